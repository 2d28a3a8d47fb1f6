/*
 * Loads compiles.log from the L2jArchid Game Server directory named in config\setting.ini, found
 * under the current working directory, and shows it in a text box that fills the form. If the log
 * is missing, the box instead shows the searched path with a message, in Russian for Language Ru
 * or ru and in English otherwise.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Compiler.Language;
using Utilities;

namespace Compiler.L2jArchid
{
	public class ConsoleL2jArchidGame : Form
	{
		private IContainer components;
		private RichTextBox richTextConsole;

		public ConsoleL2jArchidGame()
		{
			InitializeComponent();
		}

		private void ConsoleL2jArchidGame_Load(object sender, EventArgs e)
		{
			Russian russian = new Russian();
			russian.CreateCaptions(this);
			string configPath = Directory.GetCurrentDirectory() + "\\config\\";
			IniFile ini = new IniFile(configPath + "setting.ini");
			string language = ini.GetString("compiler", "Language", "");
			string serverPath = ini.GetString("l2jarchid", "Game Server", "");

			if (File.Exists(serverPath + "\\compiles.log"))
			{
				FileInfo logFile = new FileInfo(serverPath + "\\compiles.log");
				// Sharing ReadWrite allows reading a log that a running process still holds open
				// for writing.
				using (FileStream stream = logFile.Open(FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				using (StreamReader reader = new StreamReader(stream))
				{
					richTextConsole.Text = reader.ReadToEnd();
					// A start beyond the text length is clamped to the end, so this puts the caret
					// after the last character.
					richTextConsole.Select(int.MaxValue, 0);
				}
			}
			else if (language == "Ru" || language == "ru")
			{
				richTextConsole.Text = "Простите, но файла compiles.log не найдено по пути: " + serverPath;
			}
			else
			{
				richTextConsole.Text = "Sorry, file compiles.log not found of path: " + serverPath;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.richTextConsole = new RichTextBox();
			this.SuspendLayout();
			// 
			// richTextConsole
			// 
			this.richTextConsole.BorderStyle = BorderStyle.None;
			this.richTextConsole.Dock = DockStyle.Fill;
			this.richTextConsole.Location = new Point(0, 0);
			this.richTextConsole.Name = "richTextConsole";
			this.richTextConsole.Size = new Size(483, 307);
			this.richTextConsole.TabIndex = 4;
			this.richTextConsole.Text = "";
			// 
			// ConsoleL2jArchidGame
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(483, 307);
			this.Controls.Add(this.richTextConsole);
			this.Name = "ConsoleL2jArchidGame";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Logs compiles Game Server by L2jArchid";
			this.Load += new EventHandler(this.ConsoleL2jArchidGame_Load);
			this.ResumeLayout(false);
		}
	}
}
