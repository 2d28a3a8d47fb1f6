/*
 * Runs a Subversion update on the L2jMatrix game-server or data-pack folder named in setting.ini,
 * using svn.exe from the configured Svn Bin folder. The two methods differ only in the settings
 * key they read. Each starts svn and does not wait for it, so the progress bar stays in marquee
 * mode after the method returns. If the folder or svn.exe is missing, a single localized message
 * is shown instead.
 */
using System.IO;
using System.Windows.Forms;
using Utilities;

namespace Compiler.L2jMatrix.Update
{
	class UpdateL2jMatrix
	{
		public void runUpdateL2jMatrixGame(MainForm form)
		{
			string path = Directory.GetCurrentDirectory() + "\\config\\";
			IniFile ini = new IniFile(path + "\\setting.ini");
			string os_game_path = ini.GetString("l2jmatrix", "Game Server", "");
			string svn_path = ini.GetString("setting", "Svn Bin", "");
			string language = ini.GetString("compiler", "Language", "");
			// The update starts only if the folder holds an Ant build.xml and svn.exe exists; one
			// message covers either missing file.
			if (File.Exists(os_game_path + "\\build.xml") && File.Exists(svn_path + "\\svn.exe"))
			{
				form.progressBarL2jMatrix.Style = ProgressBarStyle.Marquee;
				System.Diagnostics.Process proc = new System.Diagnostics.Process();
				proc.StartInfo.WorkingDirectory = os_game_path;
				proc.StartInfo.FileName = svn_path + "\\svn.exe";
				// The folder is quoted so that a path with spaces reaches svn as one argument. No
				// window style is set, so the svn console window stays visible.
				proc.StartInfo.Arguments = "update \"" + os_game_path + "\"";
				proc.Start();
			}
			else
			{
				if (language == "Ru" || language == "ru")
				{
					MessageBox.Show("Простите, но обновление не доступно! Проверьте настройки.");
				}
				else
				{
					MessageBox.Show("Sorry, but the update is not available! Check the settings.");
				}
			}
		}
		public void runUpdateL2jMatrixData(MainForm form)
		{
			string path = Directory.GetCurrentDirectory() + "\\config\\";
			IniFile ini = new IniFile(path + "\\setting.ini");
			string os_data_path = ini.GetString("l2jmatrix", "Data Pack", "");
			string svn_path = ini.GetString("setting", "Svn Bin", "");
			string language = ini.GetString("compiler", "Language", "");
			// Uses the same two file checks as the game-server update.
			if (File.Exists(os_data_path + "\\build.xml") && File.Exists(svn_path + "\\svn.exe"))
			{
				form.progressBarL2jMatrix.Style = ProgressBarStyle.Marquee;
				System.Diagnostics.Process proc = new System.Diagnostics.Process();
				proc.StartInfo.WorkingDirectory = os_data_path;
				proc.StartInfo.FileName = svn_path + "\\svn.exe";
				proc.StartInfo.Arguments = "update \"" + os_data_path + "\"";
				proc.Start();
			}
			else
			{
				if (language == "Ru" || language == "ru")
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
