/*
 * Saves the first argument, if any, into the nilliila setting, then prints gwcs and nilliila on
 * separate lines.
 */
namespace Project {
    class Program {
        static void Main(string[] args) {
            var s = Properties.Settings.Default;
            if (args.Length > 0) {
                s.nilliila = args[0];
                s.Save();
            }
            System.Console.WriteLine(s.gwcs);
            System.Console.WriteLine(s.nilliila);
        }
    }
}
