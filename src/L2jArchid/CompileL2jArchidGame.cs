/*
 * Starts a hidden Ant "clean dist" build of the l2jarchid Game Server project from
 * config\setting.ini, after switching the form's L2jArchid progress bar to Marquee. When build.xml
 * is missing it shows a not-found message instead.
 */
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

using Compiler;
using Utilities;

namespace Compiler.L2jArchid
  {
    class CompileL2jArchidGame
      {
        public void runCompiles(MainForm form)
        {
            //config path
            string pathFolderSetting = Directory.GetCurrentDirectory() + "\\config\\";

            //Config File Directory
            IniFile fileGameArchid = new IniFile(pathFolderSetting + "setting.ini");

            //Data Game
            string pathGameArchid = fileGameArchid.GetString("l2jarchid", "Game Server", "");
            string ant = fileGameArchid.GetString("setting", "Ant Bin", "");

            //Cheks File
            if (File.Exists(pathGameArchid + "\\build.xml")){
                form.progressBarL2jArchid.Style = ProgressBarStyle.Marquee;
                //Compile
                Process procGame = new Process();
                procGame.StartInfo.WorkingDirectory = pathGameArchid;
                // The Ant Bin setting must name the folder that contains ant.bat, not the file
                // itself.
                procGame.StartInfo.FileName = ant + "\\ant.bat";
                procGame.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                procGame.StartInfo.Arguments = "clean dist > compiles.log";

                // Start returns immediately, so the build keeps running after runCompiles returns.
                procGame.Start();
            }else{
                string language = fileGameArchid.GetString("compiler", "Language", "");
                // Only the exact value "Ru" picks Russian; every other value falls back to
                // English.
                if (language == "Ru"){
                    string ruProjectsNotFound = "Проект не найден!";
                    MessageBox.Show(ruProjectsNotFound);
                }
                else{
                    string enProjectsNotFound = "Project not found!";
                    MessageBox.Show(enProjectsNotFound);
                }
            }
            
          }
      }
  }
