/*
 * Starts a Maven build of the L2Emu Game Server project as a hidden background process. It reads
 * the Game Server folder and the Maven bin folder from setting.ini in the config folder under the
 * current directory. The build runs only when that folder holds pom.xml. In that case it switches
 * the form's progressBarEmu to marquee and picks the arguments from the form's test checkbox.
 * Otherwise it shows a not-found message box.
 */
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;

using Utilities;

namespace Compiler.L2Emu
{
    class CompileEmuGame
    {
        public void runCompiles(MainForm form)
        {
            string Config = Directory.GetCurrentDirectory() + @"\config\";
            IniFile ini = new IniFile(Config + @"setting.ini");
            string game = ini.GetString("l2emu", "Game Server", "");
            string mvnbin = ini.GetString("setting", "Mvn Bin", "");

            #region Game

            if (File.Exists(game + @"\pom.xml"))
            {
                form.progressBarEmu.Style = ProgressBarStyle.Marquee;
                // When checked, test is empty, so the arguments become "clean assembly:assembly  >
                // compiles.log" with no test-skip flag.
                if (form.CheckedEmuTest() == true)
                {
                    string test = "";
                    Process p = new Process();
                    p.StartInfo.WorkingDirectory = game;
                    p.StartInfo.FileName = mvnbin + @"\mvn.bat";
                    p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    p.StartInfo.Arguments = "clean assembly:assembly " + test + " > compiles.log";
                    // Start returns without waiting, so this method returns while Maven may still
                    // be running.
                    p.Start();
                }
                else if (form.CheckedEmuTest() == false)
                {
                    string teststart = "-Dmaven.test.skip=true";
                    Process p = new Process();
                    p.StartInfo.WorkingDirectory = game;
                    p.StartInfo.FileName = mvnbin + @"\mvn.bat";
                    p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    p.StartInfo.Arguments = "clean assembly:assembly " + teststart + " > compiles.log";
                    p.Start();
                }
            }
            else {
                string languagelist = ini.GetString("compiler", "Language", "");
                // Only the exact value "Ru" picks Russian here; "ru" falls through to English.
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
            #endregion
        }
    }
}
