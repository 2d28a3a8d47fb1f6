namespace Compiler.Forms
{
    partial class ConsoleEmuGeo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
			this.richTextConsole.TabIndex = 1;
			this.richTextConsole.Text = "";
			// 
			// ConsoleEmuGeo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(483, 307);
			this.Controls.Add(this.richTextConsole);
			this.Name = "ConsoleEmuGeo";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Logs compiles Geo Server by L2Emu";
			this.Load += new System.EventHandler(this.ConsoleEmuGeo_Load);
			this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RichTextBox richTextConsole;

    }
}
