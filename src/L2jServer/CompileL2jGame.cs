/*
 * Starts an Ant "clean dist" build of the L2jServer Game Server as a hidden process. It reads the
 * Game Server and Ant bin folders from setting.ini in the config folder under the current
 * directory. The build runs only when build.xml is present, and progressBarL2jServer then switches
 * to marquee. Otherwise a not-found message box appears.
 */
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using Utilities;

namespace Compiler.L2jServer
{
    class CompileL2jGame
    {
        public void runCompiles(MainForm form)
        {
            string Config = Directory.GetCurrentDirectory() + @"\config\";
            IniFile ini = new IniFile(Config + @"setting.ini");
            string gameServer = ini.GetString("l2jserver", "Game Server", "");
            string antBin = ini.GetString("setting", "Ant Bin", "");

            if (File.Exists(gameServer + @"\build.xml"))
            {
                form.progressBarL2jServer.Style = ProgressBarStyle.Marquee;
                Process p = new Process();
                p.StartInfo.WorkingDirectory = gameServer;
                p.StartInfo.FileName = antBin + @"\ant.bat";
                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                // Start does not wait, so the method returns while Ant runs; the arguments name
                // compiles.log as the redirect target.
                p.StartInfo.Arguments = "clean dist > compiles.log";
                p.Start();
            }
            else
            {
                string languagelist = ini.GetString("compiler", "Language", "");
                // Only the exact value "Ru" selects Russian; "ru" falls to English.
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
