/*
 * Empties options.txt and log.txt in a "kraken reports" folder under roaming application data,
 * creating the folder and a blank.txt if missing, then shows success or the exception message.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace clear_settings {
    internal class clear {
        [STAThread]
        private static void Main(string[] args) {
            try {
                string path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                path += "\\";
                if (!Directory.Exists(path + "kraken reports\\")) Directory.CreateDirectory(path + "kraken reports\\");
                path += "kraken reports\\";

                // blank.txt is only created when absent, so any existing content survives.
                if (!File.Exists(path + "blank.txt"))
                {
                    StreamWriter blank = File.CreateText(path + "blank.txt");
                    blank.Close();
                }
                // CreateText overwrites an existing file, so closing it at once leaves it empty.
                StreamWriter sw = File.CreateText(path + "options.txt");
                sw.Close();
                sw = File.CreateText(path + "log.txt");
                sw.Close();
                MessageBox.Show("Settings Cleared");
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
