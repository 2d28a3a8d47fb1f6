/*
 * Builds the main window of a desktop tool with one tab per server family (L2Emu, L2jFree,
 * L2jServer, L2jMatrix, L2jArchid) plus an About tab. Each family tab has rows of Compile, Log and
 * Update buttons whose handlers construct a helper object from the imported Compiler namespaces
 * and call one method on it, passing this form to the compile and update helpers but nothing to
 * the log helpers. Update buttons start disabled and are switched on and off by each tab's
 * "Enabled Update" checkbox. A 500 ms timer, started from the constructor, watches for processes
 * named "cmd" and sets all five progress bars back to block style whenever none exist. On Load a
 * language object is handed the form, and the Properties buttons open a settings dialog on the
 * matching tab.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using System.Windows.Forms;

using Compiler.L2jServer;
using Compiler.L2jServer.Update;
using Compiler.L2jServer.Concole;

using Compiler.L2Emu;
using Compiler.L2jArchid;
using Compiler.L2jFree;
using Compiler.L2jMatrix;
using Compiler.L2Emu.Console;
using Compiler.L2Emu.Update;
using Compiler.L2jArchid.Console;
using Compiler.L2jArchid.Update;
using Compiler.L2jFree.Console;
using Compiler.L2jFree.Update;
using Compiler.L2jMatrix.Console;
using Compiler.L2jMatrix.Update;

namespace Compiler
{
	/// <summary>
	/// Holds every control as a field, so the helpers that receive this form can only reach the
	/// members marked public, such as the progress bars, the Exit buttons and the L2Emu buttons.
	/// </summary>
	public class MainForm : Form
    {
        /// <summary>
        /// Container that owns the ToolTip created in InitializeComponent; the Dispose override
        /// releases it together with everything else it holds.
        /// </summary>
        IContainer components;
        private Label label3;
        /// <summary>
        /// Only btnEmuCompileGame is given tooltip text in InitializeComponent, so no other control
        /// shows a tip.
        /// </summary>
        private ToolTip TitleButton;
        private LinkLabel linkLabel3;
        private TabPage tabPage3;
        private Button configCompilerL2jServer;
        public Button ExitCompilerL2jServer;
        private GroupBox groupBox8;
        private CheckBox checkBoxL2jServerUpdate;
        private CheckBox checkBox1;
        private Button btnL2jServerUpdateData;
        private Button button3;
        private Button button4;
        private Button btnL2jServerUpdateGame;
        private Button btnL2jServerConcoleData;
        private Button button7;
        private Button button8;
        private Button btnL2jServerConcoleGame;
        private Button btnL2jServerCompileData;
        private Button button11;
        private Button button12;
        private Button btnL2jServerCompileGame;
        private GroupBox groupBox5;
        /// <summary>
        /// Public like the other four progress bars, so code outside this class that receives the
        /// form can set it; onTime resets its Style independently of whoever set it.
        /// </summary>
        public ProgressBar progressBarL2jServer;
        private Label label4;
        private LinkLabel linkLabelL2jServerHome;
        private TabPage tabPage2;
        private Button configCompilerFree;
        public Button ExitCompilerFree;
        private GroupBox groupBox3;
        public ProgressBar progressBarFree;
        private Label label1;
        private LinkLabel linkLabelL2jFreeHome;
        private GroupBox groupBox2;
        private CheckBox checkBoxFreeUpdate;
        private CheckBox checkBoxFreeTest;
        private Button btnFreeUpdateData;
        private Button btnFreeUpdateGeo;
        private Button btnFreeUpdateLogin;
        private Button btnFreeUpdateGame;
        private Button btnFreeConcoleData;
        private Button btnFreeConcoleGeo;
        private Button btnFreeConcoleLogin;
        private Button btnFreeConcoleGame;
        private Button btnFreeCompileData;
        private Button btnFreeCompileGeo;
        private Button btnFreeCompileLogin;
        private Button btnFreeCompileGame;
        private TabControl FreeTab;
        private TabPage tabPage1;
        private Button configCompiler;
        public GroupBox groupBox4;
        public ProgressBar progressBarEmu;
        private Label label2;
        private LinkLabel linkLabelEmu;
        public Button btnEmuCompileExit;
        private GroupBox groupBox1;
        private CheckBox checkBoxEmuUpdate;
        private CheckBox checkBoxEmuTest;
        /// <summary>
        /// Unlike the button fields on the other tabs, the L2Emu row buttons are public.
        /// </summary>
        public Button btnEmuUpdateData;
        public Button btnEmuUpdateGeo;
        public Button btnEmuUpdateLogin;
        public Button btnEmuUpdateGame;
        public Button btnEmuConcoleData;
        public Button btnEmuConcoleGeo;
        public Button btnEmuConcoleLogin;
        public Button btnEmuConcoleGame;
        public Button btnEmuCompileData;
        public Button btnEmuCompileGeo;
        public Button btnEmuCompileLogin;
        public Button btnEmuCompileGame;
        private TabPage tabPage4;
        private Button configCompilerL2jMatrix;
        public Button ExitCompilerL2jMatrix;
        private GroupBox groupBox9;
        private CheckBox checkBoxL2jMatrixUpdate;
        private CheckBox checkBox6;
        private Button btnL2jMatrixUpdateData;
        private Button button6;
        private Button button9;
        private Button btnL2jMatrixUpdateGame;
        private Button btnL2jMatrixConcoleData;
        private Button button14;
        private Button button15;
        private Button btnL2jMatrixConcoleGame;
        private Button btnL2jMatrixCompileData;
        private Button button18;
        private Button button19;
        private Button btnL2jMatrixCompileGame;
        private GroupBox groupBox10;
        public ProgressBar progressBarL2jMatrix;
        private Label label7;
        private LinkLabel linkLabelL2jMatrixHome;
        private TabPage tabPage6;
        private Button configCompilerL2jArchid;
        public Button ExitCompilerL2jArchid;
        private GroupBox groupBox11;
        private CheckBox checkBoxL2jArchidUpdate;
        private CheckBox checkBox7;
        private Button btnL2jArchidUpdateData;
        private Button button24;
        private Button button25;
        private Button btnL2jArchidUpdateGame;
        private Button btnL2jArchidConcoleData;
        private Button button28;
        private Button button29;
        private Button btnL2jArchidConcoleGame;
        private Button btnL2jArchidCompileData;
        private Button button32;
        private Button button33;
        private Button btnL2jArchidCompileGame;
        private GroupBox groupBox12;
        public ProgressBar progressBarL2jArchid;
        private Label label8;
        private LinkLabel linkLabelL2jArchidHome;
        private TabPage tabPage5;
        private GroupBox groupBox7;
        private Label label6;
        private GroupBox groupBox6;
        private Label label5;
        private LinkLabel linkLabelAboutHome;
        /// <summary>
        /// Created in TimerRun rather than by the designer, and not added to components.
        /// </summary>
        private Timer time;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, only the base call runs and the components container is
            // left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form dispose releases the child controls, including the tab control and
            // everything added to it.
            base.Dispose(disposing);
        }
        
		/// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.label3 = new System.Windows.Forms.Label();
            this.TitleButton = new System.Windows.Forms.ToolTip(this.components);
            this.btnEmuCompileGame = new System.Windows.Forms.Button();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.configCompilerL2jServer = new System.Windows.Forms.Button();
            this.ExitCompilerL2jServer = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.checkBoxL2jServerUpdate = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.btnL2jServerUpdateData = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.btnL2jServerUpdateGame = new System.Windows.Forms.Button();
            this.btnL2jServerConcoleData = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.btnL2jServerConcoleGame = new System.Windows.Forms.Button();
            this.btnL2jServerCompileData = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.btnL2jServerCompileGame = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.progressBarL2jServer = new System.Windows.Forms.ProgressBar();
            this.label4 = new System.Windows.Forms.Label();
            this.linkLabelL2jServerHome = new System.Windows.Forms.LinkLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.configCompilerFree = new System.Windows.Forms.Button();
            this.ExitCompilerFree = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.progressBarFree = new System.Windows.Forms.ProgressBar();
            this.label1 = new System.Windows.Forms.Label();
            this.linkLabelL2jFreeHome = new System.Windows.Forms.LinkLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxFreeUpdate = new System.Windows.Forms.CheckBox();
            this.checkBoxFreeTest = new System.Windows.Forms.CheckBox();
            this.btnFreeUpdateData = new System.Windows.Forms.Button();
            this.btnFreeUpdateGeo = new System.Windows.Forms.Button();
            this.btnFreeUpdateLogin = new System.Windows.Forms.Button();
            this.btnFreeUpdateGame = new System.Windows.Forms.Button();
            this.btnFreeConcoleData = new System.Windows.Forms.Button();
            this.btnFreeConcoleGeo = new System.Windows.Forms.Button();
            this.btnFreeConcoleLogin = new System.Windows.Forms.Button();
            this.btnFreeConcoleGame = new System.Windows.Forms.Button();
            this.btnFreeCompileData = new System.Windows.Forms.Button();
            this.btnFreeCompileGeo = new System.Windows.Forms.Button();
            this.btnFreeCompileLogin = new System.Windows.Forms.Button();
            this.btnFreeCompileGame = new System.Windows.Forms.Button();
            this.FreeTab = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.configCompiler = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.progressBarEmu = new System.Windows.Forms.ProgressBar();
            this.label2 = new System.Windows.Forms.Label();
            this.linkLabelEmu = new System.Windows.Forms.LinkLabel();
            this.btnEmuCompileExit = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxEmuUpdate = new System.Windows.Forms.CheckBox();
            this.checkBoxEmuTest = new System.Windows.Forms.CheckBox();
            this.btnEmuUpdateData = new System.Windows.Forms.Button();
            this.btnEmuUpdateGeo = new System.Windows.Forms.Button();
            this.btnEmuUpdateLogin = new System.Windows.Forms.Button();
            this.btnEmuUpdateGame = new System.Windows.Forms.Button();
            this.btnEmuConcoleData = new System.Windows.Forms.Button();
            this.btnEmuConcoleGeo = new System.Windows.Forms.Button();
            this.btnEmuConcoleLogin = new System.Windows.Forms.Button();
            this.btnEmuConcoleGame = new System.Windows.Forms.Button();
            this.btnEmuCompileData = new System.Windows.Forms.Button();
            this.btnEmuCompileGeo = new System.Windows.Forms.Button();
            this.btnEmuCompileLogin = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.checkBoxL2jMatrixUpdate = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.configCompilerL2jMatrix = new System.Windows.Forms.Button();
            this.ExitCompilerL2jMatrix = new System.Windows.Forms.Button();
            this.btnL2jMatrixUpdateData = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.btnL2jMatrixUpdateGame = new System.Windows.Forms.Button();
            this.btnL2jMatrixConcoleData = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.btnL2jMatrixConcoleGame = new System.Windows.Forms.Button();
            this.btnL2jMatrixCompileData = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.btnL2jMatrixCompileGame = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.progressBarL2jMatrix = new System.Windows.Forms.ProgressBar();
            this.label7 = new System.Windows.Forms.Label();
            this.linkLabelL2jMatrixHome = new System.Windows.Forms.LinkLabel();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.checkBoxL2jArchidUpdate = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.configCompilerL2jArchid = new System.Windows.Forms.Button();
            this.ExitCompilerL2jArchid = new System.Windows.Forms.Button();
            this.btnL2jArchidUpdateData = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.button25 = new System.Windows.Forms.Button();
            this.btnL2jArchidUpdateGame = new System.Windows.Forms.Button();
            this.btnL2jArchidConcoleData = new System.Windows.Forms.Button();
            this.button28 = new System.Windows.Forms.Button();
            this.button29 = new System.Windows.Forms.Button();
            this.btnL2jArchidConcoleGame = new System.Windows.Forms.Button();
            this.btnL2jArchidCompileData = new System.Windows.Forms.Button();
            this.button32 = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.btnL2jArchidCompileGame = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.progressBarL2jArchid = new System.Windows.Forms.ProgressBar();
            this.label8 = new System.Windows.Forms.Label();
            this.linkLabelL2jArchidHome = new System.Windows.Forms.LinkLabel();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.linkLabelAboutHome = new System.Windows.Forms.LinkLabel();
            this.tabPage3.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.FreeTab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // label3
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(112, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Developers ValnoNia:";
            // TitleButton
            this.TitleButton.AutoPopDelay = 5000;
            this.TitleButton.InitialDelay = 300;
            this.TitleButton.ReshowDelay = 100;
            // btnEmuCompileGame
            this.btnEmuCompileGame.Location = new System.Drawing.Point(6, 28);
            this.btnEmuCompileGame.Name = "btnEmuCompileGame";
            this.btnEmuCompileGame.Size = new System.Drawing.Size(125, 23);
            this.btnEmuCompileGame.TabIndex = 0;
            this.btnEmuCompileGame.Text = "Game Server";
            this.TitleButton.SetToolTip(this.btnEmuCompileGame, "Click this button for compiles Game Server");
            this.btnEmuCompileGame.UseVisualStyleBackColor = true;
            this.btnEmuCompileGame.Click += new System.EventHandler(this.btnEmuCompileGame_Click);
            // linkLabel3
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Location = new System.Drawing.Point(117, 17);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(106, 13);
            this.linkLabel3.TabIndex = 0;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "www.toolteam.example";
            // tabPage3
            this.tabPage3.Controls.Add(this.configCompilerL2jServer);
            this.tabPage3.Controls.Add(this.ExitCompilerL2jServer);
            this.tabPage3.Controls.Add(this.groupBox8);
            this.tabPage3.Controls.Add(this.btnL2jServerUpdateData);
            this.tabPage3.Controls.Add(this.button3);
            this.tabPage3.Controls.Add(this.button4);
            this.tabPage3.Controls.Add(this.btnL2jServerUpdateGame);
            this.tabPage3.Controls.Add(this.btnL2jServerConcoleData);
            this.tabPage3.Controls.Add(this.button7);
            this.tabPage3.Controls.Add(this.button8);
            this.tabPage3.Controls.Add(this.btnL2jServerConcoleGame);
            this.tabPage3.Controls.Add(this.btnL2jServerCompileData);
            this.tabPage3.Controls.Add(this.button11);
            this.tabPage3.Controls.Add(this.button12);
            this.tabPage3.Controls.Add(this.btnL2jServerCompileGame);
            this.tabPage3.Controls.Add(this.groupBox5);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(397, 191);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "L2jServer";
            this.tabPage3.UseVisualStyleBackColor = true;
            // configCompilerL2jServer
            this.configCompilerL2jServer.Location = new System.Drawing.Point(252, 92);
            this.configCompilerL2jServer.Name = "configCompilerL2jServer";
            this.configCompilerL2jServer.Size = new System.Drawing.Size(80, 46);
            this.configCompilerL2jServer.TabIndex = 44;
            this.configCompilerL2jServer.Text = "Properties";
            this.configCompilerL2jServer.UseVisualStyleBackColor = true;
            this.configCompilerL2jServer.Click += new System.EventHandler(this.configCompilerL2jServer_Click);
            // ExitCompilerL2jServer
            this.ExitCompilerL2jServer.Location = new System.Drawing.Point(338, 92);
            this.ExitCompilerL2jServer.Name = "ExitCompilerL2jServer";
            this.ExitCompilerL2jServer.Size = new System.Drawing.Size(53, 46);
            this.ExitCompilerL2jServer.TabIndex = 43;
            this.ExitCompilerL2jServer.Text = "Exit";
            this.ExitCompilerL2jServer.UseVisualStyleBackColor = true;
            this.ExitCompilerL2jServer.Click += new System.EventHandler(this.ExitCompilerL2jServer_Click);
            // groupBox8
            this.groupBox8.Controls.Add(this.checkBoxL2jServerUpdate);
            this.groupBox8.Controls.Add(this.checkBox1);
            this.groupBox8.Location = new System.Drawing.Point(252, 23);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(139, 63);
            this.groupBox8.TabIndex = 42;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Options";
            // checkBoxL2jServerUpdate
            this.checkBoxL2jServerUpdate.AutoSize = true;
            this.checkBoxL2jServerUpdate.Location = new System.Drawing.Point(16, 36);
            this.checkBoxL2jServerUpdate.Name = "checkBoxL2jServerUpdate";
            this.checkBoxL2jServerUpdate.Size = new System.Drawing.Size(103, 17);
            this.checkBoxL2jServerUpdate.TabIndex = 3;
            this.checkBoxL2jServerUpdate.Text = "Enabled Update";
            this.checkBoxL2jServerUpdate.UseVisualStyleBackColor = true;
            this.checkBoxL2jServerUpdate.CheckedChanged += new System.EventHandler(this.checkBoxL2jServerUpdate_CheckedChanged);
            // checkBox1
            this.checkBox1.AutoSize = true;
            this.checkBox1.Enabled = false;
            this.checkBox1.Location = new System.Drawing.Point(16, 16);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(70, 17);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "Run Test";
            this.checkBox1.UseVisualStyleBackColor = true;
            // btnL2jServerUpdateData
            this.btnL2jServerUpdateData.Enabled = false;
            this.btnL2jServerUpdateData.Location = new System.Drawing.Point(181, 115);
            this.btnL2jServerUpdateData.Name = "btnL2jServerUpdateData";
            this.btnL2jServerUpdateData.Size = new System.Drawing.Size(65, 23);
            this.btnL2jServerUpdateData.TabIndex = 41;
            this.btnL2jServerUpdateData.Text = "Update";
            this.btnL2jServerUpdateData.UseVisualStyleBackColor = true;
            this.btnL2jServerUpdateData.Click += new System.EventHandler(this.btnL2jServerUpdateData_Click);
            // button3
            this.button3.Enabled = false;
            this.button3.Location = new System.Drawing.Point(181, 86);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(65, 23);
            this.button3.TabIndex = 40;
            this.button3.Text = "Update";
            this.button3.UseVisualStyleBackColor = true;
            // button4
            this.button4.Enabled = false;
            this.button4.Location = new System.Drawing.Point(181, 57);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(65, 23);
            this.button4.TabIndex = 39;
            this.button4.Text = "Update";
            this.button4.UseVisualStyleBackColor = true;
            // btnL2jServerUpdateGame
            this.btnL2jServerUpdateGame.Enabled = false;
            this.btnL2jServerUpdateGame.Location = new System.Drawing.Point(181, 28);
            this.btnL2jServerUpdateGame.Name = "btnL2jServerUpdateGame";
            this.btnL2jServerUpdateGame.Size = new System.Drawing.Size(65, 23);
            this.btnL2jServerUpdateGame.TabIndex = 38;
            this.btnL2jServerUpdateGame.Text = "Update";
            this.btnL2jServerUpdateGame.UseVisualStyleBackColor = true;
            this.btnL2jServerUpdateGame.Click += new System.EventHandler(this.btnL2jServerUpdateGame_Click);
            // btnL2jServerConcoleData
            this.btnL2jServerConcoleData.Location = new System.Drawing.Point(137, 115);
            this.btnL2jServerConcoleData.Name = "btnL2jServerConcoleData";
            this.btnL2jServerConcoleData.Size = new System.Drawing.Size(38, 23);
            this.btnL2jServerConcoleData.TabIndex = 37;
            this.btnL2jServerConcoleData.Text = "Log";
            this.btnL2jServerConcoleData.UseVisualStyleBackColor = true;
            this.btnL2jServerConcoleData.Click += new System.EventHandler(this.btnL2jServerConcoleData_Click);
            // button7
            this.button7.Enabled = false;
            this.button7.Location = new System.Drawing.Point(137, 86);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(38, 23);
            this.button7.TabIndex = 36;
            this.button7.Text = "Log";
            this.button7.UseVisualStyleBackColor = true;
            // button8
            this.button8.Enabled = false;
            this.button8.Location = new System.Drawing.Point(137, 57);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(38, 23);
            this.button8.TabIndex = 35;
            this.button8.Text = "Log";
            this.button8.UseVisualStyleBackColor = true;
            // btnL2jServerConcoleGame
            this.btnL2jServerConcoleGame.Location = new System.Drawing.Point(137, 28);
            this.btnL2jServerConcoleGame.Name = "btnL2jServerConcoleGame";
            this.btnL2jServerConcoleGame.Size = new System.Drawing.Size(38, 23);
            this.btnL2jServerConcoleGame.TabIndex = 34;
            this.btnL2jServerConcoleGame.Text = "Log";
            this.btnL2jServerConcoleGame.UseVisualStyleBackColor = true;
            this.btnL2jServerConcoleGame.Click += new System.EventHandler(this.btnL2jServerConcoleGame_Click);
            // btnL2jServerCompileData
            this.btnL2jServerCompileData.Location = new System.Drawing.Point(6, 115);
            this.btnL2jServerCompileData.Name = "btnL2jServerCompileData";
            this.btnL2jServerCompileData.Size = new System.Drawing.Size(125, 23);
            this.btnL2jServerCompileData.TabIndex = 33;
            this.btnL2jServerCompileData.Text = "Data Pack";
            this.btnL2jServerCompileData.UseVisualStyleBackColor = true;
            this.btnL2jServerCompileData.Click += new System.EventHandler(this.btnL2jServerCompileData_Click);
            // button11
            this.button11.Enabled = false;
            this.button11.Location = new System.Drawing.Point(6, 86);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(125, 23);
            this.button11.TabIndex = 32;
            this.button11.Text = "Geo Server";
            this.button11.UseVisualStyleBackColor = true;
            // button12
            this.button12.Enabled = false;
            this.button12.Location = new System.Drawing.Point(6, 57);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(125, 23);
            this.button12.TabIndex = 31;
            this.button12.Text = "Login Server";
            this.button12.UseVisualStyleBackColor = true;
            // btnL2jServerCompileGame
            this.btnL2jServerCompileGame.Location = new System.Drawing.Point(6, 28);
            this.btnL2jServerCompileGame.Name = "btnL2jServerCompileGame";
            this.btnL2jServerCompileGame.Size = new System.Drawing.Size(125, 23);
            this.btnL2jServerCompileGame.TabIndex = 30;
            this.btnL2jServerCompileGame.Text = "Game Server";
            this.btnL2jServerCompileGame.UseVisualStyleBackColor = true;
            this.btnL2jServerCompileGame.Click += new System.EventHandler(this.btnL2jServerCompileGame_Click);
            // groupBox5
            this.groupBox5.Controls.Add(this.progressBarL2jServer);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.linkLabelL2jServerHome);
            this.groupBox5.Location = new System.Drawing.Point(6, 144);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(385, 41);
            this.groupBox5.TabIndex = 29;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Copyright";
            // progressBarL2jServer
            this.progressBarL2jServer.Location = new System.Drawing.Point(246, 12);
            this.progressBarL2jServer.Name = "progressBarL2jServer";
            this.progressBarL2jServer.Size = new System.Drawing.Size(133, 23);
            this.progressBarL2jServer.TabIndex = 3;
            // label4
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(112, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Developers ValnoNia:";
            // linkLabelL2jServerHome
            this.linkLabelL2jServerHome.AutoSize = true;
            this.linkLabelL2jServerHome.Location = new System.Drawing.Point(121, 17);
            this.linkLabelL2jServerHome.Name = "linkLabelL2jServerHome";
            this.linkLabelL2jServerHome.Size = new System.Drawing.Size(106, 13);
            this.linkLabelL2jServerHome.TabIndex = 0;
            this.linkLabelL2jServerHome.TabStop = true;
            this.linkLabelL2jServerHome.Text = "www.toolteam.example";
            this.linkLabelL2jServerHome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelL2jServerHome_LinkClicked);
            // tabPage2
            this.tabPage2.Controls.Add(this.configCompilerFree);
            this.tabPage2.Controls.Add(this.ExitCompilerFree);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.btnFreeUpdateData);
            this.tabPage2.Controls.Add(this.btnFreeUpdateGeo);
            this.tabPage2.Controls.Add(this.btnFreeUpdateLogin);
            this.tabPage2.Controls.Add(this.btnFreeUpdateGame);
            this.tabPage2.Controls.Add(this.btnFreeConcoleData);
            this.tabPage2.Controls.Add(this.btnFreeConcoleGeo);
            this.tabPage2.Controls.Add(this.btnFreeConcoleLogin);
            this.tabPage2.Controls.Add(this.btnFreeConcoleGame);
            this.tabPage2.Controls.Add(this.btnFreeCompileData);
            this.tabPage2.Controls.Add(this.btnFreeCompileGeo);
            this.tabPage2.Controls.Add(this.btnFreeCompileLogin);
            this.tabPage2.Controls.Add(this.btnFreeCompileGame);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(397, 191);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "L2jFree";
            this.tabPage2.UseVisualStyleBackColor = true;
            // configCompilerFree
            this.configCompilerFree.Location = new System.Drawing.Point(252, 92);
            this.configCompilerFree.Name = "configCompilerFree";
            this.configCompilerFree.Size = new System.Drawing.Size(80, 46);
            this.configCompilerFree.TabIndex = 32;
            this.configCompilerFree.Text = "Properties";
            this.configCompilerFree.UseVisualStyleBackColor = true;
            this.configCompilerFree.Click += new System.EventHandler(this.configCompilerFree_Click);
            // ExitCompilerFree
            this.ExitCompilerFree.Location = new System.Drawing.Point(338, 92);
            this.ExitCompilerFree.Name = "ExitCompilerFree";
            this.ExitCompilerFree.Size = new System.Drawing.Size(53, 46);
            this.ExitCompilerFree.TabIndex = 31;
            this.ExitCompilerFree.Text = "Exit";
            this.ExitCompilerFree.UseVisualStyleBackColor = true;
            this.ExitCompilerFree.Click += new System.EventHandler(this.ExitCompilerFree_Click);
            // groupBox3
            this.groupBox3.Controls.Add(this.progressBarFree);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.linkLabelL2jFreeHome);
            this.groupBox3.Location = new System.Drawing.Point(6, 144);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(385, 41);
            this.groupBox3.TabIndex = 28;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Copyright";
            // progressBarFree
            this.progressBarFree.Location = new System.Drawing.Point(246, 12);
            this.progressBarFree.Name = "progressBarFree";
            this.progressBarFree.Size = new System.Drawing.Size(133, 23);
            this.progressBarFree.TabIndex = 3;
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Developers ValnoNia:";
            // linkLabelL2jFreeHome
            this.linkLabelL2jFreeHome.AutoSize = true;
            this.linkLabelL2jFreeHome.Location = new System.Drawing.Point(121, 17);
            this.linkLabelL2jFreeHome.Name = "linkLabelL2jFreeHome";
            this.linkLabelL2jFreeHome.Size = new System.Drawing.Size(106, 13);
            this.linkLabelL2jFreeHome.TabIndex = 0;
            this.linkLabelL2jFreeHome.TabStop = true;
            this.linkLabelL2jFreeHome.Text = "www.toolteam.example";
            this.linkLabelL2jFreeHome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelL2jFreeHome_LinkClicked);
            // groupBox2
            this.groupBox2.Controls.Add(this.checkBoxFreeUpdate);
            this.groupBox2.Controls.Add(this.checkBoxFreeTest);
            this.groupBox2.Location = new System.Drawing.Point(252, 23);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(139, 63);
            this.groupBox2.TabIndex = 26;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Options";
            // checkBoxFreeUpdate
            this.checkBoxFreeUpdate.AutoSize = true;
            this.checkBoxFreeUpdate.Location = new System.Drawing.Point(16, 36);
            this.checkBoxFreeUpdate.Name = "checkBoxFreeUpdate";
            this.checkBoxFreeUpdate.Size = new System.Drawing.Size(103, 17);
            this.checkBoxFreeUpdate.TabIndex = 2;
            this.checkBoxFreeUpdate.Text = "Enabled Update";
            this.checkBoxFreeUpdate.UseVisualStyleBackColor = true;
            this.checkBoxFreeUpdate.CheckedChanged += new System.EventHandler(this.checkBoxFreeUpdate_CheckedChanged);
            // checkBoxFreeTest
            this.checkBoxFreeTest.AutoSize = true;
            this.checkBoxFreeTest.Location = new System.Drawing.Point(16, 16);
            this.checkBoxFreeTest.Name = "checkBoxFreeTest";
            this.checkBoxFreeTest.Size = new System.Drawing.Size(70, 17);
            this.checkBoxFreeTest.TabIndex = 0;
            this.checkBoxFreeTest.Text = "Run Test";
            this.checkBoxFreeTest.UseVisualStyleBackColor = true;
            // btnFreeUpdateData
            this.btnFreeUpdateData.Enabled = false;
            this.btnFreeUpdateData.Location = new System.Drawing.Point(181, 115);
            this.btnFreeUpdateData.Name = "btnFreeUpdateData";
            this.btnFreeUpdateData.Size = new System.Drawing.Size(65, 23);
            this.btnFreeUpdateData.TabIndex = 25;
            this.btnFreeUpdateData.Text = "Update";
            this.btnFreeUpdateData.UseVisualStyleBackColor = true;
            this.btnFreeUpdateData.Click += new System.EventHandler(this.btnFreeUpdateData_Click);
            // btnFreeUpdateGeo
            this.btnFreeUpdateGeo.Enabled = false;
            this.btnFreeUpdateGeo.Location = new System.Drawing.Point(181, 86);
            this.btnFreeUpdateGeo.Name = "btnFreeUpdateGeo";
            this.btnFreeUpdateGeo.Size = new System.Drawing.Size(65, 23);
            this.btnFreeUpdateGeo.TabIndex = 24;
            this.btnFreeUpdateGeo.Text = "Update";
            this.btnFreeUpdateGeo.UseVisualStyleBackColor = true;
            this.btnFreeUpdateGeo.Click += new System.EventHandler(this.btnFreeUpdateGeo_Click);
            // btnFreeUpdateLogin
            this.btnFreeUpdateLogin.Enabled = false;
            this.btnFreeUpdateLogin.Location = new System.Drawing.Point(181, 57);
            this.btnFreeUpdateLogin.Name = "btnFreeUpdateLogin";
            this.btnFreeUpdateLogin.Size = new System.Drawing.Size(65, 23);
            this.btnFreeUpdateLogin.TabIndex = 23;
            this.btnFreeUpdateLogin.Text = "Update";
            this.btnFreeUpdateLogin.UseVisualStyleBackColor = true;
            this.btnFreeUpdateLogin.Click += new System.EventHandler(this.btnFreeUpdateLogin_Click);
            // btnFreeUpdateGame
            this.btnFreeUpdateGame.Enabled = false;
            this.btnFreeUpdateGame.Location = new System.Drawing.Point(181, 28);
            this.btnFreeUpdateGame.Name = "btnFreeUpdateGame";
            this.btnFreeUpdateGame.Size = new System.Drawing.Size(65, 23);
            this.btnFreeUpdateGame.TabIndex = 22;
            this.btnFreeUpdateGame.Text = "Update";
            this.btnFreeUpdateGame.UseVisualStyleBackColor = true;
            this.btnFreeUpdateGame.Click += new System.EventHandler(this.btnFreeUpdateGame_Click);
            // btnFreeConcoleData
            this.btnFreeConcoleData.Location = new System.Drawing.Point(137, 115);
            this.btnFreeConcoleData.Name = "btnFreeConcoleData";
            this.btnFreeConcoleData.Size = new System.Drawing.Size(38, 23);
            this.btnFreeConcoleData.TabIndex = 21;
            this.btnFreeConcoleData.Text = "Log";
            this.btnFreeConcoleData.UseVisualStyleBackColor = true;
            this.btnFreeConcoleData.Click += new System.EventHandler(this.btnFreeConcoleData_Click);
            // btnFreeConcoleGeo
            this.btnFreeConcoleGeo.Location = new System.Drawing.Point(137, 86);
            this.btnFreeConcoleGeo.Name = "btnFreeConcoleGeo";
            this.btnFreeConcoleGeo.Size = new System.Drawing.Size(38, 23);
            this.btnFreeConcoleGeo.TabIndex = 20;
            this.btnFreeConcoleGeo.Text = "Log";
            this.btnFreeConcoleGeo.UseVisualStyleBackColor = true;
            this.btnFreeConcoleGeo.Click += new System.EventHandler(this.btnFreeConcoleGeo_Click);
            // btnFreeConcoleLogin
            this.btnFreeConcoleLogin.Location = new System.Drawing.Point(137, 57);
            this.btnFreeConcoleLogin.Name = "btnFreeConcoleLogin";
            this.btnFreeConcoleLogin.Size = new System.Drawing.Size(38, 23);
            this.btnFreeConcoleLogin.TabIndex = 19;
            this.btnFreeConcoleLogin.Text = "Log";
            this.btnFreeConcoleLogin.UseVisualStyleBackColor = true;
            this.btnFreeConcoleLogin.Click += new System.EventHandler(this.btnFreeConcoleLogin_Click);
            // btnFreeConcoleGame
            this.btnFreeConcoleGame.Location = new System.Drawing.Point(137, 28);
            this.btnFreeConcoleGame.Name = "btnFreeConcoleGame";
            this.btnFreeConcoleGame.Size = new System.Drawing.Size(38, 23);
            this.btnFreeConcoleGame.TabIndex = 18;
            this.btnFreeConcoleGame.Text = "Log";
            this.btnFreeConcoleGame.UseVisualStyleBackColor = true;
            this.btnFreeConcoleGame.Click += new System.EventHandler(this.btnFreeConcoleGame_Click);
            // btnFreeCompileData
            this.btnFreeCompileData.Location = new System.Drawing.Point(6, 115);
            this.btnFreeCompileData.Name = "btnFreeCompileData";
            this.btnFreeCompileData.Size = new System.Drawing.Size(125, 23);
            this.btnFreeCompileData.TabIndex = 17;
            this.btnFreeCompileData.Text = "Data Pack";
            this.btnFreeCompileData.UseVisualStyleBackColor = true;
            this.btnFreeCompileData.Click += new System.EventHandler(this.btnFreeCompileData_Click);
            // btnFreeCompileGeo
            this.btnFreeCompileGeo.Location = new System.Drawing.Point(6, 86);
            this.btnFreeCompileGeo.Name = "btnFreeCompileGeo";
            this.btnFreeCompileGeo.Size = new System.Drawing.Size(125, 23);
            this.btnFreeCompileGeo.TabIndex = 16;
            this.btnFreeCompileGeo.Text = "Geo Server";
            this.btnFreeCompileGeo.UseVisualStyleBackColor = true;
            this.btnFreeCompileGeo.Click += new System.EventHandler(this.btnFreeCompileGeo_Click);
            // btnFreeCompileLogin
            this.btnFreeCompileLogin.Location = new System.Drawing.Point(6, 57);
            this.btnFreeCompileLogin.Name = "btnFreeCompileLogin";
            this.btnFreeCompileLogin.Size = new System.Drawing.Size(125, 23);
            this.btnFreeCompileLogin.TabIndex = 15;
            this.btnFreeCompileLogin.Text = "Login Server";
            this.btnFreeCompileLogin.UseVisualStyleBackColor = true;
            this.btnFreeCompileLogin.Click += new System.EventHandler(this.btnFreeCompileLogin_Click);
            // btnFreeCompileGame
            this.btnFreeCompileGame.Location = new System.Drawing.Point(6, 28);
            this.btnFreeCompileGame.Name = "btnFreeCompileGame";
            this.btnFreeCompileGame.Size = new System.Drawing.Size(125, 23);
            this.btnFreeCompileGame.TabIndex = 14;
            this.btnFreeCompileGame.Text = "Game Server";
            this.btnFreeCompileGame.UseVisualStyleBackColor = true;
            this.btnFreeCompileGame.Click += new System.EventHandler(this.btnFreeCompileGame_Click);
            // FreeTab
            this.FreeTab.Controls.Add(this.tabPage1);
            this.FreeTab.Controls.Add(this.tabPage2);
            this.FreeTab.Controls.Add(this.tabPage3);
            this.FreeTab.Controls.Add(this.tabPage4);
            this.FreeTab.Controls.Add(this.tabPage6);
            this.FreeTab.Controls.Add(this.tabPage5);
            this.FreeTab.Location = new System.Drawing.Point(12, 12);
            this.FreeTab.Name = "FreeTab";
            this.FreeTab.SelectedIndex = 0;
            this.FreeTab.Size = new System.Drawing.Size(405, 217);
            this.FreeTab.TabIndex = 0;
            // tabPage1
            this.tabPage1.Controls.Add(this.configCompiler);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.btnEmuCompileExit);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.btnEmuUpdateData);
            this.tabPage1.Controls.Add(this.btnEmuUpdateGeo);
            this.tabPage1.Controls.Add(this.btnEmuUpdateLogin);
            this.tabPage1.Controls.Add(this.btnEmuUpdateGame);
            this.tabPage1.Controls.Add(this.btnEmuConcoleData);
            this.tabPage1.Controls.Add(this.btnEmuConcoleGeo);
            this.tabPage1.Controls.Add(this.btnEmuConcoleLogin);
            this.tabPage1.Controls.Add(this.btnEmuConcoleGame);
            this.tabPage1.Controls.Add(this.btnEmuCompileData);
            this.tabPage1.Controls.Add(this.btnEmuCompileGeo);
            this.tabPage1.Controls.Add(this.btnEmuCompileLogin);
            this.tabPage1.Controls.Add(this.btnEmuCompileGame);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(397, 191);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "L2Emu";
            this.tabPage1.UseVisualStyleBackColor = true;
            // configCompiler
            this.configCompiler.Location = new System.Drawing.Point(252, 92);
            this.configCompiler.Name = "configCompiler";
            this.configCompiler.Size = new System.Drawing.Size(80, 46);
            this.configCompiler.TabIndex = 30;
            this.configCompiler.Text = "Properties";
            this.configCompiler.UseVisualStyleBackColor = true;
            this.configCompiler.Click += new System.EventHandler(this.configCompiler_Click);
            // groupBox4
            this.groupBox4.Controls.Add(this.progressBarEmu);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.linkLabelEmu);
            this.groupBox4.Location = new System.Drawing.Point(6, 144);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(385, 41);
            this.groupBox4.TabIndex = 29;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Copyright";
            // progressBarEmu
            this.progressBarEmu.Location = new System.Drawing.Point(246, 12);
            this.progressBarEmu.Name = "progressBarEmu";
            this.progressBarEmu.Size = new System.Drawing.Size(133, 23);
            this.progressBarEmu.TabIndex = 2;
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(112, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Developers ValnoNia:";
            // linkLabelEmu
            this.linkLabelEmu.AutoSize = true;
            this.linkLabelEmu.Location = new System.Drawing.Point(121, 17);
            this.linkLabelEmu.Name = "linkLabelEmu";
            this.linkLabelEmu.Size = new System.Drawing.Size(106, 13);
            this.linkLabelEmu.TabIndex = 0;
            this.linkLabelEmu.TabStop = true;
            this.linkLabelEmu.Text = "www.toolteam.example";
            this.linkLabelEmu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelEmu_LinkClicked);
            // btnEmuCompileExit
            this.btnEmuCompileExit.Location = new System.Drawing.Point(338, 92);
            this.btnEmuCompileExit.Name = "btnEmuCompileExit";
            this.btnEmuCompileExit.Size = new System.Drawing.Size(53, 46);
            this.btnEmuCompileExit.TabIndex = 13;
            this.btnEmuCompileExit.Text = "Exit";
            this.btnEmuCompileExit.UseVisualStyleBackColor = true;
            this.btnEmuCompileExit.Click += new System.EventHandler(this.btnEmuCompileExit_Click);
            // groupBox1
            this.groupBox1.Controls.Add(this.checkBoxEmuUpdate);
            this.groupBox1.Controls.Add(this.checkBoxEmuTest);
            this.groupBox1.Location = new System.Drawing.Point(252, 23);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(139, 63);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Options";
            // checkBoxEmuUpdate
            this.checkBoxEmuUpdate.AutoSize = true;
            this.checkBoxEmuUpdate.Location = new System.Drawing.Point(16, 36);
            this.checkBoxEmuUpdate.Name = "checkBoxEmuUpdate";
            this.checkBoxEmuUpdate.Size = new System.Drawing.Size(103, 17);
            this.checkBoxEmuUpdate.TabIndex = 1;
            this.checkBoxEmuUpdate.Text = "Enabled Update";
            this.checkBoxEmuUpdate.UseVisualStyleBackColor = true;
            this.checkBoxEmuUpdate.CheckedChanged += new System.EventHandler(this.checkBoxEmuUpdate_CheckedChanged);
            // checkBoxEmuTest
            this.checkBoxEmuTest.AutoSize = true;
            this.checkBoxEmuTest.Location = new System.Drawing.Point(16, 16);
            this.checkBoxEmuTest.Name = "checkBoxEmuTest";
            this.checkBoxEmuTest.Size = new System.Drawing.Size(70, 17);
            this.checkBoxEmuTest.TabIndex = 0;
            this.checkBoxEmuTest.Text = "Run Test";
            this.checkBoxEmuTest.UseVisualStyleBackColor = true;
            // btnEmuUpdateData
            this.btnEmuUpdateData.Enabled = false;
            this.btnEmuUpdateData.Location = new System.Drawing.Point(181, 115);
            this.btnEmuUpdateData.Name = "btnEmuUpdateData";
            this.btnEmuUpdateData.Size = new System.Drawing.Size(65, 23);
            this.btnEmuUpdateData.TabIndex = 11;
            this.btnEmuUpdateData.Text = "Update";
            this.btnEmuUpdateData.UseVisualStyleBackColor = true;
            this.btnEmuUpdateData.Click += new System.EventHandler(this.btnEmuUpdateData_Click);
            // btnEmuUpdateGeo
            this.btnEmuUpdateGeo.Enabled = false;
            this.btnEmuUpdateGeo.Location = new System.Drawing.Point(181, 86);
            this.btnEmuUpdateGeo.Name = "btnEmuUpdateGeo";
            this.btnEmuUpdateGeo.Size = new System.Drawing.Size(65, 23);
            this.btnEmuUpdateGeo.TabIndex = 10;
            this.btnEmuUpdateGeo.Text = "Update";
            this.btnEmuUpdateGeo.UseVisualStyleBackColor = true;
            this.btnEmuUpdateGeo.Click += new System.EventHandler(this.btnEmuUpdateGeo_Click);
            // btnEmuUpdateLogin
            this.btnEmuUpdateLogin.Enabled = false;
            this.btnEmuUpdateLogin.Location = new System.Drawing.Point(181, 57);
            this.btnEmuUpdateLogin.Name = "btnEmuUpdateLogin";
            this.btnEmuUpdateLogin.Size = new System.Drawing.Size(65, 23);
            this.btnEmuUpdateLogin.TabIndex = 9;
            this.btnEmuUpdateLogin.Text = "Update";
            this.btnEmuUpdateLogin.UseVisualStyleBackColor = true;
            this.btnEmuUpdateLogin.Click += new System.EventHandler(this.btnEmuUpdateLogin_Click);
            // btnEmuUpdateGame
            this.btnEmuUpdateGame.Enabled = false;
            this.btnEmuUpdateGame.Location = new System.Drawing.Point(181, 28);
            this.btnEmuUpdateGame.Name = "btnEmuUpdateGame";
            this.btnEmuUpdateGame.Size = new System.Drawing.Size(65, 23);
            this.btnEmuUpdateGame.TabIndex = 8;
            this.btnEmuUpdateGame.Text = "Update";
            this.btnEmuUpdateGame.UseVisualStyleBackColor = true;
            this.btnEmuUpdateGame.Click += new System.EventHandler(this.btnEmuUpdateGame_Click);
            // btnEmuConcoleData
            this.btnEmuConcoleData.Location = new System.Drawing.Point(137, 115);
            this.btnEmuConcoleData.Name = "btnEmuConcoleData";
            this.btnEmuConcoleData.Size = new System.Drawing.Size(38, 23);
            this.btnEmuConcoleData.TabIndex = 7;
            this.btnEmuConcoleData.Text = "Log";
            this.btnEmuConcoleData.UseVisualStyleBackColor = true;
            this.btnEmuConcoleData.Click += new System.EventHandler(this.btnEmuConcoleData_Click);
            // btnEmuConcoleGeo
            this.btnEmuConcoleGeo.Location = new System.Drawing.Point(137, 86);
            this.btnEmuConcoleGeo.Name = "btnEmuConcoleGeo";
            this.btnEmuConcoleGeo.Size = new System.Drawing.Size(38, 23);
            this.btnEmuConcoleGeo.TabIndex = 6;
            this.btnEmuConcoleGeo.Text = "Log";
            this.btnEmuConcoleGeo.UseVisualStyleBackColor = true;
            this.btnEmuConcoleGeo.Click += new System.EventHandler(this.btnEmuConcoleGeo_Click);
            // btnEmuConcoleLogin
            this.btnEmuConcoleLogin.Location = new System.Drawing.Point(137, 57);
            this.btnEmuConcoleLogin.Name = "btnEmuConcoleLogin";
            this.btnEmuConcoleLogin.Size = new System.Drawing.Size(38, 23);
            this.btnEmuConcoleLogin.TabIndex = 5;
            this.btnEmuConcoleLogin.Text = "Log";
            this.btnEmuConcoleLogin.UseVisualStyleBackColor = true;
            this.btnEmuConcoleLogin.Click += new System.EventHandler(this.btnEmuConcoleLogin_Click);
            // btnEmuConcoleGame
            this.btnEmuConcoleGame.Location = new System.Drawing.Point(137, 28);
            this.btnEmuConcoleGame.Name = "btnEmuConcoleGame";
            this.btnEmuConcoleGame.Size = new System.Drawing.Size(38, 23);
            this.btnEmuConcoleGame.TabIndex = 4;
            this.btnEmuConcoleGame.Text = "Log";
            this.btnEmuConcoleGame.UseVisualStyleBackColor = true;
            this.btnEmuConcoleGame.Click += new System.EventHandler(this.btnEmuConcoleGame_Click);
            // btnEmuCompileData
            this.btnEmuCompileData.Location = new System.Drawing.Point(6, 115);
            this.btnEmuCompileData.Name = "btnEmuCompileData";
            this.btnEmuCompileData.Size = new System.Drawing.Size(125, 23);
            this.btnEmuCompileData.TabIndex = 3;
            this.btnEmuCompileData.Text = "Data Pack";
            this.btnEmuCompileData.UseVisualStyleBackColor = true;
            this.btnEmuCompileData.Click += new System.EventHandler(this.btnEmuCompileData_Click);
            // btnEmuCompileGeo
            this.btnEmuCompileGeo.Location = new System.Drawing.Point(6, 86);
            this.btnEmuCompileGeo.Name = "btnEmuCompileGeo";
            this.btnEmuCompileGeo.Size = new System.Drawing.Size(125, 23);
            this.btnEmuCompileGeo.TabIndex = 2;
            this.btnEmuCompileGeo.Text = "Geo Server";
            this.btnEmuCompileGeo.UseVisualStyleBackColor = true;
            this.btnEmuCompileGeo.Click += new System.EventHandler(this.btnEmuCompileGeo_Click);
            // btnEmuCompileLogin
            this.btnEmuCompileLogin.Location = new System.Drawing.Point(6, 57);
            this.btnEmuCompileLogin.Name = "btnEmuCompileLogin";
            this.btnEmuCompileLogin.Size = new System.Drawing.Size(125, 23);
            this.btnEmuCompileLogin.TabIndex = 1;
            this.btnEmuCompileLogin.Text = "Login Server";
            this.btnEmuCompileLogin.UseVisualStyleBackColor = true;
            this.btnEmuCompileLogin.Click += new System.EventHandler(this.btnEmuCompileLogin_Click);
            // tabPage4
            this.tabPage4.Controls.Add(this.groupBox9);
            this.tabPage4.Controls.Add(this.configCompilerL2jMatrix);
            this.tabPage4.Controls.Add(this.ExitCompilerL2jMatrix);
            this.tabPage4.Controls.Add(this.btnL2jMatrixUpdateData);
            this.tabPage4.Controls.Add(this.button6);
            this.tabPage4.Controls.Add(this.button9);
            this.tabPage4.Controls.Add(this.btnL2jMatrixUpdateGame);
            this.tabPage4.Controls.Add(this.btnL2jMatrixConcoleData);
            this.tabPage4.Controls.Add(this.button14);
            this.tabPage4.Controls.Add(this.button15);
            this.tabPage4.Controls.Add(this.btnL2jMatrixConcoleGame);
            this.tabPage4.Controls.Add(this.btnL2jMatrixCompileData);
            this.tabPage4.Controls.Add(this.button18);
            this.tabPage4.Controls.Add(this.button19);
            this.tabPage4.Controls.Add(this.btnL2jMatrixCompileGame);
            this.tabPage4.Controls.Add(this.groupBox10);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(397, 191);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "L2jMatrix";
            this.tabPage4.UseVisualStyleBackColor = true;
            // groupBox9
            this.groupBox9.Controls.Add(this.checkBoxL2jMatrixUpdate);
            this.groupBox9.Controls.Add(this.checkBox6);
            this.groupBox9.Location = new System.Drawing.Point(252, 23);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(139, 63);
            this.groupBox9.TabIndex = 61;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Options";
            // checkBoxL2jMatrixUpdate
            this.checkBoxL2jMatrixUpdate.AutoSize = true;
            this.checkBoxL2jMatrixUpdate.Location = new System.Drawing.Point(16, 36);
            this.checkBoxL2jMatrixUpdate.Name = "checkBoxL2jMatrixUpdate";
            this.checkBoxL2jMatrixUpdate.Size = new System.Drawing.Size(103, 17);
            this.checkBoxL2jMatrixUpdate.TabIndex = 3;
            this.checkBoxL2jMatrixUpdate.Text = "Enabled Update";
            this.checkBoxL2jMatrixUpdate.UseVisualStyleBackColor = true;
            this.checkBoxL2jMatrixUpdate.CheckedChanged += new System.EventHandler(this.checkBoxL2jMatrixUpdate_CheckedChanged);
            // checkBox6
            this.checkBox6.AutoSize = true;
            this.checkBox6.Enabled = false;
            this.checkBox6.Location = new System.Drawing.Point(16, 16);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(70, 17);
            this.checkBox6.TabIndex = 0;
            this.checkBox6.Text = "Run Test";
            this.checkBox6.UseVisualStyleBackColor = true;
            // configCompilerL2jMatrix
            this.configCompilerL2jMatrix.Location = new System.Drawing.Point(252, 92);
            this.configCompilerL2jMatrix.Name = "configCompilerL2jMatrix";
            this.configCompilerL2jMatrix.Size = new System.Drawing.Size(80, 46);
            this.configCompilerL2jMatrix.TabIndex = 60;
            this.configCompilerL2jMatrix.Text = "Properties";
            this.configCompilerL2jMatrix.UseVisualStyleBackColor = true;
            this.configCompilerL2jMatrix.Click += new System.EventHandler(this.configCompilerL2jMatrix_Click);
            // ExitCompilerL2jMatrix
            this.ExitCompilerL2jMatrix.Location = new System.Drawing.Point(338, 92);
            this.ExitCompilerL2jMatrix.Name = "ExitCompilerL2jMatrix";
            this.ExitCompilerL2jMatrix.Size = new System.Drawing.Size(53, 46);
            this.ExitCompilerL2jMatrix.TabIndex = 59;
            this.ExitCompilerL2jMatrix.Text = "Exit";
            this.ExitCompilerL2jMatrix.UseVisualStyleBackColor = true;
            this.ExitCompilerL2jMatrix.Click += new System.EventHandler(this.ExitCompilerL2jMatrix_Click);
            // btnL2jMatrixUpdateData
            this.btnL2jMatrixUpdateData.Enabled = false;
            this.btnL2jMatrixUpdateData.Location = new System.Drawing.Point(181, 115);
            this.btnL2jMatrixUpdateData.Name = "btnL2jMatrixUpdateData";
            this.btnL2jMatrixUpdateData.Size = new System.Drawing.Size(65, 23);
            this.btnL2jMatrixUpdateData.TabIndex = 57;
            this.btnL2jMatrixUpdateData.Text = "Update";
            this.btnL2jMatrixUpdateData.UseVisualStyleBackColor = true;
            this.btnL2jMatrixUpdateData.Click += new System.EventHandler(this.btnL2jMatrixUpdateData_Click);
            // button6
            this.button6.Enabled = false;
            this.button6.Location = new System.Drawing.Point(181, 86);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(65, 23);
            this.button6.TabIndex = 56;
            this.button6.Text = "Update";
            this.button6.UseVisualStyleBackColor = true;
            // button9
            this.button9.Enabled = false;
            this.button9.Location = new System.Drawing.Point(181, 57);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(65, 23);
            this.button9.TabIndex = 55;
            this.button9.Text = "Update";
            this.button9.UseVisualStyleBackColor = true;
            // btnL2jMatrixUpdateGame
            this.btnL2jMatrixUpdateGame.Enabled = false;
            this.btnL2jMatrixUpdateGame.Location = new System.Drawing.Point(181, 28);
            this.btnL2jMatrixUpdateGame.Name = "btnL2jMatrixUpdateGame";
            this.btnL2jMatrixUpdateGame.Size = new System.Drawing.Size(65, 23);
            this.btnL2jMatrixUpdateGame.TabIndex = 54;
            this.btnL2jMatrixUpdateGame.Text = "Update";
            this.btnL2jMatrixUpdateGame.UseVisualStyleBackColor = true;
            this.btnL2jMatrixUpdateGame.Click += new System.EventHandler(this.btnL2jMatrixUpdateGame_Click);
            // btnL2jMatrixConcoleData
            this.btnL2jMatrixConcoleData.Location = new System.Drawing.Point(137, 115);
            this.btnL2jMatrixConcoleData.Name = "btnL2jMatrixConcoleData";
            this.btnL2jMatrixConcoleData.Size = new System.Drawing.Size(38, 23);
            this.btnL2jMatrixConcoleData.TabIndex = 53;
            this.btnL2jMatrixConcoleData.Text = "Log";
            this.btnL2jMatrixConcoleData.UseVisualStyleBackColor = true;
            this.btnL2jMatrixConcoleData.Click += new System.EventHandler(this.btnL2jMatrixConcoleData_Click);
            // button14
            this.button14.Enabled = false;
            this.button14.Location = new System.Drawing.Point(137, 86);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(38, 23);
            this.button14.TabIndex = 52;
            this.button14.Text = "Log";
            this.button14.UseVisualStyleBackColor = true;
            // button15
            this.button15.Enabled = false;
            this.button15.Location = new System.Drawing.Point(137, 57);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(38, 23);
            this.button15.TabIndex = 51;
            this.button15.Text = "Log";
            this.button15.UseVisualStyleBackColor = true;
            // btnL2jMatrixConcoleGame
            this.btnL2jMatrixConcoleGame.Location = new System.Drawing.Point(137, 28);
            this.btnL2jMatrixConcoleGame.Name = "btnL2jMatrixConcoleGame";
            this.btnL2jMatrixConcoleGame.Size = new System.Drawing.Size(38, 23);
            this.btnL2jMatrixConcoleGame.TabIndex = 50;
            this.btnL2jMatrixConcoleGame.Text = "Log";
            this.btnL2jMatrixConcoleGame.UseVisualStyleBackColor = true;
            this.btnL2jMatrixConcoleGame.Click += new System.EventHandler(this.btnL2jMatrixConcoleGame_Click);
            // btnL2jMatrixCompileData
            this.btnL2jMatrixCompileData.Location = new System.Drawing.Point(6, 115);
            this.btnL2jMatrixCompileData.Name = "btnL2jMatrixCompileData";
            this.btnL2jMatrixCompileData.Size = new System.Drawing.Size(125, 23);
            this.btnL2jMatrixCompileData.TabIndex = 49;
            this.btnL2jMatrixCompileData.Text = "Data Pack";
            this.btnL2jMatrixCompileData.UseVisualStyleBackColor = true;
            this.btnL2jMatrixCompileData.Click += new System.EventHandler(this.btnL2jMatrixCompileData_Click);
            // button18
            this.button18.Enabled = false;
            this.button18.Location = new System.Drawing.Point(6, 86);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(125, 23);
            this.button18.TabIndex = 48;
            this.button18.Text = "Geo Server";
            this.button18.UseVisualStyleBackColor = true;
            // button19
            this.button19.Enabled = false;
            this.button19.Location = new System.Drawing.Point(6, 57);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(125, 23);
            this.button19.TabIndex = 47;
            this.button19.Text = "Login Server";
            this.button19.UseVisualStyleBackColor = true;
            // btnL2jMatrixCompileGame
            this.btnL2jMatrixCompileGame.Location = new System.Drawing.Point(6, 28);
            this.btnL2jMatrixCompileGame.Name = "btnL2jMatrixCompileGame";
            this.btnL2jMatrixCompileGame.Size = new System.Drawing.Size(125, 23);
            this.btnL2jMatrixCompileGame.TabIndex = 46;
            this.btnL2jMatrixCompileGame.Text = "Game Server";
            this.btnL2jMatrixCompileGame.UseVisualStyleBackColor = true;
            this.btnL2jMatrixCompileGame.Click += new System.EventHandler(this.btnL2jMatrixCompileGame_Click);
            // groupBox10
            this.groupBox10.Controls.Add(this.progressBarL2jMatrix);
            this.groupBox10.Controls.Add(this.label7);
            this.groupBox10.Controls.Add(this.linkLabelL2jMatrixHome);
            this.groupBox10.Location = new System.Drawing.Point(6, 144);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(385, 41);
            this.groupBox10.TabIndex = 45;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Copyright";
            // progressBarL2jMatrix
            this.progressBarL2jMatrix.Location = new System.Drawing.Point(246, 12);
            this.progressBarL2jMatrix.Name = "progressBarL2jMatrix";
            this.progressBarL2jMatrix.Size = new System.Drawing.Size(133, 23);
            this.progressBarL2jMatrix.TabIndex = 3;
            // label7
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(112, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "Developers ValnoNia:";
            // linkLabelL2jMatrixHome
            this.linkLabelL2jMatrixHome.AutoSize = true;
            this.linkLabelL2jMatrixHome.Location = new System.Drawing.Point(121, 17);
            this.linkLabelL2jMatrixHome.Name = "linkLabelL2jMatrixHome";
            this.linkLabelL2jMatrixHome.Size = new System.Drawing.Size(106, 13);
            this.linkLabelL2jMatrixHome.TabIndex = 0;
            this.linkLabelL2jMatrixHome.TabStop = true;
            this.linkLabelL2jMatrixHome.Text = "www.toolteam.example";
            this.linkLabelL2jMatrixHome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelL2jMatrixHome_LinkClicked);
            // tabPage6
            this.tabPage6.Controls.Add(this.groupBox11);
            this.tabPage6.Controls.Add(this.configCompilerL2jArchid);
            this.tabPage6.Controls.Add(this.ExitCompilerL2jArchid);
            this.tabPage6.Controls.Add(this.btnL2jArchidUpdateData);
            this.tabPage6.Controls.Add(this.button24);
            this.tabPage6.Controls.Add(this.button25);
            this.tabPage6.Controls.Add(this.btnL2jArchidUpdateGame);
            this.tabPage6.Controls.Add(this.btnL2jArchidConcoleData);
            this.tabPage6.Controls.Add(this.button28);
            this.tabPage6.Controls.Add(this.button29);
            this.tabPage6.Controls.Add(this.btnL2jArchidConcoleGame);
            this.tabPage6.Controls.Add(this.btnL2jArchidCompileData);
            this.tabPage6.Controls.Add(this.button32);
            this.tabPage6.Controls.Add(this.button33);
            this.tabPage6.Controls.Add(this.btnL2jArchidCompileGame);
            this.tabPage6.Controls.Add(this.groupBox12);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(397, 191);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "L2jArchid";
            this.tabPage6.UseVisualStyleBackColor = true;
            // groupBox11
            this.groupBox11.Controls.Add(this.checkBoxL2jArchidUpdate);
            this.groupBox11.Controls.Add(this.checkBox7);
            this.groupBox11.Location = new System.Drawing.Point(252, 23);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(139, 63);
            this.groupBox11.TabIndex = 61;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Options";
            // checkBoxL2jArchidUpdate
            this.checkBoxL2jArchidUpdate.AutoSize = true;
            this.checkBoxL2jArchidUpdate.Location = new System.Drawing.Point(16, 36);
            this.checkBoxL2jArchidUpdate.Name = "checkBoxL2jArchidUpdate";
            this.checkBoxL2jArchidUpdate.Size = new System.Drawing.Size(103, 17);
            this.checkBoxL2jArchidUpdate.TabIndex = 3;
            this.checkBoxL2jArchidUpdate.Text = "Enabled Update";
            this.checkBoxL2jArchidUpdate.UseVisualStyleBackColor = true;
            this.checkBoxL2jArchidUpdate.CheckedChanged += new System.EventHandler(this.checkBoxL2jArchidUpdate_CheckedChanged);
            // checkBox7
            this.checkBox7.AutoSize = true;
            this.checkBox7.Enabled = false;
            this.checkBox7.Location = new System.Drawing.Point(16, 16);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(70, 17);
            this.checkBox7.TabIndex = 0;
            this.checkBox7.Text = "Run Test";
            this.checkBox7.UseVisualStyleBackColor = true;
            // configCompilerL2jArchid
            this.configCompilerL2jArchid.Location = new System.Drawing.Point(252, 92);
            this.configCompilerL2jArchid.Name = "configCompilerL2jArchid";
            this.configCompilerL2jArchid.Size = new System.Drawing.Size(80, 46);
            this.configCompilerL2jArchid.TabIndex = 60;
            this.configCompilerL2jArchid.Text = "Properties";
            this.configCompilerL2jArchid.UseVisualStyleBackColor = true;
            this.configCompilerL2jArchid.Click += new System.EventHandler(this.configCompilerL2jArchid_Click);
            // ExitCompilerL2jArchid
            this.ExitCompilerL2jArchid.Location = new System.Drawing.Point(338, 92);
            this.ExitCompilerL2jArchid.Name = "ExitCompilerL2jArchid";
            this.ExitCompilerL2jArchid.Size = new System.Drawing.Size(53, 46);
            this.ExitCompilerL2jArchid.TabIndex = 59;
            this.ExitCompilerL2jArchid.Text = "Exit";
            this.ExitCompilerL2jArchid.UseVisualStyleBackColor = true;
            this.ExitCompilerL2jArchid.Click += new System.EventHandler(this.ExitCompilerL2jArchid_Click);
            // btnL2jArchidUpdateData
            this.btnL2jArchidUpdateData.Enabled = false;
            this.btnL2jArchidUpdateData.Location = new System.Drawing.Point(181, 115);
            this.btnL2jArchidUpdateData.Name = "btnL2jArchidUpdateData";
            this.btnL2jArchidUpdateData.Size = new System.Drawing.Size(65, 23);
            this.btnL2jArchidUpdateData.TabIndex = 57;
            this.btnL2jArchidUpdateData.Text = "Update";
            this.btnL2jArchidUpdateData.UseVisualStyleBackColor = true;
            this.btnL2jArchidUpdateData.Click += new System.EventHandler(this.btnL2jArchidUpdateData_Click);
            // button24
            this.button24.Enabled = false;
            this.button24.Location = new System.Drawing.Point(181, 86);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(65, 23);
            this.button24.TabIndex = 56;
            this.button24.Text = "Update";
            this.button24.UseVisualStyleBackColor = true;
            // button25
            this.button25.Enabled = false;
            this.button25.Location = new System.Drawing.Point(181, 57);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(65, 23);
            this.button25.TabIndex = 55;
            this.button25.Text = "Update";
            this.button25.UseVisualStyleBackColor = true;
            // btnL2jArchidUpdateGame
            this.btnL2jArchidUpdateGame.Enabled = false;
            this.btnL2jArchidUpdateGame.Location = new System.Drawing.Point(181, 28);
            this.btnL2jArchidUpdateGame.Name = "btnL2jArchidUpdateGame";
            this.btnL2jArchidUpdateGame.Size = new System.Drawing.Size(65, 23);
            this.btnL2jArchidUpdateGame.TabIndex = 54;
            this.btnL2jArchidUpdateGame.Text = "Update";
            this.btnL2jArchidUpdateGame.UseVisualStyleBackColor = true;
            this.btnL2jArchidUpdateGame.Click += new System.EventHandler(this.btnL2jArchidUpdateGame_Click);
            // btnL2jArchidConcoleData
            this.btnL2jArchidConcoleData.Location = new System.Drawing.Point(137, 115);
            this.btnL2jArchidConcoleData.Name = "btnL2jArchidConcoleData";
            this.btnL2jArchidConcoleData.Size = new System.Drawing.Size(38, 23);
            this.btnL2jArchidConcoleData.TabIndex = 53;
            this.btnL2jArchidConcoleData.Text = "Log";
            this.btnL2jArchidConcoleData.UseVisualStyleBackColor = true;
            this.btnL2jArchidConcoleData.Click += new System.EventHandler(this.btnL2jArchidConcoleData_Click);
            // button28
            this.button28.Enabled = false;
            this.button28.Location = new System.Drawing.Point(137, 86);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(38, 23);
            this.button28.TabIndex = 52;
            this.button28.Text = "Log";
            this.button28.UseVisualStyleBackColor = true;
            // button29
            this.button29.Enabled = false;
            this.button29.Location = new System.Drawing.Point(137, 57);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(38, 23);
            this.button29.TabIndex = 51;
            this.button29.Text = "Log";
            this.button29.UseVisualStyleBackColor = true;
            // btnL2jArchidConcoleGame
            this.btnL2jArchidConcoleGame.Location = new System.Drawing.Point(137, 28);
            this.btnL2jArchidConcoleGame.Name = "btnL2jArchidConcoleGame";
            this.btnL2jArchidConcoleGame.Size = new System.Drawing.Size(38, 23);
            this.btnL2jArchidConcoleGame.TabIndex = 50;
            this.btnL2jArchidConcoleGame.Text = "Log";
            this.btnL2jArchidConcoleGame.UseVisualStyleBackColor = true;
            this.btnL2jArchidConcoleGame.Click += new System.EventHandler(this.btnL2jArchidConcoleGame_Click);
            // btnL2jArchidCompileData
            this.btnL2jArchidCompileData.Location = new System.Drawing.Point(6, 115);
            this.btnL2jArchidCompileData.Name = "btnL2jArchidCompileData";
            this.btnL2jArchidCompileData.Size = new System.Drawing.Size(125, 23);
            this.btnL2jArchidCompileData.TabIndex = 49;
            this.btnL2jArchidCompileData.Text = "Data Pack";
            this.btnL2jArchidCompileData.UseVisualStyleBackColor = true;
            this.btnL2jArchidCompileData.Click += new System.EventHandler(this.btnL2jArchidCompileData_Click);
            // button32
            this.button32.Enabled = false;
            this.button32.Location = new System.Drawing.Point(6, 86);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(125, 23);
            this.button32.TabIndex = 48;
            this.button32.Text = "Geo Server";
            this.button32.UseVisualStyleBackColor = true;
            // button33
            this.button33.Enabled = false;
            this.button33.Location = new System.Drawing.Point(6, 57);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(125, 23);
            this.button33.TabIndex = 47;
            this.button33.Text = "Login Server";
            this.button33.UseVisualStyleBackColor = true;
            // btnL2jArchidCompileGame
            this.btnL2jArchidCompileGame.Location = new System.Drawing.Point(6, 28);
            this.btnL2jArchidCompileGame.Name = "btnL2jArchidCompileGame";
            this.btnL2jArchidCompileGame.Size = new System.Drawing.Size(125, 23);
            this.btnL2jArchidCompileGame.TabIndex = 46;
            this.btnL2jArchidCompileGame.Text = "Game Server";
            this.btnL2jArchidCompileGame.UseVisualStyleBackColor = true;
            this.btnL2jArchidCompileGame.Click += new System.EventHandler(this.btnL2jArchidCompileGame_Click);
            // groupBox12
            this.groupBox12.Controls.Add(this.progressBarL2jArchid);
            this.groupBox12.Controls.Add(this.label8);
            this.groupBox12.Controls.Add(this.linkLabelL2jArchidHome);
            this.groupBox12.Location = new System.Drawing.Point(6, 144);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(385, 41);
            this.groupBox12.TabIndex = 45;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Copyright";
            // progressBarL2jArchid
            this.progressBarL2jArchid.Location = new System.Drawing.Point(246, 12);
            this.progressBarL2jArchid.Name = "progressBarL2jArchid";
            this.progressBarL2jArchid.Size = new System.Drawing.Size(133, 23);
            this.progressBarL2jArchid.TabIndex = 3;
            // label8
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(112, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "Developers ValnoNia:";
            // linkLabelL2jArchidHome
            this.linkLabelL2jArchidHome.AutoSize = true;
            this.linkLabelL2jArchidHome.Location = new System.Drawing.Point(121, 17);
            this.linkLabelL2jArchidHome.Name = "linkLabelL2jArchidHome";
            this.linkLabelL2jArchidHome.Size = new System.Drawing.Size(106, 13);
            this.linkLabelL2jArchidHome.TabIndex = 0;
            this.linkLabelL2jArchidHome.TabStop = true;
            this.linkLabelL2jArchidHome.Text = "www.toolteam.example";
            this.linkLabelL2jArchidHome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelL2jArchidHome_LinkClicked);
            // tabPage5
            this.tabPage5.Controls.Add(this.groupBox7);
            this.tabPage5.Controls.Add(this.groupBox6);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(397, 191);
            this.tabPage5.TabIndex = 6;
            this.tabPage5.Text = "About";
            this.tabPage5.UseVisualStyleBackColor = true;
            // groupBox7
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(385, 132);
            this.groupBox7.TabIndex = 32;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Info";
            // label6
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(2, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(371, 104);
            this.label6.TabIndex = 0;
            this.label6.Text = resources.GetString("label6.Text");
            // groupBox6
            this.groupBox6.Controls.Add(this.label5);
            this.groupBox6.Controls.Add(this.linkLabelAboutHome);
            this.groupBox6.Location = new System.Drawing.Point(6, 144);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(385, 41);
            this.groupBox6.TabIndex = 31;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Copyright";
            // label5
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(112, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "Developers ValnoNia:";
            // linkLabelAboutHome
            this.linkLabelAboutHome.AutoSize = true;
            this.linkLabelAboutHome.Location = new System.Drawing.Point(121, 17);
            this.linkLabelAboutHome.Name = "linkLabelAboutHome";
            this.linkLabelAboutHome.Size = new System.Drawing.Size(106, 13);
            this.linkLabelAboutHome.TabIndex = 0;
            this.linkLabelAboutHome.TabStop = true;
            this.linkLabelAboutHome.Text = "www.toolteam.example";
            this.linkLabelAboutHome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAboutHome_LinkClicked);
            // MainForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(428, 241);
            this.Controls.Add(this.FreeTab);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(436, 275);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(436, 275);
            this.Name = "MainForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Compiler L2J";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.tabPage3.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.FreeTab.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// InitializeComponent must run before TimerRun, because onTime touches the progress bars
        /// that InitializeComponent creates.
        /// </summary>
        public MainForm()
        {
            // The InitializeComponent() call is required for Windows Forms designer support.
            InitializeComponent();
            // The timer is started here, during construction, rather than in MainForm_Load.
            TimerRun();
        }

        /// <summary>
        /// Public read of the L2Emu "Run Test" box, which is private; it returns the Checked value
        /// at the moment of the call, not a cached one.
        /// </summary>
        public bool CheckedEmuTest()
        {
            return this.checkBoxEmuTest.Checked;
        }
        /// <summary>
        /// Same for the L2jFree tab; only these two tabs have such an accessor, and the "Run Test"
        /// boxes on the other three family tabs are created disabled.
        /// </summary>
        public bool CheckedFreeTest()
        {
            return this.checkBoxFreeTest.Checked;
        }

        /// <summary>
        /// Runs on the Load event, after the constructor, so every control built in
        /// InitializeComponent already exists when the language object receives the form.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // A new Russian instance is created on each Load and not kept in a field.
            Compiler.Language.Russian rus = new Compiler.Language.Russian();
            rus.CreateCaptions(this);
        }
        /// <summary>
        /// Builds a Windows Forms timer, which raises Tick on the UI thread through the message
        /// loop, so onTime may change controls directly.
        /// </summary>
        private void TimerRun()
        {
            this.time = new Timer();
            // Start is called before the interval and the handler are set; no tick can be
            // delivered before this method returns, since ticks need the message loop, so the 500
            // ms interval and the handler are both in place before the first tick.
            time.Start();
            time.Interval = 500;
            time.Tick += new EventHandler(onTime);
        }
        /// <summary>
        /// Polls every 500 ms. Process.GetProcessesByName matches any process named "cmd" on the
        /// machine, not only ones started by this tool, so while any such process exists the bars
        /// are left untouched.
        /// </summary>
        private void onTime(object sender, EventArgs e)
        {
            // Zero matching processes is the only case handled; with one or more, the method does
            // nothing.
            if (Process.GetProcessesByName("cmd").Length == 0)
            {
                // Only Style is reset, for all five bars at once; Value, Minimum and Maximum keep
                // whatever they last held.
                progressBarEmu.Style = ProgressBarStyle.Blocks;
                progressBarFree.Style = ProgressBarStyle.Blocks;
                progressBarL2jServer.Style = ProgressBarStyle.Blocks;
                progressBarL2jMatrix.Style = ProgressBarStyle.Blocks;
                progressBarL2jArchid.Style = ProgressBarStyle.Blocks;
            }
        }

        #region L2Emu
        /// <summary>
        /// The game compile helper is called through runCompiles, while the login, geo and data
        /// helpers on this tab use runCompile; each click builds a fresh helper and passes this
        /// form.
        /// </summary>
        private void btnEmuCompileGame_Click(object sender, EventArgs e)
        {
            CompileEmuGame compileEmuGame = new CompileEmuGame();
            compileEmuGame.runCompiles(this);
        }

        /// <summary>
        /// The log helpers take no form argument, so they cannot reach this window's controls
        /// through this call.
        /// </summary>
        private void btnEmuConcoleGame_Click(object sender, EventArgs e)
        {
            ConsoleEmu con = new ConsoleEmu();
            con.runEmuGame();
        }

        /// <summary>
        /// Reachable only after checkBoxEmuUpdate is ticked, since the button is created disabled.
        /// </summary>
        private void btnEmuUpdateGame_Click(object sender, EventArgs e)
        {
            UpdateEmu up = new UpdateEmu();
            up.runUpdateEmuGame(this);
        }

        /// <summary>
        /// Same pattern as the game row: new helper per click, this form passed in.
        /// </summary>
        private void btnEmuCompileLogin_Click(object sender, EventArgs e)
        {
            CompileEmuLogin compileEmuLogin = new CompileEmuLogin();
            compileEmuLogin.runCompile(this);
        }

        private void btnEmuConcoleLogin_Click(object sender, EventArgs e)
        {
            ConsoleEmu con = new ConsoleEmu();
            con.runEmuLogin();
        }

        private void btnEmuUpdateLogin_Click(object sender, EventArgs e)
        {
            UpdateEmu up = new UpdateEmu();
            up.runUpdateEmuLogin(this);
        }

        private void btnEmuCompileGeo_Click(object sender, EventArgs e)
        {
            CompileEmuGeo compileEmuGeo = new CompileEmuGeo();
            compileEmuGeo.runCompile(this);
        }

        private void btnEmuConcoleGeo_Click(object sender, EventArgs e)
        {
            ConsoleEmu con = new ConsoleEmu();
            con.runEmuGeo();
        }

        private void btnEmuUpdateGeo_Click(object sender, EventArgs e)
        {
            UpdateEmu up = new UpdateEmu();
            up.runUpdateEmuGeo(this);
        }

        private void btnEmuCompileData_Click(object sender, EventArgs e)
        {
            CompileEmuData compileEmuData = new CompileEmuData();
            compileEmuData.runCompile(this);
        }

        private void btnEmuConcoleData_Click(object sender, EventArgs e)
        {
            ConsoleEmu con = new ConsoleEmu();
            con.runEmuData();
        }

        private void btnEmuUpdateData_Click(object sender, EventArgs e)
        {
            UpdateEmu up = new UpdateEmu();
            up.runUpdateEmuData(this);
        }

        /// <summary>
        /// Mirrors the checkbox onto all four L2Emu Update buttons; anything other than Checked
        /// disables them, and the box starts unchecked, so the buttons stay off until it is ticked.
        /// </summary>
        private void checkBoxEmuUpdate_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxEmuUpdate.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                this.btnEmuUpdateGame.Enabled = true;
                this.btnEmuUpdateLogin.Enabled = true;
                this.btnEmuUpdateGeo.Enabled = true;
                this.btnEmuUpdateData.Enabled = true;
            }
            else
            {
                this.btnEmuUpdateGame.Enabled = false;
                this.btnEmuUpdateLogin.Enabled = false;
                this.btnEmuUpdateGeo.Enabled = false;
                this.btnEmuUpdateData.Enabled = false;
            }
        }

        /// <summary>
        /// Selects the L2Emu settings tab before ShowDialog, so the dialog opens on that tab;
        /// ShowDialog blocks this window until the dialog closes.
        /// </summary>
        private void configCompiler_Click(object sender, EventArgs e)
        {
            ConfigForm form = new ConfigForm();
            form.CompilerSettingTabs.SelectedTab = form.tabL2Emu;
            form.ShowDialog();
        }

        /// <summary>
        /// Application.Exit closes every form of the application, not just this tab or window.
        /// </summary>
        private void btnEmuCompileExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Starts a process with the file name "IEXPLORE" and the address as its argument; if that
        /// name cannot be resolved, Process.Start throws and nothing here catches it.
        /// </summary>
        private void linkLabelEmu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE", "http://toolteam.example");
        }
        #endregion
        #region L2jFree
        /// <summary>
        /// Like the L2Emu game row, the L2jFree game compile helper is called through runCompiles
        /// and the other rows through runCompile.
        /// </summary>
        private void btnFreeCompileGame_Click(object sender, EventArgs e)
        {
            CompileFreeGame compileFreeGame = new CompileFreeGame();
            compileFreeGame.runCompiles(this);
        }

        /// <summary>
        /// Log row for the game server; no form is passed.
        /// </summary>
        private void btnFreeConcoleGame_Click(object sender, EventArgs e)
        {
            ConsoleFree con = new ConsoleFree();
            con.runFreeGame();
        }

        /// <summary>
        /// Reachable only while checkBoxFreeUpdate is ticked.
        /// </summary>
        private void btnFreeUpdateGame_Click(object sender, EventArgs e)
        {
            UpdateL2jFree up = new UpdateL2jFree();
            up.runUpdateL2jFreeGame(this);
        }

        private void btnFreeCompileLogin_Click(object sender, EventArgs e)
        {
            CompileFreeLogin compileFreeLogin = new CompileFreeLogin();
            compileFreeLogin.runCompile(this);
        }

        private void btnFreeConcoleLogin_Click(object sender, EventArgs e)
        {
            ConsoleFree con = new ConsoleFree();
            con.runFreeLogin();
        }

        private void btnFreeUpdateLogin_Click(object sender, EventArgs e)
        {
            UpdateL2jFree up = new UpdateL2jFree();
            up.runUpdateL2jFreeLogin(this);
        }

        private void btnFreeCompileGeo_Click(object sender, EventArgs e)
        {
            CompileFreeGeo compileFreeGeo = new CompileFreeGeo();
            compileFreeGeo.runCompile(this);
        }

        private void btnFreeConcoleGeo_Click(object sender, EventArgs e)
        {
            ConsoleFree con = new ConsoleFree();
            con.runFreeGeo();
        }

        private void btnFreeUpdateGeo_Click(object sender, EventArgs e)
        {
            UpdateL2jFree up = new UpdateL2jFree();
            up.runUpdateL2jFreeGeo(this);
        }

        private void btnFreeCompileData_Click(object sender, EventArgs e)
        {
            CompileFreeData compileFreeData = new CompileFreeData();
            compileFreeData.runCompile(this);
        }

        private void btnFreeConcoleData_Click(object sender, EventArgs e)
        {
            ConsoleFree con = new ConsoleFree();
            con.runFreeData();
        }

        private void btnFreeUpdateData_Click(object sender, EventArgs e)
        {
            UpdateL2jFree up = new UpdateL2jFree();
            up.runUpdateL2jFreeData(this);
        }

        /// <summary>
        /// Same rule as the L2Emu box: all four L2jFree Update buttons follow the checked state,
        /// and only an exact Checked state enables them.
        /// </summary>
        private void checkBoxFreeUpdate_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxFreeUpdate.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                this.btnFreeUpdateGame.Enabled = true;
                this.btnFreeUpdateLogin.Enabled = true;
                this.btnFreeUpdateGeo.Enabled = true;
                this.btnFreeUpdateData.Enabled = true;
            }
            else
            {
                this.btnFreeUpdateGame.Enabled = false;
                this.btnFreeUpdateLogin.Enabled = false;
                this.btnFreeUpdateGeo.Enabled = false;
                this.btnFreeUpdateData.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the shared settings dialog with its L2jFree tab preselected; the dialog is modal.
        /// </summary>
        private void configCompilerFree_Click(object sender, EventArgs e)
        {
            ConfigForm form = new ConfigForm();
            form.CompilerSettingTabs.SelectedTab = form.tabL2jFree;
            form.ShowDialog();
        }

        /// <summary>
        /// Exits the whole application, same as the Exit buttons on the other tabs.
        /// </summary>
        private void ExitCompilerFree_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Same browser launch as the other link labels, with the same address.
        /// </summary>
        private void linkLabelL2jFreeHome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE", "http://toolteam.example");
        }
        #endregion
        #region L2jServer
        /// <summary>
        /// On this tab only the Game and Data rows have handlers; both compile helpers use
        /// runCompiles.
        /// </summary>
        private void btnL2jServerCompileGame_Click(object sender, EventArgs e)
        {
            CompileL2jGame compileL2jGame = new CompileL2jGame();
            compileL2jGame.runCompiles(this);
        }

        /// <summary>
        /// Log row for the game server; no form is passed.
        /// </summary>
        private void btnL2jServerConcoleGame_Click(object sender, EventArgs e)
        {
            ConsoleL2jServer con = new ConsoleL2jServer();
            con.runL2jServerGame();
        }

        /// <summary>
        /// Reachable only while checkBoxL2jServerUpdate is ticked.
        /// </summary>
        private void btnL2jServerUpdateGame_Click(object sender, EventArgs e)
        {
            UpdateL2jServer up = new UpdateL2jServer();
            up.runUpdateL2jServerGame(this);
        }

        /// <summary>
        /// Data row compile, called with runCompiles like the game row on this tab.
        /// </summary>
        private void btnL2jServerCompileData_Click(object sender, EventArgs e)
        {
            CompileL2jData compileL2jData = new CompileL2jData();
            compileL2jData.runCompiles(this);
        }

        private void btnL2jServerConcoleData_Click(object sender, EventArgs e)
        {
            ConsoleL2jServer con = new ConsoleL2jServer();
            con.runL2jServerData();
        }

        private void btnL2jServerUpdateData_Click(object sender, EventArgs e)
        {
            UpdateL2jServer up = new UpdateL2jServer();
            up.runUpdateL2jServerData(this);
        }

        /// <summary>
        /// Only the Game and Data Update buttons are toggled; the other two Update buttons on this
        /// tab (button3, button4) keep the Enabled = false set in InitializeComponent whatever the
        /// box shows.
        /// </summary>
        private void checkBoxL2jServerUpdate_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxL2jServerUpdate.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                this.btnL2jServerUpdateGame.Enabled = true;
                this.btnL2jServerUpdateData.Enabled = true;
            }
            else
            {
                this.btnL2jServerUpdateGame.Enabled = false;
                this.btnL2jServerUpdateData.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the settings dialog on its L2jServer tab.
        /// </summary>
        private void configCompilerL2jServer_Click(object sender, EventArgs e)
        {
            ConfigForm form = new ConfigForm();
            form.CompilerSettingTabs.SelectedTab = form.tabL2jServer;
            form.ShowDialog();
        }

        private void ExitCompilerL2jServer_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void linkLabelL2jServerHome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE", "http://toolteam.example");
        }
        #endregion
        #region L2jMatrix
        /// <summary>
        /// L2jMatrix wires only Game and Data rows, both compiled through runCompiles with this
        /// form.
        /// </summary>
        private void btnL2jMatrixCompileGame_Click(object sender, EventArgs e)
        {
            CompileL2jMatrixGame compileL2jMatrixGame = new CompileL2jMatrixGame();
            compileL2jMatrixGame.runCompiles(this);
        }

        /// <summary>
        /// The L2jMatrix log helper exposes ShowConsoleGame and ShowConsoleData instead of the
        /// run-prefixed names used by other tabs.
        /// </summary>
        private void btnL2jMatrixConcoleGame_Click(object sender, EventArgs e)
        {
            ConsoleL2jMatrix con = new ConsoleL2jMatrix();
            con.ShowConsoleGame();
        }

        /// <summary>
        /// Reachable only while checkBoxL2jMatrixUpdate is ticked.
        /// </summary>
        private void btnL2jMatrixUpdateGame_Click(object sender, EventArgs e)
        {
            UpdateL2jMatrix up = new UpdateL2jMatrix();
            up.runUpdateL2jMatrixGame(this);
        }

        private void btnL2jMatrixCompileData_Click(object sender, EventArgs e)
        {
            CompileL2jMatrixData compileL2jMatrixData = new CompileL2jMatrixData();
            compileL2jMatrixData.runCompiles(this);
        }

        private void btnL2jMatrixConcoleData_Click(object sender, EventArgs e)
        {
            ConsoleL2jMatrix con = new ConsoleL2jMatrix();
            con.ShowConsoleData();
        }

        private void btnL2jMatrixUpdateData_Click(object sender, EventArgs e)
        {
            UpdateL2jMatrix up = new UpdateL2jMatrix();
            up.runUpdateL2jMatrixData(this);
        }

        /// <summary>
        /// Toggles just the Game and Data Update buttons; button6 and button9 stay disabled
        /// regardless.
        /// </summary>
        private void checkBoxL2jMatrixUpdate_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxL2jMatrixUpdate.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                this.btnL2jMatrixUpdateGame.Enabled = true;
                this.btnL2jMatrixUpdateData.Enabled = true;
            }
            else
            {
                this.btnL2jMatrixUpdateGame.Enabled = false;
                this.btnL2jMatrixUpdateData.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the settings dialog on its L2jMatrix tab.
        /// </summary>
        private void configCompilerL2jMatrix_Click(object sender, EventArgs e)
        {
            ConfigForm form = new ConfigForm();
            form.CompilerSettingTabs.SelectedTab = form.tabL2jMatrix;
            form.ShowDialog();
        }

        private void ExitCompilerL2jMatrix_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void linkLabelL2jMatrixHome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE", "http://toolteam.example");
        }
        #endregion
        #region L2jArchid
        /// <summary>
        /// L2jArchid follows the L2jMatrix layout: only Game and Data rows have handlers, compiled
        /// through runCompiles.
        /// </summary>
        private void btnL2jArchidCompileGame_Click(object sender, EventArgs e)
        {
            CompileL2jArchidGame compileL2jArchidGame = new CompileL2jArchidGame();
            compileL2jArchidGame.runCompiles(this);
        }

        /// <summary>
        /// The log helper here uses runConsoleGame and runConsoleData; no form is passed.
        /// </summary>
        private void btnL2jArchidConcoleGame_Click(object sender, EventArgs e)
        {
            ConsoleL2jArchid con = new ConsoleL2jArchid();
            con.runConsoleGame();
        }

        /// <summary>
        /// Reachable only while checkBoxL2jArchidUpdate is ticked.
        /// </summary>
        private void btnL2jArchidUpdateGame_Click(object sender, EventArgs e)
        {
            UpdateL2jArchid up = new UpdateL2jArchid();
            up.runUpdateL2jArchidGame(this);
        }

        private void btnL2jArchidCompileData_Click(object sender, EventArgs e)
        {
            CompileL2jArchidData compileL2jArchidData = new CompileL2jArchidData();
            compileL2jArchidData.runCompiles(this);
        }

        private void btnL2jArchidConcoleData_Click(object sender, EventArgs e)
        {
            ConsoleL2jArchid con = new ConsoleL2jArchid();
            con.runConsoleData();
        }

        private void btnL2jArchidUpdateData_Click(object sender, EventArgs e)
        {
            UpdateL2jArchid up = new UpdateL2jArchid();
            up.runUpdateL2jArchidData(this);
        }

        /// <summary>
        /// Toggles the Game and Data Update buttons only; button24 and button25 keep their disabled
        /// state.
        /// </summary>
        private void checkBoxL2jArchidUpdate_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxL2jArchidUpdate.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                this.btnL2jArchidUpdateGame.Enabled = true;
                this.btnL2jArchidUpdateData.Enabled = true;
            }
            else
            {
                this.btnL2jArchidUpdateGame.Enabled = false;
                this.btnL2jArchidUpdateData.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the settings dialog on its L2jArchid tab.
        /// </summary>
        private void configCompilerL2jArchid_Click(object sender, EventArgs e)
        {
            ConfigForm form = new ConfigForm();
            form.CompilerSettingTabs.SelectedTab = form.tabL2jArchid;
            form.ShowDialog();
        }

        private void ExitCompilerL2jArchid_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void linkLabelL2jArchidHome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE", "http://toolteam.example");
        }
        #endregion
        /// <summary>
        /// Handler for the link on the About tab, which has no other handlers; it starts the same
        /// browser process as the family tabs.
        /// </summary>
        private void linkLabelAboutHome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("IEXPLORE", "http://toolteam.example");
        }

    }
}
