/*
 * Runs an svn update on one of four L2Emu working copies: Game Server, Login Server, Geo Server or
 * Data Pack. Each method reads the copy's folder, the svn bin folder and the language from
 * setting.ini in the config folder under the current directory. If the copy's marker file and
 * svn.exe both exist, it sets the form's progressBarEmu to marquee and starts svn in that folder
 * without waiting. Otherwise it shows a check-the-settings message box in Russian or English. The
 * four methods differ only in the ini key and the marker file they look for.
 */
using System.Windows.Forms;
using Compiler.Language;
using Utilities;

namespace Compiler.L2Emu.Update
{
    class UpdateEmu
    {
        public void runUpdateEmuGame(MainForm form)
        {
            string Config = System.IO.Directory.GetCurrentDirectory() + @"\config\";
            IniFile ini = new IniFile(Config + @"\setting.ini");
            string gameemu = ini.GetString("l2emu", "Game Server", "");
            string svnBin = ini.GetString("setting", "Svn Bin", "");
            string languagesetting = ini.GetString("compiler", "Language", "");

            // Both checks must pass: pom.xml marks the project, and svn.exe must sit in the
            // configured bin folder. An empty Svn Bin setting makes the second check look for
            // \svn.exe at the drive root.
            if (System.IO.File.Exists(gameemu + @"\pom.xml") && System.IO.File.Exists(svnBin + @"\svn.exe"))
            {
                // The bar goes to marquee before svn starts, and this method never sets it back.
                form.progressBarEmu.Style = ProgressBarStyle.Marquee;
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo.WorkingDirectory = gameemu;
                p.StartInfo.FileName = svnBin + @"\svn.exe";
                // The path is quoted so a folder with spaces stays one argument; for example,
                // C:\L2 Emu\game gives update "C:\L2 Emu\game".
                p.StartInfo.Arguments = "update \"" + gameemu + "\"";
                // No window style is set, so svn gets its default window, and Start returns
                // without waiting for the update to finish.
                p.Start();
            }
            else
            {
                // Both "Ru" and "ru" pick the Russian text; any other value, an empty one
                // included, gives English.
                if (languagesetting == "Ru" || languagesetting == "ru")
                {
                    MessageBox.Show("Простите, но обновление не доступно! Проверьте настройки.");
                }
                else
                {
                    MessageBox.Show("Sorry, but the update is not available! Check the settings.");
                }
            }
        }
        /// <summary>
        /// Same flow as runUpdateEmuGame, keyed to the Login Server folder and its pom.xml.
        /// </summary>
        public void runUpdateEmuLogin(MainForm form)
        {
            string Config = System.IO.Directory.GetCurrentDirectory() + @"\config\";
            IniFile ini = new IniFile(Config + @"\setting.ini");
            string loginemu = ini.GetString("l2emu", "Login Server", "");
            string svnBin = ini.GetString("setting", "Svn Bin", "");
            string languagesetting = ini.GetString("compiler", "Language", "");

            if (System.IO.File.Exists(loginemu + @"\pom.xml") && System.IO.File.Exists(svnBin + @"\svn.exe"))
            {
                form.progressBarEmu.Style = ProgressBarStyle.Marquee;
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo.WorkingDirectory = loginemu;
                p.StartInfo.FileName = svnBin + @"\svn.exe";
                p.StartInfo.Arguments = "update \"" + loginemu + "\"";
                p.Start();
            }
            else
            {
                if (languagesetting == "Ru" || languagesetting == "ru")
                {
                    MessageBox.Show("Простите, но обновление не доступно! Проверьте настройки.");
                }
                else
                {
                    MessageBox.Show("Sorry, but the update is not available! Check the settings.");
                }
            }
        }
        /// <summary>
        /// Same flow for the Geo Server folder, again requiring pom.xml.
        /// </summary>
        public void runUpdateEmuGeo(MainForm form)
        {
            string Config = System.IO.Directory.GetCurrentDirectory() + @"\config\";
            IniFile ini = new IniFile(Config + @"\setting.ini");
            string geoemu = ini.GetString("l2emu", "Geo Server", "");
            string svnBin = ini.GetString("setting", "Svn Bin", "");
            string languagesetting = ini.GetString("compiler", "Language", "");

            if (System.IO.File.Exists(geoemu + @"\pom.xml") && System.IO.File.Exists(svnBin + @"\svn.exe"))
            {
                form.progressBarEmu.Style = ProgressBarStyle.Marquee;
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo.WorkingDirectory = geoemu;
                p.StartInfo.FileName = svnBin + @"\svn.exe";
                p.StartInfo.Arguments = "update \"" + geoemu + "\"";
                p.Start();
            }
            else
            {
                if (languagesetting == "Ru" || languagesetting == "ru")
                {
                    MessageBox.Show("Простите, но обновление не доступно! Проверьте настройки.");
                }
                else
                {
                    MessageBox.Show("Sorry, but the update is not available! Check the settings.");
                }
            }
        }
        /// <summary>
        /// Same flow for the Data Pack folder, which is recognized by build.xml rather than
        /// pom.xml.
        /// </summary>
        public void runUpdateEmuData(MainForm form)
        {
            string Config = System.IO.Directory.GetCurrentDirectory() + @"\config\";
            IniFile ini = new IniFile(Config + @"\setting.ini");
            string dataemu = ini.GetString("l2emu", "Data Pack", "");
            string svnBin = ini.GetString("setting", "Svn Bin", "");
            string languagesetting = ini.GetString("compiler", "Language", "");

            if (System.IO.File.Exists(dataemu + @"\build.xml") && System.IO.File.Exists(svnBin + @"\svn.exe"))
            {
                form.progressBarEmu.Style = ProgressBarStyle.Marquee;
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo.WorkingDirectory = dataemu;
                p.StartInfo.FileName = svnBin + @"\svn.exe";
                p.StartInfo.Arguments = "update \"" + dataemu + "\"";
                p.Start();
            }
            else
            {
                if (languagesetting == "Ru" || languagesetting == "ru")
                {
                    MessageBox.Show("Простите, но обновление не доступно! Проверьте настройки.");
                }
                else
                {
                    MessageBox.Show("Sorry, but the update is not available! Check the settings.");
                }
            }
        }
    }
}
