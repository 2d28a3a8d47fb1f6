/*
 * Shows the L2jServer Data Pack build log in a rich text box that fills the form. On Load it reads
 * the l2jserver Data Pack folder from setting.ini in the config folder under the current
 * directory. It then loads that folder's compiles.log into the box, or a Russian or English
 * not-found message when the log is missing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Utilities;

namespace Compiler.L2jServer
{
    public class ConsoleL2jServerData : Form
    {
        private IContainer components;
        private RichTextBox richTextConsole;

        /// <summary>
        /// components is left null by InitializeComponent, so base.Dispose alone releases the text
        /// box.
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
            this.richTextConsole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextConsole.Location = new System.Drawing.Point(0, 0);
            this.richTextConsole.Name = "richTextConsole";
            this.richTextConsole.Size = new System.Drawing.Size(483, 307);
            this.richTextConsole.TabIndex = 5;
            this.richTextConsole.Text = "";
            // 
            // ConsoleL2jServerData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(483, 307);
            this.Controls.Add(this.richTextConsole);
            this.Name = "ConsoleL2jServerData";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Logs compiles Data Pack by L2jServer";
            this.Load += new System.EventHandler(this.ConsoleL2jServerData_Load);
            this.ResumeLayout(false);

        }

        public ConsoleL2jServerData()
        {
            InitializeComponent();
        }
        private void ConsoleL2jServerData_Load(object sender, EventArgs e)
        {
            // The Russian instance is created inline and used only for this CreateCaptions call on
            // the form.
            new Language.Russian().CreateCaptions(this);
            string Config = Directory.GetCurrentDirectory() + @"\config\";
            IniFile ini = new IniFile(Config + @"setting.ini");
            string languagesetting = ini.GetString("compiler", "Language", "");
            string dataServer = ini.GetString("l2jserver", "Data Pack", "");
            // If Data Pack is unset, the path becomes "\compiles.log" at the current drive's root.
            if (File.Exists(dataServer + @"\compiles.log"))
            {
                FileInfo fileinfo = new FileInfo(dataServer + @"\compiles.log");
                // ReadWrite sharing lets the log open while a build process may still be writing
                // it.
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
                // Both "Ru" and "ru" choose Russian; any other value, an empty one included, gives
                // English.
                if (languagesetting == "Ru" || languagesetting == "ru")
                {
                    richTextConsole.Text = "Простите, но файла compiles.log не найдено по пути: " + dataServer;
                }
                else
                {
                    richTextConsole.Text = "Sorry, file compiles.log not found of path: " + dataServer;
                }
            }
        }
    }
}
