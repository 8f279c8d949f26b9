// Stand-in for the external updater RAUpdate_MainShell, another program: it shows the product key,
// title and startup path it was given ("key;title;path"), and exits.
using System;
using System.Windows.Forms;

namespace RAUpdate_MainShell
{
    static class Program
    {
        static void Main(string[] args)
        {
            string[] fields = string.Join(" ", args).Split(new[] { ';' }, 3);
            string text = "Product key: " + fields[0] + "\nTitle: " + (fields.Length > 1 ? fields[1] : "")
                + "\nStartup path: " + (fields.Length > 2 ? fields[2] : "");
            Console.WriteLine(text);
            MessageBox.Show(text, "RAUpdate_MainShell (stand-in)");
        }
    }
}
