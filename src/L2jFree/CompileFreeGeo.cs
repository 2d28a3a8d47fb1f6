/*
 * Runs a Maven build of the Geo Server project configured in the l2jfree section of
 * config\setting.ini. If pom.xml exists in that folder, it sets the form's Free progress bar to
 * Marquee and starts a hidden mvn.bat. The form's test checkbox decides whether tests run or are
 * skipped. Otherwise it reports a missing project in Russian or English.
 */
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

using Compiler;
using Utilities;

namespace Compiler.L2jFree
  {
    class CompileFreeGeo
      {
        public void runCompile(MainForm form)
        {
            //config path
            string pathFolderSetting = System.IO.Directory.GetCurrentDirectory() + "\\config\\";

            //Config File Directory
            IniFile fileGeoFree = new IniFile(pathFolderSetting + "setting.ini");

            //Data Game
            string pathGeoFree = fileGeoFree.GetString("l2jfree", "Geo Server", "");
            string maven = fileGeoFree.GetString("setting", "Mvn Bin", "");

            //Cheks File
            if (File.Exists(pathGeoFree + "\\pom.xml")){
                form.progressBarFree.Style = ProgressBarStyle.Marquee;
                // Checked means tests run: testCompile stays empty, giving the arguments "clean
                // assembly:assembly  > compiles.log".
                if (form.CheckedFreeTest()){
                    //Compile (See false)
                    string testCompile = "";
                    Process procGame = new Process();
                    procGame.StartInfo.WorkingDirectory = pathGeoFree;
                    procGame.StartInfo.FileName = maven + "\\mvn.bat";
                    procGame.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    procGame.StartInfo.Arguments = "clean assembly:assembly "+testCompile+" > compiles.log";

                    procGame.Start();

                }else{
                  // Unchecked adds the Maven property that skips tests: "clean assembly:assembly
                  // -Dmaven.test.skip=true > compiles.log".
                  string testCompile = "-Dmaven.test.skip=true";
                  Process procGame = new Process();
                  procGame.StartInfo.WorkingDirectory = pathGeoFree;
                  procGame.StartInfo.FileName = maven + "\\mvn.bat";
                  procGame.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                  procGame.StartInfo.Arguments = "clean assembly:assembly " + testCompile + " > compiles.log";

                  // Returns without waiting for Maven to finish.
                  procGame.Start();
                }
            }else{
                string language = fileGeoFree.GetString("compiler", "Language", "");
                // Only the exact value "Ru" selects Russian here; "ru" or anything else shows the
                // English text.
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
