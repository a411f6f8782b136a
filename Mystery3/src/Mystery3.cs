public class Mystery3 {
    public static void Main(string[] args) {
        int a = 10;

        while (a >= 1) {
            for (int b = 1; b <= 10; b++) {
                // Even values of a print ">", so the top row does.
                System.Console.Write(a % 2 == 1 ? "<" : ">");
            }

            a--;
            System.Console.WriteLine();
        }
    }
}
