/*
 * Loads the file named by the first argument into an edit dialog, sets read-only from the file's
 * attribute, writes the text back only on OK, and prints the result.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Library;

namespace Example
{
    static class Program
    {
        /// <summary>
        /// Example FILE [GROW_RATE]: edits FILE, or views it when read-only, and writes it back on OK.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Invariant culture makes "1.5" parse the same under any locale; without a second
            // argument the rate is 1.
            float GrowRate = args.Length > 1 ? float.Parse(args[1], CultureInfo.InvariantCulture) : 1f;
            using (FormEditScript Dialog = new FormEditScript(GrowRate))
            {
                Dialog.TheScript = File.ReadAllText(args[0]);
                // Attributes are bit flags, so the ReadOnly bit is masked out.
                Dialog.ReadOnly = (File.GetAttributes(args[0]) & FileAttributes.ReadOnly) != 0;
                DialogResult Result = Dialog.ShowDialog();
                if (Result == DialogResult.OK)
                {
                    File.WriteAllText(args[0], Dialog.TheScript);
                }
                Console.WriteLine(Result);
            }
        }
    }
}
