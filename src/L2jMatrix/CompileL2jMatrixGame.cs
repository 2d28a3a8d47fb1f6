/*
 * Builds the L2jMatrix game server with Ant's dist target in a hidden process that is not awaited.
 * It first deletes any earlier build folder in the Game Server folder named in setting.ini.
 */
using System.IO;
using System.Windows.Forms;
using Utilities;

namespace Compiler.L2jMatrix
{
	class CompileL2jMatrixGame
	{
		public void runCompiles(MainForm form)
		{
			string path = Directory.GetCurrentDirectory() + "\\config\\";
			IniFile ini = new IniFile(path + "setting.ini");
			string os_game_path = ini.GetString("l2jmatrix", "Game Server", "");
			string ant_path = ini.GetString("setting", "Ant Bin", "");

			if (File.Exists(os_game_path + "\\build.xml"))
			{
				// Removes the old build output recursively. An exception from Directory.Delete,
				// such as on a file in use, is not caught here and stops the call before Ant
				// starts.
				if (Directory.Exists(os_game_path + "\\build\\"))
				{
					Directory.Delete(os_game_path + "\\build\\", true);
				}
				form.progressBarL2jMatrix.Style = ProgressBarStyle.Marquee;
				System.Diagnostics.Process proc = new System.Diagnostics.Process();
				proc.StartInfo.WorkingDirectory = os_game_path;
				proc.StartInfo.FileName = ant_path + "\\ant.bat";
				proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
				proc.StartInfo.Arguments = "dist > compiles.log";
				proc.Start();
			}
			else
			{
				string language = ini.GetString("compiler", "Language", ""); 
				// Only the exact value Ru selects Russian.
				if (language == "Ru")
				{
					string message = "Проект не найден!";
					MessageBox.Show(message);
				}
				else
				{
					string message = "Project not found!";
					MessageBox.Show(message);
				}
			}
		}
	}
}
