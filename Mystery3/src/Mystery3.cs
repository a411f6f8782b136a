public class Mystery3 {
    public static void Main(string[] args) {
        int row = 10;

        while (row >= 1) {
            for (int column = 1; column <= 10; column++) {
                // Even values of row print ">", so the top row does.
                System.Console.Write(row % 2 == 1 ? "<" : ">");
            }

            row--;
            System.Console.WriteLine();
        }
    }
}
