/*
 * Edits config\setting.ini: a tab for each server with the folders its buttons use, and a tab
 * Compiler with the language and the folders of svn.exe, mvn.bat and ant.bat. MainForm's
 * Properties buttons open it on their server's tab. Save setting writes every box under the
 * section and key that the Compile, Log and Update classes read.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Compiler.Language;
using Utilities;

namespace Compiler
{
	/// <summary>
	/// Settings dialog whose text boxes mirror keys of setting.ini. Load fills every box from the
	/// file, and Save setting writes every box back. Closing the form does not save, so unsaved
	/// edits are lost and the next opening shows the file's values again.
	/// </summary>
	public class ConfigForm : Form
	{
		private IContainer components;
		/// <summary>
		/// Public, like the tab pages, so code outside the form can choose which tab is shown.
		/// Tests compare SelectedTab.Name with each page's Name, not with its caption.
		/// </summary>
		public TabControl CompilerSettingTabs;
		public TabPage tabL2Emu;
		private GroupBox groupBoxEmuSource;
		private Label labelEmuGame;
		private TextBox textBoxEmuGame;
		private Label labelEmuLogin;
		private TextBox textBoxEmuLogin;
		private Label labelEmuGeo;
		private TextBox textBoxEmuGeo;
		private Label labelEmuData;
		private TextBox textBoxEmuData;
		public TabPage tabL2jFree;
		private GroupBox groupBoxFreeSource;
		private Label labelFreeGame;
		private TextBox textBoxFreeGame;
		private Label labelFreeLogin;
		private TextBox textBoxFreeLogin;
		private Label labelFreeGeo;
		private TextBox textBoxFreeGeo;
		private Label labelFreeData;
		private TextBox textBoxFreeData;
		/// <summary>
		/// The L2jServer, L2jMatrix and L2jArchid tabs have only Game Server and Data Pack boxes,
		/// so Login Server and Geo Server are never loaded or saved for those three sections.
		/// </summary>
		public TabPage tabL2jServer;
		private GroupBox groupBoxL2jServerSource;
		private Label labelL2jServerGame;
		private TextBox textBoxL2jServerGame;
		private Label labelL2jServerData;
		private TextBox textBoxL2jServerData;
		public TabPage tabL2jMatrix;
		private GroupBox groupBoxL2jMatrixSource;
		private Label labelL2jMatrixGame;
		private TextBox textBoxL2jMatrixGame;
		private Label labelL2jMatrixData;
		private TextBox textBoxL2jMatrixData;
		public TabPage tabL2jArchid;
		private GroupBox groupBoxL2jArchidSource;
		private Label labelL2jArchidGame;
		private TextBox textBoxL2jArchidGame;
		private Label labelL2jArchidData;
		private TextBox textBoxL2jArchidData;
		public TabPage tabCompiler;
		private Label labelLanguage;
		/// <summary>
		/// Stored under [compiler] Language, while the tool folders go under [setting]. It is a
		/// plain text box, and nothing here checks what is typed.
		/// </summary>
		private TextBox textBoxLanguage;
		private GroupBox groupBoxSvn;
		private Label labelSvnBin;
		private TextBox textBoxSvnBin;
		private GroupBox groupBoxMavenAnt;
		private Label labelMvnBin;
		private TextBox textBoxMvnBin;
		private Label labelAntBin;
		private TextBox textBoxAntBin;
		private Button btnSaveSetting;
		private Button btnClose;

		public ConfigForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The path is built from the current working directory on each call, not from the
		/// executable's folder, so a changed working directory points at a different file. Each
		/// handler builds a new IniFile, and every read or write opens the file again, so nothing
		/// is cached between calls.
		/// </summary>
		private IniFile Setting()
		{
			return new IniFile(Directory.GetCurrentDirectory() + "\\config\\setting.ini");
		}

		private void ConfigForm_Load(object sender, EventArgs e)
		{
			// Captions are translated while the boxes are still empty, so no path is matched
			// against the caption table.
			Russian russian = new Russian();
			russian.CreateCaptions(this);
			// A missing file, section or key gives the default "", so that box starts empty; for
			// example, a file holding only [setting] Svn Bin=C:\svn leaves every other box blank.
			IniFile ini = Setting();
			this.textBoxEmuGame.Text = ini.GetString("l2emu", "Game Server", "");
			this.textBoxEmuLogin.Text = ini.GetString("l2emu", "Login Server", "");
			this.textBoxEmuGeo.Text = ini.GetString("l2emu", "Geo Server", "");
			this.textBoxEmuData.Text = ini.GetString("l2emu", "Data Pack", "");
			this.textBoxFreeGame.Text = ini.GetString("l2jfree", "Game Server", "");
			this.textBoxFreeLogin.Text = ini.GetString("l2jfree", "Login Server", "");
			this.textBoxFreeGeo.Text = ini.GetString("l2jfree", "Geo Server", "");
			this.textBoxFreeData.Text = ini.GetString("l2jfree", "Data Pack", "");
			this.textBoxL2jServerGame.Text = ini.GetString("l2jserver", "Game Server", "");
			this.textBoxL2jServerData.Text = ini.GetString("l2jserver", "Data Pack", "");
			this.textBoxL2jMatrixGame.Text = ini.GetString("l2jmatrix", "Game Server", "");
			this.textBoxL2jMatrixData.Text = ini.GetString("l2jmatrix", "Data Pack", "");
			this.textBoxL2jArchidGame.Text = ini.GetString("l2jarchid", "Game Server", "");
			this.textBoxL2jArchidData.Text = ini.GetString("l2jarchid", "Data Pack", "");
			this.textBoxLanguage.Text = ini.GetString("compiler", "Language", "");
			this.textBoxSvnBin.Text = ini.GetString("setting", "Svn Bin", "");
			this.textBoxMvnBin.Text = ini.GetString("setting", "Mvn Bin", "");
			this.textBoxAntBin.Text = ini.GetString("setting", "Ant Bin", "");
		}

		private void btnSaveSetting_Click(object sender, EventArgs e)
		{
			// Every WriteString reads and rewrites the whole file, so one save rewrites it 18
			// times. An empty box still writes a "Key=" line rather than removing the key. On a
			// missing file, sections are appended in the order of their first write: l2emu,
			// l2jfree, l2jserver, l2jmatrix, l2jarchid, compiler, setting. Each key goes after the
			// last non-blank line of its section, so keys keep this write order.
			IniFile ini = Setting();
			ini.WriteString("l2emu", "Game Server", this.textBoxEmuGame.Text);
			ini.WriteString("l2emu", "Login Server", this.textBoxEmuLogin.Text);
			ini.WriteString("l2emu", "Geo Server", this.textBoxEmuGeo.Text);
			ini.WriteString("l2emu", "Data Pack", this.textBoxEmuData.Text);
			ini.WriteString("l2jfree", "Game Server", this.textBoxFreeGame.Text);
			ini.WriteString("l2jfree", "Login Server", this.textBoxFreeLogin.Text);
			ini.WriteString("l2jfree", "Geo Server", this.textBoxFreeGeo.Text);
			ini.WriteString("l2jfree", "Data Pack", this.textBoxFreeData.Text);
			ini.WriteString("l2jserver", "Game Server", this.textBoxL2jServerGame.Text);
			ini.WriteString("l2jserver", "Data Pack", this.textBoxL2jServerData.Text);
			ini.WriteString("l2jmatrix", "Game Server", this.textBoxL2jMatrixGame.Text);
			ini.WriteString("l2jmatrix", "Data Pack", this.textBoxL2jMatrixData.Text);
			ini.WriteString("l2jarchid", "Game Server", this.textBoxL2jArchidGame.Text);
			ini.WriteString("l2jarchid", "Data Pack", this.textBoxL2jArchidData.Text);
			ini.WriteString("compiler", "Language", this.textBoxLanguage.Text);
			ini.WriteString("setting", "Svn Bin", this.textBoxSvnBin.Text);
			ini.WriteString("setting", "Mvn Bin", this.textBoxMvnBin.Text);
			ini.WriteString("setting", "Ant Bin", this.textBoxAntBin.Text);
		}

		/// <summary>
		/// Closes without writing anything, even when boxes were edited.
		/// </summary>
		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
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
		/// Designer layout code. Tabs are added in order, so SelectedIndex 0 is L2Emu and index 5
		/// is Compiler. The English Text values are the captions that Load translates. The Load and
		/// Click handlers are wired at the end, so nothing reads the file while the controls are
		/// being built.
		/// </summary>
		private void InitializeComponent()
		{
			this.CompilerSettingTabs = new TabControl();
			this.tabL2Emu = new TabPage();
			this.groupBoxEmuSource = new GroupBox();
			this.labelEmuGame = new Label();
			this.textBoxEmuGame = new TextBox();
			this.labelEmuLogin = new Label();
			this.textBoxEmuLogin = new TextBox();
			this.labelEmuGeo = new Label();
			this.textBoxEmuGeo = new TextBox();
			this.labelEmuData = new Label();
			this.textBoxEmuData = new TextBox();
			this.tabL2jFree = new TabPage();
			this.groupBoxFreeSource = new GroupBox();
			this.labelFreeGame = new Label();
			this.textBoxFreeGame = new TextBox();
			this.labelFreeLogin = new Label();
			this.textBoxFreeLogin = new TextBox();
			this.labelFreeGeo = new Label();
			this.textBoxFreeGeo = new TextBox();
			this.labelFreeData = new Label();
			this.textBoxFreeData = new TextBox();
			this.tabL2jServer = new TabPage();
			this.groupBoxL2jServerSource = new GroupBox();
			this.labelL2jServerGame = new Label();
			this.textBoxL2jServerGame = new TextBox();
			this.labelL2jServerData = new Label();
			this.textBoxL2jServerData = new TextBox();
			this.tabL2jMatrix = new TabPage();
			this.groupBoxL2jMatrixSource = new GroupBox();
			this.labelL2jMatrixGame = new Label();
			this.textBoxL2jMatrixGame = new TextBox();
			this.labelL2jMatrixData = new Label();
			this.textBoxL2jMatrixData = new TextBox();
			this.tabL2jArchid = new TabPage();
			this.groupBoxL2jArchidSource = new GroupBox();
			this.labelL2jArchidGame = new Label();
			this.textBoxL2jArchidGame = new TextBox();
			this.labelL2jArchidData = new Label();
			this.textBoxL2jArchidData = new TextBox();
			this.tabCompiler = new TabPage();
			this.labelLanguage = new Label();
			this.textBoxLanguage = new TextBox();
			this.groupBoxSvn = new GroupBox();
			this.labelSvnBin = new Label();
			this.textBoxSvnBin = new TextBox();
			this.groupBoxMavenAnt = new GroupBox();
			this.labelMvnBin = new Label();
			this.textBoxMvnBin = new TextBox();
			this.labelAntBin = new Label();
			this.textBoxAntBin = new TextBox();
			this.btnSaveSetting = new Button();
			this.btnClose = new Button();
			this.CompilerSettingTabs.SuspendLayout();
			this.SuspendLayout();
			//
			// CompilerSettingTabs
			//
			this.CompilerSettingTabs.Controls.Add(this.tabL2Emu);
			this.CompilerSettingTabs.Controls.Add(this.tabL2jFree);
			this.CompilerSettingTabs.Controls.Add(this.tabL2jServer);
			this.CompilerSettingTabs.Controls.Add(this.tabL2jMatrix);
			this.CompilerSettingTabs.Controls.Add(this.tabL2jArchid);
			this.CompilerSettingTabs.Controls.Add(this.tabCompiler);
			this.CompilerSettingTabs.Location = new Point(6, 6);
			this.CompilerSettingTabs.Name = "CompilerSettingTabs";
			this.CompilerSettingTabs.SelectedIndex = 0;
			this.CompilerSettingTabs.Size = new Size(408, 192);
			this.CompilerSettingTabs.TabIndex = 0;
			//
			// tabL2Emu
			//
			this.tabL2Emu.Controls.Add(this.groupBoxEmuSource);
			this.tabL2Emu.Location = new Point(4, 22);
			this.tabL2Emu.Name = "tabL2Emu";
			this.tabL2Emu.Padding = new Padding(3);
			this.tabL2Emu.Size = new Size(400, 166);
			this.tabL2Emu.TabIndex = 0;
			this.tabL2Emu.Text = "L2Emu";
			this.tabL2Emu.UseVisualStyleBackColor = true;
			//
			// groupBoxEmuSource
			//
			this.groupBoxEmuSource.Controls.Add(this.labelEmuGame);
			this.groupBoxEmuSource.Controls.Add(this.textBoxEmuGame);
			this.groupBoxEmuSource.Controls.Add(this.labelEmuLogin);
			this.groupBoxEmuSource.Controls.Add(this.textBoxEmuLogin);
			this.groupBoxEmuSource.Controls.Add(this.labelEmuGeo);
			this.groupBoxEmuSource.Controls.Add(this.textBoxEmuGeo);
			this.groupBoxEmuSource.Controls.Add(this.labelEmuData);
			this.groupBoxEmuSource.Controls.Add(this.textBoxEmuData);
			this.groupBoxEmuSource.Location = new Point(6, 6);
			this.groupBoxEmuSource.Name = "groupBoxEmuSource";
			this.groupBoxEmuSource.Size = new Size(388, 124);
			this.groupBoxEmuSource.TabIndex = 0;
			this.groupBoxEmuSource.TabStop = false;
			this.groupBoxEmuSource.Text = "Path to Source";
			//
			// labelEmuGame
			//
			this.labelEmuGame.AutoSize = true;
			this.labelEmuGame.Location = new Point(6, 22);
			this.labelEmuGame.Name = "labelEmuGame";
			this.labelEmuGame.TabIndex = 0;
			this.labelEmuGame.Text = "Game Server";
			//
			// textBoxEmuGame
			//
			this.textBoxEmuGame.Location = new Point(100, 19);
			this.textBoxEmuGame.Name = "textBoxEmuGame";
			this.textBoxEmuGame.Size = new Size(282, 20);
			this.textBoxEmuGame.TabIndex = 1;
			//
			// labelEmuLogin
			//
			this.labelEmuLogin.AutoSize = true;
			this.labelEmuLogin.Location = new Point(6, 48);
			this.labelEmuLogin.Name = "labelEmuLogin";
			this.labelEmuLogin.TabIndex = 2;
			this.labelEmuLogin.Text = "Login Server";
			//
			// textBoxEmuLogin
			//
			this.textBoxEmuLogin.Location = new Point(100, 45);
			this.textBoxEmuLogin.Name = "textBoxEmuLogin";
			this.textBoxEmuLogin.Size = new Size(282, 20);
			this.textBoxEmuLogin.TabIndex = 3;
			//
			// labelEmuGeo
			//
			this.labelEmuGeo.AutoSize = true;
			this.labelEmuGeo.Location = new Point(6, 74);
			this.labelEmuGeo.Name = "labelEmuGeo";
			this.labelEmuGeo.TabIndex = 4;
			this.labelEmuGeo.Text = "Geo Server";
			//
			// textBoxEmuGeo
			//
			this.textBoxEmuGeo.Location = new Point(100, 71);
			this.textBoxEmuGeo.Name = "textBoxEmuGeo";
			this.textBoxEmuGeo.Size = new Size(282, 20);
			this.textBoxEmuGeo.TabIndex = 5;
			//
			// labelEmuData
			//
			this.labelEmuData.AutoSize = true;
			this.labelEmuData.Location = new Point(6, 100);
			this.labelEmuData.Name = "labelEmuData";
			this.labelEmuData.TabIndex = 6;
			this.labelEmuData.Text = "Data Pack";
			//
			// textBoxEmuData
			//
			this.textBoxEmuData.Location = new Point(100, 97);
			this.textBoxEmuData.Name = "textBoxEmuData";
			this.textBoxEmuData.Size = new Size(282, 20);
			this.textBoxEmuData.TabIndex = 7;
			//
			// tabL2jFree
			//
			this.tabL2jFree.Controls.Add(this.groupBoxFreeSource);
			this.tabL2jFree.Location = new Point(4, 22);
			this.tabL2jFree.Name = "tabL2jFree";
			this.tabL2jFree.Padding = new Padding(3);
			this.tabL2jFree.Size = new Size(400, 166);
			this.tabL2jFree.TabIndex = 1;
			this.tabL2jFree.Text = "L2jFree";
			this.tabL2jFree.UseVisualStyleBackColor = true;
			//
			// groupBoxFreeSource
			//
			this.groupBoxFreeSource.Controls.Add(this.labelFreeGame);
			this.groupBoxFreeSource.Controls.Add(this.textBoxFreeGame);
			this.groupBoxFreeSource.Controls.Add(this.labelFreeLogin);
			this.groupBoxFreeSource.Controls.Add(this.textBoxFreeLogin);
			this.groupBoxFreeSource.Controls.Add(this.labelFreeGeo);
			this.groupBoxFreeSource.Controls.Add(this.textBoxFreeGeo);
			this.groupBoxFreeSource.Controls.Add(this.labelFreeData);
			this.groupBoxFreeSource.Controls.Add(this.textBoxFreeData);
			this.groupBoxFreeSource.Location = new Point(6, 6);
			this.groupBoxFreeSource.Name = "groupBoxFreeSource";
			this.groupBoxFreeSource.Size = new Size(388, 124);
			this.groupBoxFreeSource.TabIndex = 0;
			this.groupBoxFreeSource.TabStop = false;
			this.groupBoxFreeSource.Text = "Path to Source";
			//
			// labelFreeGame
			//
			this.labelFreeGame.AutoSize = true;
			this.labelFreeGame.Location = new Point(6, 22);
			this.labelFreeGame.Name = "labelFreeGame";
			this.labelFreeGame.TabIndex = 0;
			this.labelFreeGame.Text = "Game Server";
			//
			// textBoxFreeGame
			//
			this.textBoxFreeGame.Location = new Point(100, 19);
			this.textBoxFreeGame.Name = "textBoxFreeGame";
			this.textBoxFreeGame.Size = new Size(282, 20);
			this.textBoxFreeGame.TabIndex = 1;
			//
			// labelFreeLogin
			//
			this.labelFreeLogin.AutoSize = true;
			this.labelFreeLogin.Location = new Point(6, 48);
			this.labelFreeLogin.Name = "labelFreeLogin";
			this.labelFreeLogin.TabIndex = 2;
			this.labelFreeLogin.Text = "Login Server";
			//
			// textBoxFreeLogin
			//
			this.textBoxFreeLogin.Location = new Point(100, 45);
			this.textBoxFreeLogin.Name = "textBoxFreeLogin";
			this.textBoxFreeLogin.Size = new Size(282, 20);
			this.textBoxFreeLogin.TabIndex = 3;
			//
			// labelFreeGeo
			//
			this.labelFreeGeo.AutoSize = true;
			this.labelFreeGeo.Location = new Point(6, 74);
			this.labelFreeGeo.Name = "labelFreeGeo";
			this.labelFreeGeo.TabIndex = 4;
			this.labelFreeGeo.Text = "Geo Server";
			//
			// textBoxFreeGeo
			//
			this.textBoxFreeGeo.Location = new Point(100, 71);
			this.textBoxFreeGeo.Name = "textBoxFreeGeo";
			this.textBoxFreeGeo.Size = new Size(282, 20);
			this.textBoxFreeGeo.TabIndex = 5;
			//
			// labelFreeData
			//
			this.labelFreeData.AutoSize = true;
			this.labelFreeData.Location = new Point(6, 100);
			this.labelFreeData.Name = "labelFreeData";
			this.labelFreeData.TabIndex = 6;
			this.labelFreeData.Text = "Data Pack";
			//
			// textBoxFreeData
			//
			this.textBoxFreeData.Location = new Point(100, 97);
			this.textBoxFreeData.Name = "textBoxFreeData";
			this.textBoxFreeData.Size = new Size(282, 20);
			this.textBoxFreeData.TabIndex = 7;
			//
			// tabL2jServer
			//
			this.tabL2jServer.Controls.Add(this.groupBoxL2jServerSource);
			this.tabL2jServer.Location = new Point(4, 22);
			this.tabL2jServer.Name = "tabL2jServer";
			this.tabL2jServer.Padding = new Padding(3);
			this.tabL2jServer.Size = new Size(400, 166);
			this.tabL2jServer.TabIndex = 2;
			this.tabL2jServer.Text = "L2jServer";
			this.tabL2jServer.UseVisualStyleBackColor = true;
			//
			// groupBoxL2jServerSource
			//
			this.groupBoxL2jServerSource.Controls.Add(this.labelL2jServerGame);
			this.groupBoxL2jServerSource.Controls.Add(this.textBoxL2jServerGame);
			this.groupBoxL2jServerSource.Controls.Add(this.labelL2jServerData);
			this.groupBoxL2jServerSource.Controls.Add(this.textBoxL2jServerData);
			this.groupBoxL2jServerSource.Location = new Point(6, 6);
			this.groupBoxL2jServerSource.Name = "groupBoxL2jServerSource";
			this.groupBoxL2jServerSource.Size = new Size(388, 72);
			this.groupBoxL2jServerSource.TabIndex = 0;
			this.groupBoxL2jServerSource.TabStop = false;
			this.groupBoxL2jServerSource.Text = "Path to Source";
			//
			// labelL2jServerGame
			//
			this.labelL2jServerGame.AutoSize = true;
			this.labelL2jServerGame.Location = new Point(6, 22);
			this.labelL2jServerGame.Name = "labelL2jServerGame";
			this.labelL2jServerGame.TabIndex = 0;
			this.labelL2jServerGame.Text = "Game Server";
			//
			// textBoxL2jServerGame
			//
			this.textBoxL2jServerGame.Location = new Point(100, 19);
			this.textBoxL2jServerGame.Name = "textBoxL2jServerGame";
			this.textBoxL2jServerGame.Size = new Size(282, 20);
			this.textBoxL2jServerGame.TabIndex = 1;
			//
			// labelL2jServerData
			//
			this.labelL2jServerData.AutoSize = true;
			this.labelL2jServerData.Location = new Point(6, 48);
			this.labelL2jServerData.Name = "labelL2jServerData";
			this.labelL2jServerData.TabIndex = 2;
			this.labelL2jServerData.Text = "Data Pack";
			//
			// textBoxL2jServerData
			//
			this.textBoxL2jServerData.Location = new Point(100, 45);
			this.textBoxL2jServerData.Name = "textBoxL2jServerData";
			this.textBoxL2jServerData.Size = new Size(282, 20);
			this.textBoxL2jServerData.TabIndex = 3;
			//
			// tabL2jMatrix
			//
			this.tabL2jMatrix.Controls.Add(this.groupBoxL2jMatrixSource);
			this.tabL2jMatrix.Location = new Point(4, 22);
			this.tabL2jMatrix.Name = "tabL2jMatrix";
			this.tabL2jMatrix.Padding = new Padding(3);
			this.tabL2jMatrix.Size = new Size(400, 166);
			this.tabL2jMatrix.TabIndex = 3;
			this.tabL2jMatrix.Text = "L2jMatrix";
			this.tabL2jMatrix.UseVisualStyleBackColor = true;
			//
			// groupBoxL2jMatrixSource
			//
			this.groupBoxL2jMatrixSource.Controls.Add(this.labelL2jMatrixGame);
			this.groupBoxL2jMatrixSource.Controls.Add(this.textBoxL2jMatrixGame);
			this.groupBoxL2jMatrixSource.Controls.Add(this.labelL2jMatrixData);
			this.groupBoxL2jMatrixSource.Controls.Add(this.textBoxL2jMatrixData);
			this.groupBoxL2jMatrixSource.Location = new Point(6, 6);
			this.groupBoxL2jMatrixSource.Name = "groupBoxL2jMatrixSource";
			this.groupBoxL2jMatrixSource.Size = new Size(388, 72);
			this.groupBoxL2jMatrixSource.TabIndex = 0;
			this.groupBoxL2jMatrixSource.TabStop = false;
			this.groupBoxL2jMatrixSource.Text = "Path to Source";
			//
			// labelL2jMatrixGame
			//
			this.labelL2jMatrixGame.AutoSize = true;
			this.labelL2jMatrixGame.Location = new Point(6, 22);
			this.labelL2jMatrixGame.Name = "labelL2jMatrixGame";
			this.labelL2jMatrixGame.TabIndex = 0;
			this.labelL2jMatrixGame.Text = "Game Server";
			//
			// textBoxL2jMatrixGame
			//
			this.textBoxL2jMatrixGame.Location = new Point(100, 19);
			this.textBoxL2jMatrixGame.Name = "textBoxL2jMatrixGame";
			this.textBoxL2jMatrixGame.Size = new Size(282, 20);
			this.textBoxL2jMatrixGame.TabIndex = 1;
			//
			// labelL2jMatrixData
			//
			this.labelL2jMatrixData.AutoSize = true;
			this.labelL2jMatrixData.Location = new Point(6, 48);
			this.labelL2jMatrixData.Name = "labelL2jMatrixData";
			this.labelL2jMatrixData.TabIndex = 2;
			this.labelL2jMatrixData.Text = "Data Pack";
			//
			// textBoxL2jMatrixData
			//
			this.textBoxL2jMatrixData.Location = new Point(100, 45);
			this.textBoxL2jMatrixData.Name = "textBoxL2jMatrixData";
			this.textBoxL2jMatrixData.Size = new Size(282, 20);
			this.textBoxL2jMatrixData.TabIndex = 3;
			//
			// tabL2jArchid
			//
			this.tabL2jArchid.Controls.Add(this.groupBoxL2jArchidSource);
			this.tabL2jArchid.Location = new Point(4, 22);
			this.tabL2jArchid.Name = "tabL2jArchid";
			this.tabL2jArchid.Padding = new Padding(3);
			this.tabL2jArchid.Size = new Size(400, 166);
			this.tabL2jArchid.TabIndex = 4;
			this.tabL2jArchid.Text = "L2jArchid";
			this.tabL2jArchid.UseVisualStyleBackColor = true;
			//
			// groupBoxL2jArchidSource
			//
			this.groupBoxL2jArchidSource.Controls.Add(this.labelL2jArchidGame);
			this.groupBoxL2jArchidSource.Controls.Add(this.textBoxL2jArchidGame);
			this.groupBoxL2jArchidSource.Controls.Add(this.labelL2jArchidData);
			this.groupBoxL2jArchidSource.Controls.Add(this.textBoxL2jArchidData);
			this.groupBoxL2jArchidSource.Location = new Point(6, 6);
			this.groupBoxL2jArchidSource.Name = "groupBoxL2jArchidSource";
			this.groupBoxL2jArchidSource.Size = new Size(388, 72);
			this.groupBoxL2jArchidSource.TabIndex = 0;
			this.groupBoxL2jArchidSource.TabStop = false;
			this.groupBoxL2jArchidSource.Text = "Path to Source";
			//
			// labelL2jArchidGame
			//
			this.labelL2jArchidGame.AutoSize = true;
			this.labelL2jArchidGame.Location = new Point(6, 22);
			this.labelL2jArchidGame.Name = "labelL2jArchidGame";
			this.labelL2jArchidGame.TabIndex = 0;
			this.labelL2jArchidGame.Text = "Game Server";
			//
			// textBoxL2jArchidGame
			//
			this.textBoxL2jArchidGame.Location = new Point(100, 19);
			this.textBoxL2jArchidGame.Name = "textBoxL2jArchidGame";
			this.textBoxL2jArchidGame.Size = new Size(282, 20);
			this.textBoxL2jArchidGame.TabIndex = 1;
			//
			// labelL2jArchidData
			//
			this.labelL2jArchidData.AutoSize = true;
			this.labelL2jArchidData.Location = new Point(6, 48);
			this.labelL2jArchidData.Name = "labelL2jArchidData";
			this.labelL2jArchidData.TabIndex = 2;
			this.labelL2jArchidData.Text = "Data Pack";
			//
			// textBoxL2jArchidData
			//
			this.textBoxL2jArchidData.Location = new Point(100, 45);
			this.textBoxL2jArchidData.Name = "textBoxL2jArchidData";
			this.textBoxL2jArchidData.Size = new Size(282, 20);
			this.textBoxL2jArchidData.TabIndex = 3;
			//
			// tabCompiler
			//
			this.tabCompiler.Controls.Add(this.labelLanguage);
			this.tabCompiler.Controls.Add(this.textBoxLanguage);
			this.tabCompiler.Controls.Add(this.groupBoxSvn);
			this.tabCompiler.Controls.Add(this.groupBoxMavenAnt);
			this.tabCompiler.Location = new Point(4, 22);
			this.tabCompiler.Name = "tabCompiler";
			this.tabCompiler.Padding = new Padding(3);
			this.tabCompiler.Size = new Size(400, 166);
			this.tabCompiler.TabIndex = 5;
			this.tabCompiler.Text = "Compiler";
			this.tabCompiler.UseVisualStyleBackColor = true;
			//
			// labelLanguage
			//
			this.labelLanguage.AutoSize = true;
			this.labelLanguage.Location = new Point(12, 12);
			this.labelLanguage.Name = "labelLanguage";
			this.labelLanguage.TabIndex = 0;
			this.labelLanguage.Text = "Language:";
			//
			// textBoxLanguage
			//
			this.textBoxLanguage.Location = new Point(106, 9);
			this.textBoxLanguage.Name = "textBoxLanguage";
			this.textBoxLanguage.Size = new Size(60, 20);
			this.textBoxLanguage.TabIndex = 1;
			//
			// groupBoxSvn
			//
			this.groupBoxSvn.Controls.Add(this.labelSvnBin);
			this.groupBoxSvn.Controls.Add(this.textBoxSvnBin);
			this.groupBoxSvn.Location = new Point(6, 36);
			this.groupBoxSvn.Name = "groupBoxSvn";
			this.groupBoxSvn.Size = new Size(388, 46);
			this.groupBoxSvn.TabIndex = 2;
			this.groupBoxSvn.TabStop = false;
			this.groupBoxSvn.Text = "Path to bin Svn Slik";
			//
			// labelSvnBin
			//
			this.labelSvnBin.AutoSize = true;
			this.labelSvnBin.Location = new Point(6, 22);
			this.labelSvnBin.Name = "labelSvnBin";
			this.labelSvnBin.TabIndex = 0;
			this.labelSvnBin.Text = "Svn";
			//
			// textBoxSvnBin
			//
			this.textBoxSvnBin.Location = new Point(100, 19);
			this.textBoxSvnBin.Name = "textBoxSvnBin";
			this.textBoxSvnBin.Size = new Size(282, 20);
			this.textBoxSvnBin.TabIndex = 1;
			//
			// groupBoxMavenAnt
			//
			this.groupBoxMavenAnt.Controls.Add(this.labelMvnBin);
			this.groupBoxMavenAnt.Controls.Add(this.textBoxMvnBin);
			this.groupBoxMavenAnt.Controls.Add(this.labelAntBin);
			this.groupBoxMavenAnt.Controls.Add(this.textBoxAntBin);
			this.groupBoxMavenAnt.Location = new Point(6, 88);
			this.groupBoxMavenAnt.Name = "groupBoxMavenAnt";
			this.groupBoxMavenAnt.Size = new Size(388, 72);
			this.groupBoxMavenAnt.TabIndex = 3;
			this.groupBoxMavenAnt.TabStop = false;
			this.groupBoxMavenAnt.Text = "Path to bin Maven and Ant";
			//
			// labelMvnBin
			//
			this.labelMvnBin.AutoSize = true;
			this.labelMvnBin.Location = new Point(6, 22);
			this.labelMvnBin.Name = "labelMvnBin";
			this.labelMvnBin.TabIndex = 0;
			this.labelMvnBin.Text = "Maven";
			//
			// textBoxMvnBin
			//
			this.textBoxMvnBin.Location = new Point(100, 19);
			this.textBoxMvnBin.Name = "textBoxMvnBin";
			this.textBoxMvnBin.Size = new Size(282, 20);
			this.textBoxMvnBin.TabIndex = 1;
			//
			// labelAntBin
			//
			this.labelAntBin.AutoSize = true;
			this.labelAntBin.Location = new Point(6, 48);
			this.labelAntBin.Name = "labelAntBin";
			this.labelAntBin.TabIndex = 2;
			this.labelAntBin.Text = "Ant";
			//
			// textBoxAntBin
			//
			this.textBoxAntBin.Location = new Point(100, 45);
			this.textBoxAntBin.Name = "textBoxAntBin";
			this.textBoxAntBin.Size = new Size(282, 20);
			this.textBoxAntBin.TabIndex = 3;
			//
			// btnSaveSetting
			//
			this.btnSaveSetting.Location = new Point(238, 204);
			this.btnSaveSetting.Name = "btnSaveSetting";
			this.btnSaveSetting.Size = new Size(90, 23);
			this.btnSaveSetting.TabIndex = 1;
			this.btnSaveSetting.Text = "Save setting";
			this.btnSaveSetting.UseVisualStyleBackColor = true;
			this.btnSaveSetting.Click += new EventHandler(this.btnSaveSetting_Click);
			//
			// btnClose
			//
			this.btnClose.Location = new Point(334, 204);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new Size(80, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "Close";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new EventHandler(this.btnClose_Click);
			//
			// ConfigForm
			//
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(420, 234);
			this.Controls.Add(this.CompilerSettingTabs);
			this.Controls.Add(this.btnSaveSetting);
			this.Controls.Add(this.btnClose);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ConfigForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Program setting";
			this.Load += new EventHandler(this.ConfigForm_Load);
			this.CompilerSettingTabs.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
