/*
 * Shows the Login Server build log in a borderless rich text box that fills the form. On Load it
 * reads the Login Server folder from setting.ini in the config folder under the current directory
 * and loads that folder's compiles.log. If the log is missing, it shows a not-found message in
 * Russian or English instead.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Compiler.Language;
using Utilities;

namespace Compiler.Forms
{
    public class ConsoleEmuLogin : Form
    {
        private IContainer components;
        private RichTextBox richTextConsole;

        /// <summary>
        /// InitializeComponent never assigns components, so the null check skips it and
        /// base.Dispose alone releases the text box.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.richTextConsole = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // richTextConsole
            // 
            this.richTextConsole.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextConsole.Cursor = System.Windows.Forms.Cursors.Default;
            this.richTextConsole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextConsole.Location = new System.Drawing.Point(0, 0);
            this.richTextConsole.Name = "richTextConsole";
            this.richTextConsole.Size = new System.Drawing.Size(483, 307);
            this.richTextConsole.TabIndex = 1;
            this.richTextConsole.Text = "";
            // 
            // ConsoleEmuLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(483, 307);
            this.Controls.Add(this.richTextConsole);
            this.Name = "ConsoleEmuLogin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Logs compiles Login Server by L2Emu";
            this.Load += new System.EventHandler(this.ConsoleEmuLogin_Load);
            this.ResumeLayout(false);
        }

        public ConsoleEmuLogin()
        {
            InitializeComponent();
        }
        private void ConsoleEmuLogin_Load(object sender, EventArgs e)
        {
            Russian lng = new Russian();
            lng.CreateCaptions(this);
            string Config = Directory.GetCurrentDirectory() + @"\config\";
            IniFile ini = new IniFile(Config + @"setting.ini");
            string languagesetting = ini.GetString("compiler", "Language", "");
            string loginemu = ini.GetString("l2emu", "Login Server", "");
            // An empty Login Server setting makes the checked path "\compiles.log", at the root of
            // the current drive.
            if (File.Exists(loginemu + @"\compiles.log"))
            {
                FileInfo fileinfo = new FileInfo(loginemu + @"\compiles.log");
                // FileShare.ReadWrite lets the log open even while another process still has it
                // open for writing.
                using (FileStream logfile = fileinfo.Open(FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    using (StreamReader sr = new StreamReader(logfile))
                    {
                        richTextConsole.Text = sr.ReadToEnd();
                        richTextConsole.Select(Int32.MaxValue, 0);
                    }
                } 
            }
            else
            {
                // Both "Ru" and "ru" select Russian; any other value, an empty one included, gives
                // English.
                if (languagesetting == "Ru" || languagesetting == "ru")
                {
                    richTextConsole.Text = "Простите, но файла compiles.log не найдено по пути: " + loginemu;
                }
                else
                {
                    richTextConsole.Text = "Sorry, file compiles.log not found of path: " + loginemu;
                }
            }
        }
    }
}
