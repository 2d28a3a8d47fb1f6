/*
 * Reads paths from config\setting.ini under the current directory and runs "svn update" on a
 * checked-out source folder. It runs only when that folder holds build.xml and the configured
 * Subversion bin folder holds svn.exe. In that case it sets the main form's progress bar to
 * marquee, starts svn and returns at once without waiting. Otherwise it shows a settings message
 * in Russian or English. The two methods differ only in which ini key names the folder.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using Utilities;

namespace Compiler.L2jArchid.Update
{
    class UpdateL2jArchid
    {
        public void runUpdateL2jArchidGame(MainForm form)
        {
            string configPath = Directory.GetCurrentDirectory() + @"\config\";
            IniFile ini = new IniFile(configPath + @"\setting.ini");

            string gameAppPath = ini.GetString("l2jarchid", "Game Server", "");
            string svnBin = ini.GetString("setting", "Svn Bin", "");
            string language = ini.GetString("compiler", "Language", "");

            // An empty ini value turns these into "\build.xml" and "\svn.exe", which resolve
            // against the current drive's root.
            if (File.Exists(gameAppPath + @"\build.xml") && File.Exists(svnBin + @"\svn.exe"))
            {
                form.progressBarL2jArchid.Style = ProgressBarStyle.Marquee;
                Process proc = new Process();
                proc.StartInfo.WorkingDirectory = gameAppPath;
                proc.StartInfo.FileName = svnBin + @"\svn.exe";
                // A trailing backslash is trimmed so it cannot escape the closing quote, for
                // example C:\src\ becomes update "C:\src".
                proc.StartInfo.Arguments = @"update """ + gameAppPath.TrimEnd('\\') + @"""";
                proc.Start();
                return;
            }
                // Only "Ru" or "ru" selects Russian; any other value, including an empty one,
                // gives English.
                if (language == "Ru" || language == "ru") { MessageBox.Show("Простите, но обновление не доступно! Проверьте настройки."); }
                else { MessageBox.Show("Sorry, but the update is not available! Check the settings."); }
        }

        public void runUpdateL2jArchidData(MainForm form)
        {
            string configPath = Directory.GetCurrentDirectory() + @"\config\";
            IniFile ini = new IniFile(configPath + @"\setting.ini");

            string dataAppPath = ini.GetString("l2jarchid", "Data Pack", "");
            string svnBin = ini.GetString("setting", "Svn Bin", "");
            string language = ini.GetString("compiler", "Language", "");

            if (File.Exists(dataAppPath + @"\build.xml") && File.Exists(svnBin + @"\svn.exe"))
            {
                form.progressBarL2jArchid.Style = ProgressBarStyle.Marquee;
                Process proc = new Process();
                proc.StartInfo.WorkingDirectory = dataAppPath;
                proc.StartInfo.FileName = svnBin + @"\svn.exe";
                // The folder is trimmed the same way as for the game server, so a trailing
                // backslash cannot swallow the closing quote.
                proc.StartInfo.Arguments = @"update """ + dataAppPath.TrimEnd('\\') + @"""";
                proc.Start();
                return;
            }
            if (language == "Ru" || language == "ru") { MessageBox.Show("Простите, но обновление не доступно! Проверьте настройки."); }
            else { MessageBox.Show("Sorry, but the update is not available! Check the settings."); }
        }
    }
}
