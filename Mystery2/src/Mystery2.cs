/// <summary>
/// Prints ten lines, alternating four asterisks on odd rows and eight plus signs on even rows.
/// </summary>
public class Mystery2 {
    public static void Main(string[] args) {
        int row = 1;
        // Runs for rows 1 through 10 inclusive.
        while (!(row > 10)) {
            System.Console.WriteLine((row % 2 == 1) ? "****" : "++++++++");
            row++;
        }
    }
}
