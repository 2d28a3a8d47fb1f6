/*
 * Shows compiles.log from the L2jFree Data Pack directory, the same directory where
 * CompileFreeData runs Ant and names compiles.log in its arguments. The path comes from
 * config\setting.ini under the current working directory. If the log is absent, the box shows the
 * searched path with a message, in Russian for Language Ru or ru and in English otherwise.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Compiler.Language;
using Utilities;

namespace Compiler.L2jFree
{
	public class ConsoleFreeData : Form
	{
		private IContainer components;
		private RichTextBox richTextConsole;

		public ConsoleFreeData()
		{
			InitializeComponent();
		}

		private void ConsoleFreeData_Load(object sender, EventArgs e)
		{
			Russian russian = new Russian();
			russian.CreateCaptions(this);
			string configPath = Directory.GetCurrentDirectory() + "\\config\\";
			IniFile ini = new IniFile(configPath + "\\setting.ini");
			string language = ini.GetString("compiler", "Language", "");
			string dataPackPath = ini.GetString("l2jfree", "Data Pack", "");

			if (File.Exists(dataPackPath + "\\compiles.log"))
			{
				FileInfo logFile = new FileInfo(dataPackPath + "\\compiles.log");
				// The read share mode lets the file open while a build still writes to it.
				using (FileStream stream = logFile.Open(FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				using (StreamReader reader = new StreamReader(stream))
				{
					richTextConsole.Text = reader.ReadToEnd();
					richTextConsole.Select(int.MaxValue, 0);
				}
			}
			else if (language == "Ru" || language == "ru")
			{
				richTextConsole.Text = "Простите, но файла compiles.log не найдено по пути: " + dataPackPath;
			}
			else
			{
				richTextConsole.Text = "Sorry, file compiles.log not found of path: " + dataPackPath;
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

		/// <summary>
		/// Builds the single text box, docked to fill the 483 by 307 client area, and hooks the
		/// Load handler that fills it.
		/// </summary>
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
			this.richTextConsole.TabIndex = 2;
			this.richTextConsole.Text = "";
			// 
			// ConsoleFreeData
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(483, 307);
			this.Controls.Add(this.richTextConsole);
			this.Name = "ConsoleFreeData";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Logs compiles Data Pack by L2jFree";
			this.Load += new EventHandler(this.ConsoleFreeData_Load);
			this.ResumeLayout(false);
		}
	}
}
