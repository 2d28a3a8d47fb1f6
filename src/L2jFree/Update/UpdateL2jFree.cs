/*
 * Runs svn update on one of the four L2jFree checkouts configured in config\setting.ini: game,
 * login or geo server, or data pack. Each method reads the project path, the Svn Bin folder and
 * Language, then checks that the project has its build file and that svn.exe exists. If both
 * checks pass, it sets the shared L2jFree progress bar to marquee and starts svn without waiting
 * for it. If either file is missing, it shows a settings message in Russian for Ru or ru and in
 * English otherwise.
 */
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Utilities;

namespace Compiler.L2jFree.Update
{
	internal class UpdateL2jFree
	{
		/// <summary>
		/// Updates the game server; the checkout counts as present only if it contains pom.xml.
		/// </summary>
		public void runUpdateL2jFreeGame(MainForm form)
		{
			string configPath = Directory.GetCurrentDirectory() + "\\config\\";
			IniFile ini = new IniFile(configPath + "\\setting.ini");
			string projectPath = ini.GetString("l2jfree", "Game Server", "");
			string svnBin = ini.GetString("setting", "Svn Bin", "");
			string language = ini.GetString("compiler", "Language", "");

			// Both files must exist; if either is missing, control falls through to the message
			// instead of starting svn.
			if (File.Exists(projectPath + "\\pom.xml") && File.Exists(svnBin + "\\svn.exe"))
			{
				form.progressBarFree.Style = ProgressBarStyle.Marquee;
				Process svn = new Process();
				svn.StartInfo.WorkingDirectory = projectPath;
				svn.StartInfo.FileName = svnBin + "\\svn.exe";
				// Quoting keeps a path with spaces as one argument, for example C:\My Servers\game
				// becomes "C:\My Servers\game".
				svn.StartInfo.Arguments = "update \"" + projectPath + "\"";
				svn.Start();
				return;
			}

			if (language == "Ru" || language == "ru")
			{
				MessageBox.Show("Простите, но обновление не доступно! Проверьте настройки.");
				return;
			}
			MessageBox.Show("Sorry, but the update is not available! Check the settings.");
		}

		/// <summary>
		/// Same steps as the game update, using the Login Server path.
		/// </summary>
		public void runUpdateL2jFreeLogin(MainForm form)
		{
			string configPath = Directory.GetCurrentDirectory() + "\\config\\";
			IniFile ini = new IniFile(configPath + "\\setting.ini");
			string projectPath = ini.GetString("l2jfree", "Login Server", "");
			string svnBin = ini.GetString("setting", "Svn Bin", "");
			string language = ini.GetString("compiler", "Language", "");

			if (File.Exists(projectPath + "\\pom.xml") && File.Exists(svnBin + "\\svn.exe"))
			{
				form.progressBarFree.Style = ProgressBarStyle.Marquee;
				Process svn = new Process();
				svn.StartInfo.WorkingDirectory = projectPath;
				svn.StartInfo.FileName = svnBin + "\\svn.exe";
				svn.StartInfo.Arguments = "update \"" + projectPath + "\"";
				svn.Start();
				return;
			}

			if (language == "Ru" || language == "ru")
			{
				MessageBox.Show("Простите, но обновление не доступно! Проверьте настройки.");
				return;
			}
			MessageBox.Show("Sorry, but the update is not available! Check the settings.");
		}

		/// <summary>
		/// Same steps again, using the Geo Server path.
		/// </summary>
		public void runUpdateL2jFreeGeo(MainForm form)
		{
			string configPath = Directory.GetCurrentDirectory() + "\\config\\";
			IniFile ini = new IniFile(configPath + "\\setting.ini");
			string projectPath = ini.GetString("l2jfree", "Geo Server", "");
			string svnBin = ini.GetString("setting", "Svn Bin", "");
			string language = ini.GetString("compiler", "Language", "");

			if (File.Exists(projectPath + "\\pom.xml") && File.Exists(svnBin + "\\svn.exe"))
			{
				form.progressBarFree.Style = ProgressBarStyle.Marquee;
				Process svn = new Process();
				svn.StartInfo.WorkingDirectory = projectPath;
				svn.StartInfo.FileName = svnBin + "\\svn.exe";
				svn.StartInfo.Arguments = "update \"" + projectPath + "\"";
				svn.Start();
				return;
			}

			if (language == "Ru" || language == "ru")
			{
				MessageBox.Show("Простите, но обновление не доступно! Проверьте настройки.");
				return;
			}
			MessageBox.Show("Sorry, but the update is not available! Check the settings.");
		}

		/// <summary>
		/// Updates the data pack; unlike the three server methods, it requires build.xml instead of
		/// pom.xml.
		/// </summary>
		public void runUpdateL2jFreeData(MainForm form)
		{
			string configPath = Directory.GetCurrentDirectory() + "\\config\\";
			IniFile ini = new IniFile(configPath + "\\setting.ini");
			string projectPath = ini.GetString("l2jfree", "Data Pack", "");
			string svnBin = ini.GetString("setting", "Svn Bin", "");
			string language = ini.GetString("compiler", "Language", "");

			if (File.Exists(projectPath + "\\build.xml") && File.Exists(svnBin + "\\svn.exe"))
			{
				// All four methods drive progressBarFree, the same bar CompileFreeData uses, and
				// none of them resets it.
				form.progressBarFree.Style = ProgressBarStyle.Marquee;
				Process svn = new Process();
				svn.StartInfo.WorkingDirectory = projectPath;
				svn.StartInfo.FileName = svnBin + "\\svn.exe";
				svn.StartInfo.Arguments = "update \"" + projectPath + "\"";
				svn.Start();
				return;
			}

			if (language == "Ru" || language == "ru")
			{
				MessageBox.Show("Простите, но обновление не доступно! Проверьте настройки.");
				return;
			}
			MessageBox.Show("Sorry, but the update is not available! Check the settings.");
		}
	}
}
