/*
 * Starts a Subversion update of either the game-server folder or the data-pack folder. The paths,
 * the svn directory and the message language come from config\setting.ini under the current
 * directory. Each method checks that the project folder holds build.xml and that svn.exe exists,
 * switches the form's L2jServer progress bar to Marquee and launches svn; otherwise it shows a
 * settings error. The two methods share no state and can be called in either order.
 */
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

using Compiler;
using Utilities;

namespace Compiler.L2jServer.Update
  {
    class UpdateL2jServer
      {
        public void runUpdateL2jServerGame(MainForm form)
        {
            //config path
            string pathFolderSetting = Directory.GetCurrentDirectory() + "\\config\\";

            //Config File Directory
            IniFile fileGame = new IniFile(pathFolderSetting + "\\setting.ini");

            //Data Game
            string pathGame = fileGame.GetString("l2jserver", "Game Server", "");
            string svnBin = fileGame.GetString("setting", "Svn Bin", "");
            // Both "Ru" and "ru" select the Russian message; any other value, including an empty
            // one, gives English.
            string language = fileGame.GetString("compiler", "Language", "");

            //Cheks File
            if (File.Exists(pathGame + "\\build.xml") && File.Exists(svnBin + "\\svn.exe")) {
              //Update
              form.progressBarL2jServer.Style = ProgressBarStyle.Marquee;
              Process proc = new Process();
              proc.StartInfo.WorkingDirectory = pathGame;
              proc.StartInfo.FileName = svnBin + "\\svn.exe";
              // The path is quoted so that a folder with spaces reaches svn as one argument, e.g.
              // update "C:\My Server\game".
              proc.StartInfo.Arguments = "update \"" + pathGame + "\"";

              // Start returns at once and the method does not wait for svn to finish, so the
              // Marquee style set above stays as it is.
              proc.Start();
            }
            else {
              if (language == "Ru" || language == "ru")
                MessageBox.Show("Простите, но обновление не доступно! Проверьте настройки.");
              else
                MessageBox.Show("Sorry, but the update is not available! Check the settings.");
            }
          }

        /// <summary>
        /// Updates the folder stored as Data Pack under the l2jserver section; otherwise it
        /// follows runUpdateL2jServerGame step for step.
        /// </summary>
        public void runUpdateL2jServerData(MainForm form)
        {
          //config path
          string pathFolderSetting = Directory.GetCurrentDirectory() + "\\config\\";

          //Config File Directory
          IniFile fileData = new IniFile(pathFolderSetting + "\\setting.ini");

          //Data
          string pathData = fileData.GetString("l2jserver", "Data Pack", "");
          // Uses the same Svn Bin key as the game update, so one svn folder serves both methods.
          string svnBinData = fileData.GetString("setting", "Svn Bin", "");

          string language = fileData.GetString("compiler", "Language", "");

          //Cheks File
          if (File.Exists(pathData + "\\build.xml") && File.Exists(svnBinData + "\\svn.exe")) {
            //Update
            form.progressBarL2jServer.Style = ProgressBarStyle.Marquee;
            Process proc = new Process();
            proc.StartInfo.WorkingDirectory = pathData;
            proc.StartInfo.FileName = svnBinData + "\\svn.exe";
            proc.StartInfo.Arguments = "update \"" + pathData + "\"";

            proc.Start();
          }
          else {
            if (language == "Ru" || language == "ru")
              MessageBox.Show("Простите, но обновление не доступно! Проверьте настройки.");
            else
              MessageBox.Show("Sorry, but the update is not available! Check the settings.");
          }
        }
      }
  }
