/*
 * Starts an Ant "clean dist" build of the L2jMatrix Data Pack as a hidden process. It reads the
 * Data Pack and Ant bin folders from setting.ini in the config folder under the current directory.
 * The build runs only when build.xml exists there, and progressBarL2jMatrix then switches to
 * marquee. Otherwise a not-found message box appears.
 */
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using Utilities;
using Compiler.Language;

namespace Compiler.L2jMatrix
{
    class CompileL2jMatrixData
    {
        public void runCompiles(MainForm form)
        {
            string Config = Directory.GetCurrentDirectory() + @"\config\";
            IniFile ini = new IniFile(Config + @"setting.ini");
            string dataPack = ini.GetString("l2jmatrix", "Data Pack", "");
            string antBin = ini.GetString("setting", "Ant Bin", "");

            if (File.Exists(dataPack + @"\build.xml"))
            {
                form.progressBarL2jMatrix.Style = ProgressBarStyle.Marquee;
                Process p = new Process();
                p.StartInfo.WorkingDirectory = dataPack;
                p.StartInfo.FileName = antBin + @"\ant.bat";
                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                // The arguments end by redirecting to compiles.log, the file name the log viewer
                // forms look for.
                p.StartInfo.Arguments = "clean dist > compiles.log";
                p.Start();
            }
            else {
                string languagelist = ini.GetString("compiler", "Language", "");
                // Only the exact value "Ru" selects Russian; "ru" shows English here.
                if (languagelist == "Ru")
                {
                    string projectNotFoundRu = "Проект не найден!";
                    MessageBox.Show(projectNotFoundRu);
                }
                else
                {
                    string projectNotFoundEn = "Project not found!";
                    MessageBox.Show(projectNotFoundEn);
                }

            }
            
        }
    }
}
