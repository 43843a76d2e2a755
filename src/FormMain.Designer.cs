using System;
using System.Windows.Forms;

namespace EasyRobocopy
{
    public partial class FormMain : Form
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblTo = new System.Windows.Forms.Label();
            this.txtTo = new System.Windows.Forms.TextBox();
            this.btnRefFrom = new System.Windows.Forms.Button();
            this.btnRefTo = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTool = new System.Windows.Forms.ToolStripMenuItem();
            this.スタートアップフォルダを開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TabOption = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grpMOVE = new System.Windows.Forms.GroupBox();
            this.chkMOVE = new System.Windows.Forms.CheckBox();
            this.chkMOV = new System.Windows.Forms.CheckBox();
            this.grpSyncMirror = new System.Windows.Forms.GroupBox();
            this.chkMIR = new System.Windows.Forms.CheckBox();
            this.chkPURGE = new System.Windows.Forms.CheckBox();
            this.grpCopyFlag = new System.Windows.Forms.GroupBox();
            this.chkDCOPY = new System.Windows.Forms.CheckBox();
            this.chkCopyflagAudit = new System.Windows.Forms.CheckBox();
            this.chkCopyflagOwner = new System.Windows.Forms.CheckBox();
            this.chkCopyflagACL = new System.Windows.Forms.CheckBox();
            this.chkCopyflagTimeStamp = new System.Windows.Forms.CheckBox();
            this.chkCopyflagAttr = new System.Windows.Forms.CheckBox();
            this.chkCopyflagData = new System.Windows.Forms.CheckBox();
            this.grpCopymode = new System.Windows.Forms.GroupBox();
            this.chkEFSRAW = new System.Windows.Forms.CheckBox();
            this.rdoCopymodeRebootBackupZB = new System.Windows.Forms.RadioButton();
            this.rdoCopymodeBackupB = new System.Windows.Forms.RadioButton();
            this.rdoCopymodeEnablerebootZ = new System.Windows.Forms.RadioButton();
            this.rdoCopymodeNormal = new System.Windows.Forms.RadioButton();
            this.grpSubdir = new System.Windows.Forms.GroupBox();
            this.lblLev = new System.Windows.Forms.Label();
            this.txtLev = new System.Windows.Forms.TextBox();
            this.chkLev = new System.Windows.Forms.CheckBox();
            this.rdoSubdirCopyE = new System.Windows.Forms.RadioButton();
            this.rdoSubdirCopyNoemptyS = new System.Windows.Forms.RadioButton();
            this.rdoSubdirNocopy = new System.Windows.Forms.RadioButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.lblJyochuInfo = new System.Windows.Forms.Label();
            this.lblMOT = new System.Windows.Forms.Label();
            this.txtMOT = new System.Windows.Forms.TextBox();
            this.chkMOT = new System.Windows.Forms.CheckBox();
            this.lblMON = new System.Windows.Forms.Label();
            this.txtMON = new System.Windows.Forms.TextBox();
            this.chkMON = new System.Windows.Forms.CheckBox();
            this.lblJyochu = new System.Windows.Forms.Label();
            this.lblMT = new System.Windows.Forms.Label();
            this.txtMT = new System.Windows.Forms.TextBox();
            this.chkMT = new System.Windows.Forms.CheckBox();
            this.chkSL = new System.Windows.Forms.CheckBox();
            this.lblIPG = new System.Windows.Forms.Label();
            this.txtIPG = new System.Windows.Forms.TextBox();
            this.chkIPG = new System.Windows.Forms.CheckBox();
            this.grpExectime = new System.Windows.Forms.GroupBox();
            this.chkPF = new System.Windows.Forms.CheckBox();
            this.lblRH = new System.Windows.Forms.Label();
            this.txtEndminuteRH = new System.Windows.Forms.TextBox();
            this.lblRH3 = new System.Windows.Forms.Label();
            this.txtEndhourRH = new System.Windows.Forms.TextBox();
            this.lblRH2 = new System.Windows.Forms.Label();
            this.txtStartMinuteRH = new System.Windows.Forms.TextBox();
            this.lblRH1 = new System.Windows.Forms.Label();
            this.txtStartHourRH = new System.Windows.Forms.TextBox();
            this.chk256 = new System.Windows.Forms.CheckBox();
            this.chkFAT = new System.Windows.Forms.CheckBox();
            this.chkCREATE = new System.Windows.Forms.CheckBox();
            this.grpDelFileAttr = new System.Windows.Forms.GroupBox();
            this.chkDelFileAttrT = new System.Windows.Forms.CheckBox();
            this.chkDelFileAttrEncryptE = new System.Windows.Forms.CheckBox();
            this.chkDelFileAttrNoindexN = new System.Windows.Forms.CheckBox();
            this.chkDelFileAttrCompressC = new System.Windows.Forms.CheckBox();
            this.chkDelFileAttrHiddenH = new System.Windows.Forms.CheckBox();
            this.chkDelFileAttrSystemS = new System.Windows.Forms.CheckBox();
            this.chkDelFileAttrArhiveA = new System.Windows.Forms.CheckBox();
            this.chkDelFileAttrReadonlyR = new System.Windows.Forms.CheckBox();
            this.grpAddFileAttr = new System.Windows.Forms.GroupBox();
            this.chkAddFileAttrT = new System.Windows.Forms.CheckBox();
            this.chkAddFileAttrEncryptE = new System.Windows.Forms.CheckBox();
            this.chkAddFileAttrNoindexN = new System.Windows.Forms.CheckBox();
            this.chkAddFileAttrCompressC = new System.Windows.Forms.CheckBox();
            this.chkAddFileAttrHiddenH = new System.Windows.Forms.CheckBox();
            this.chkAddFileAttrSystemS = new System.Windows.Forms.CheckBox();
            this.chkAddFileAttrArhiveA = new System.Windows.Forms.CheckBox();
            this.chkAddFileAttrReadonlyR = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.chkIT = new System.Windows.Forms.CheckBox();
            this.chkIS = new System.Windows.Forms.CheckBox();
            this.chkXL = new System.Windows.Forms.CheckBox();
            this.chkXX = new System.Windows.Forms.CheckBox();
            this.chkXO = new System.Windows.Forms.CheckBox();
            this.chkXN = new System.Windows.Forms.CheckBox();
            this.chkXC = new System.Windows.Forms.CheckBox();
            this.lblXD = new System.Windows.Forms.Label();
            this.txtXD = new System.Windows.Forms.TextBox();
            this.chkXD = new System.Windows.Forms.CheckBox();
            this.lblXF = new System.Windows.Forms.Label();
            this.txtXF = new System.Windows.Forms.TextBox();
            this.chkXF = new System.Windows.Forms.CheckBox();
            this.grpExcludeAttr = new System.Windows.Forms.GroupBox();
            this.chkExcludeAttrO = new System.Windows.Forms.CheckBox();
            this.chkExcludeAttrT = new System.Windows.Forms.CheckBox();
            this.chkExcludeAttrE = new System.Windows.Forms.CheckBox();
            this.chkExcludeAttrN = new System.Windows.Forms.CheckBox();
            this.chkExcludeAttrC = new System.Windows.Forms.CheckBox();
            this.chkExcludeAttrH = new System.Windows.Forms.CheckBox();
            this.chkExcludeAttrS = new System.Windows.Forms.CheckBox();
            this.chkExcludeAttrA = new System.Windows.Forms.CheckBox();
            this.chkExcludeAttrR = new System.Windows.Forms.CheckBox();
            this.grpSelectAttr = new System.Windows.Forms.GroupBox();
            this.chkSelectAttrO = new System.Windows.Forms.CheckBox();
            this.chkSelectAttrT = new System.Windows.Forms.CheckBox();
            this.chkSelectAttrE = new System.Windows.Forms.CheckBox();
            this.chkSelectAttrN = new System.Windows.Forms.CheckBox();
            this.chkSelectAttrC = new System.Windows.Forms.CheckBox();
            this.chkSelectAttrH = new System.Windows.Forms.CheckBox();
            this.chkSelectAttrS = new System.Windows.Forms.CheckBox();
            this.chkSelectAttrA = new System.Windows.Forms.CheckBox();
            this.chkSelectAttrR = new System.Windows.Forms.CheckBox();
            this.chkM = new System.Windows.Forms.CheckBox();
            this.chkA = new System.Windows.Forms.CheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.chkXJF = new System.Windows.Forms.CheckBox();
            this.chkXJD = new System.Windows.Forms.CheckBox();
            this.chkXJ = new System.Windows.Forms.CheckBox();
            this.chkDST = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkFFT = new System.Windows.Forms.CheckBox();
            this.lblMINLAD = new System.Windows.Forms.Label();
            this.txtMINLAD = new System.Windows.Forms.TextBox();
            this.chkMINLAD = new System.Windows.Forms.CheckBox();
            this.lblMAXLAD = new System.Windows.Forms.Label();
            this.txtMAXLAD = new System.Windows.Forms.TextBox();
            this.chkMAXLAD = new System.Windows.Forms.CheckBox();
            this.lblMINAGE = new System.Windows.Forms.Label();
            this.txtMINAGE = new System.Windows.Forms.TextBox();
            this.chkMINAGE = new System.Windows.Forms.CheckBox();
            this.lblMAXAGE2 = new System.Windows.Forms.Label();
            this.txtMAXAGE = new System.Windows.Forms.TextBox();
            this.chkMAXAGE = new System.Windows.Forms.CheckBox();
            this.lblMIN = new System.Windows.Forms.Label();
            this.txtMIN = new System.Windows.Forms.TextBox();
            this.chkMIN = new System.Windows.Forms.CheckBox();
            this.lblMAX = new System.Windows.Forms.Label();
            this.txtMAX = new System.Windows.Forms.TextBox();
            this.chkMAX = new System.Windows.Forms.CheckBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.chkTBD = new System.Windows.Forms.CheckBox();
            this.chkREG = new System.Windows.Forms.CheckBox();
            this.lblW = new System.Windows.Forms.Label();
            this.txtW = new System.Windows.Forms.TextBox();
            this.chkW = new System.Windows.Forms.CheckBox();
            this.lblR = new System.Windows.Forms.Label();
            this.txtR = new System.Windows.Forms.TextBox();
            this.chkR = new System.Windows.Forms.CheckBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.chkUNICODE = new System.Windows.Forms.CheckBox();
            this.chkNJS = new System.Windows.Forms.CheckBox();
            this.chkNJH = new System.Windows.Forms.CheckBox();
            this.chkTEE = new System.Windows.Forms.CheckBox();
            this.lblUNILOG = new System.Windows.Forms.Label();
            this.chkUNILOGAdd = new System.Windows.Forms.CheckBox();
            this.btnUNILOG = new System.Windows.Forms.Button();
            this.txtUNILOG = new System.Windows.Forms.TextBox();
            this.chkUNILOG = new System.Windows.Forms.CheckBox();
            this.chkLOGAdd = new System.Windows.Forms.CheckBox();
            this.btnLOG = new System.Windows.Forms.Button();
            this.txtLOG = new System.Windows.Forms.TextBox();
            this.lblLOG = new System.Windows.Forms.Label();
            this.chkLOG = new System.Windows.Forms.CheckBox();
            this.chkETA = new System.Windows.Forms.CheckBox();
            this.chkNP = new System.Windows.Forms.CheckBox();
            this.chkNDL = new System.Windows.Forms.CheckBox();
            this.chkNFL = new System.Windows.Forms.CheckBox();
            this.chkNC = new System.Windows.Forms.CheckBox();
            this.chkNS = new System.Windows.Forms.CheckBox();
            this.chkBYTES = new System.Windows.Forms.CheckBox();
            this.chkFP = new System.Windows.Forms.CheckBox();
            this.chkTS = new System.Windows.Forms.CheckBox();
            this.chkV = new System.Windows.Forms.CheckBox();
            this.chkX = new System.Windows.Forms.CheckBox();
            this.chkL = new System.Windows.Forms.CheckBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.chkIF = new System.Windows.Forms.CheckBox();
            this.chkNODD = new System.Windows.Forms.CheckBox();
            this.chkNOSD = new System.Windows.Forms.CheckBox();
            this.chkQUIT = new System.Windows.Forms.CheckBox();
            this.btnSAVE = new System.Windows.Forms.Button();
            this.txtSAVE = new System.Windows.Forms.TextBox();
            this.lblSAVE = new System.Windows.Forms.Label();
            this.chkSAVE = new System.Windows.Forms.CheckBox();
            this.btnJOB = new System.Windows.Forms.Button();
            this.txtJOB = new System.Windows.Forms.TextBox();
            this.lblJOB = new System.Windows.Forms.Label();
            this.chkJOB = new System.Windows.Forms.CheckBox();
            this.txtFrom = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.chkFile = new System.Windows.Forms.CheckBox();
            this.txtFile = new System.Windows.Forms.TextBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.txtArg = new System.Windows.Forms.TextBox();
            this.btnExec = new System.Windows.Forms.Button();
            this.btnMakeBatchFile = new System.Windows.Forms.Button();
            this.btnSaveSetting = new System.Windows.Forms.Button();
            this.lblConfig = new System.Windows.Forms.Label();
            this.cmbConfig = new System.Windows.Forms.ComboBox();
            this.cmdEasySetting = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.lblBatch = new System.Windows.Forms.Label();
            this.chkRegistStartup = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1.SuspendLayout();
            this.TabOption.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.grpMOVE.SuspendLayout();
            this.grpSyncMirror.SuspendLayout();
            this.grpCopyFlag.SuspendLayout();
            this.grpCopymode.SuspendLayout();
            this.grpSubdir.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.grpExectime.SuspendLayout();
            this.grpDelFileAttr.SuspendLayout();
            this.grpAddFileAttr.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.grpExcludeAttr.SuspendLayout();
            this.grpSelectAttr.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.Location = new System.Drawing.Point(24, 58);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(79, 12);
            this.lblFrom.TabIndex = 3;
            this.lblFrom.Text = "コピー元フォルダ";
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(24, 84);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(79, 12);
            this.lblTo.TabIndex = 8;
            this.lblTo.Text = "コピー先フォルダ";
            // 
            // txtTo
            // 
            this.txtTo.AllowDrop = true;
            this.txtTo.Location = new System.Drawing.Point(109, 81);
            this.txtTo.Name = "txtTo";
            this.txtTo.Size = new System.Drawing.Size(379, 19);
            this.txtTo.TabIndex = 9;
            this.txtTo.WordWrap = false;
            this.txtTo.DragDrop += new System.Windows.Forms.DragEventHandler(this.txtFrom_DragDrop);
            this.txtTo.DragEnter += new System.Windows.Forms.DragEventHandler(this.txtFrom_DragEnter);
            // 
            // btnRefFrom
            // 
            this.btnRefFrom.Location = new System.Drawing.Point(494, 55);
            this.btnRefFrom.Name = "btnRefFrom";
            this.btnRefFrom.Size = new System.Drawing.Size(47, 24);
            this.btnRefFrom.TabIndex = 5;
            this.btnRefFrom.Text = "参照";
            this.btnRefFrom.UseVisualStyleBackColor = true;
            this.btnRefFrom.Click += new System.EventHandler(this.btnRefFrom_Click);
            // 
            // btnRefTo
            // 
            this.btnRefTo.Location = new System.Drawing.Point(494, 81);
            this.btnRefTo.Name = "btnRefTo";
            this.btnRefTo.Size = new System.Drawing.Size(47, 24);
            this.btnRefTo.TabIndex = 10;
            this.btnRefTo.Text = "参照";
            this.btnRefTo.UseVisualStyleBackColor = true;
            this.btnRefTo.Click += new System.EventHandler(this.btnRefTo_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.mnuTool,
            this.ヘルプHToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(784, 26);
            this.menuStrip1.TabIndex = 17;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.終了ToolStripMenuItem});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(85, 22);
            this.mnuFile.Text = "ファイル(&F)";
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // mnuTool
            // 
            this.mnuTool.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.スタートアップフォルダを開くToolStripMenuItem});
            this.mnuTool.Name = "mnuTool";
            this.mnuTool.Size = new System.Drawing.Size(74, 22);
            this.mnuTool.Text = "ツール(&T)";
            // 
            // スタートアップフォルダを開くToolStripMenuItem
            // 
            this.スタートアップフォルダを開くToolStripMenuItem.Name = "スタートアップフォルダを開くToolStripMenuItem";
            this.スタートアップフォルダを開くToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
            this.スタートアップフォルダを開くToolStripMenuItem.Text = "スタートアップフォルダを開く";
            this.スタートアップフォルダを開くToolStripMenuItem.Click += new System.EventHandler(this.スタートアップフォルダを開くToolStripMenuItem_Click);
            // 
            // ヘルプHToolStripMenuItem
            // 
            this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.バージョン情報ToolStripMenuItem});
            this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            this.ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(75, 22);
            this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // バージョン情報ToolStripMenuItem
            // 
            this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
            this.バージョン情報ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.バージョン情報ToolStripMenuItem.Text = "バージョン情報";
            this.バージョン情報ToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem_Click);
            // 
            // TabOption
            // 
            this.TabOption.Controls.Add(this.tabPage1);
            this.TabOption.Controls.Add(this.tabPage2);
            this.TabOption.Controls.Add(this.tabPage3);
            this.TabOption.Controls.Add(this.tabPage4);
            this.TabOption.Controls.Add(this.tabPage5);
            this.TabOption.Controls.Add(this.tabPage6);
            this.TabOption.Controls.Add(this.tabPage7);
            this.TabOption.Location = new System.Drawing.Point(12, 106);
            this.TabOption.Name = "TabOption";
            this.TabOption.SelectedIndex = 0;
            this.TabOption.Size = new System.Drawing.Size(760, 304);
            this.TabOption.TabIndex = 12;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.grpMOVE);
            this.tabPage1.Controls.Add(this.grpSyncMirror);
            this.tabPage1.Controls.Add(this.grpCopyFlag);
            this.tabPage1.Controls.Add(this.grpCopymode);
            this.tabPage1.Controls.Add(this.grpSubdir);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(752, 278);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "コピーオプション1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // grpMOVE
            // 
            this.grpMOVE.Controls.Add(this.chkMOVE);
            this.grpMOVE.Controls.Add(this.chkMOV);
            this.grpMOVE.Location = new System.Drawing.Point(6, 175);
            this.grpMOVE.Name = "grpMOVE";
            this.grpMOVE.Size = new System.Drawing.Size(368, 61);
            this.grpMOVE.TabIndex = 2;
            this.grpMOVE.TabStop = false;
            this.grpMOVE.Text = "コピー後のコピー元ファイルの扱い";
            // 
            // chkMOVE
            // 
            this.chkMOVE.AutoSize = true;
            this.chkMOVE.Location = new System.Drawing.Point(6, 39);
            this.chkMOVE.Name = "chkMOVE";
            this.chkMOVE.Size = new System.Drawing.Size(299, 16);
            this.chkMOVE.TabIndex = 1;
            this.chkMOVE.Text = "[/MOVE]コピー後にコピー元からファイルとディレクトリを削除";
            this.chkMOVE.UseVisualStyleBackColor = true;
            // 
            // chkMOV
            // 
            this.chkMOV.AutoSize = true;
            this.chkMOV.Location = new System.Drawing.Point(6, 17);
            this.chkMOV.Name = "chkMOV";
            this.chkMOV.Size = new System.Drawing.Size(235, 16);
            this.chkMOV.TabIndex = 0;
            this.chkMOV.Text = "[/MOV]コピー後にコピー元からファイルを削除";
            this.chkMOV.UseVisualStyleBackColor = true;
            // 
            // grpSyncMirror
            // 
            this.grpSyncMirror.Controls.Add(this.chkMIR);
            this.grpSyncMirror.Controls.Add(this.chkPURGE);
            this.grpSyncMirror.Location = new System.Drawing.Point(6, 108);
            this.grpSyncMirror.Name = "grpSyncMirror";
            this.grpSyncMirror.Size = new System.Drawing.Size(368, 61);
            this.grpSyncMirror.TabIndex = 1;
            this.grpSyncMirror.TabStop = false;
            this.grpSyncMirror.Text = "ファイル同期";
            // 
            // chkMIR
            // 
            this.chkMIR.AutoSize = true;
            this.chkMIR.Location = new System.Drawing.Point(6, 40);
            this.chkMIR.Name = "chkMIR";
            this.chkMIR.Size = new System.Drawing.Size(344, 16);
            this.chkMIR.TabIndex = 1;
            this.chkMIR.Text = "[/MIR]ディレクトリ ツリーをミラー化（同一にする） (/E /PURGE同等)";
            this.chkMIR.UseVisualStyleBackColor = true;
            // 
            // chkPURGE
            // 
            this.chkPURGE.AutoSize = true;
            this.chkPURGE.Location = new System.Drawing.Point(6, 18);
            this.chkPURGE.Name = "chkPURGE";
            this.chkPURGE.Size = new System.Drawing.Size(348, 16);
            this.chkPURGE.TabIndex = 0;
            this.chkPURGE.Text = "[/PURGE]コピー元に存在しないコピー先のファイル/ディレクトリを削除";
            this.chkPURGE.UseVisualStyleBackColor = true;
            // 
            // grpCopyFlag
            // 
            this.grpCopyFlag.Controls.Add(this.chkDCOPY);
            this.grpCopyFlag.Controls.Add(this.chkCopyflagAudit);
            this.grpCopyFlag.Controls.Add(this.chkCopyflagOwner);
            this.grpCopyFlag.Controls.Add(this.chkCopyflagACL);
            this.grpCopyFlag.Controls.Add(this.chkCopyflagTimeStamp);
            this.grpCopyFlag.Controls.Add(this.chkCopyflagAttr);
            this.grpCopyFlag.Controls.Add(this.chkCopyflagData);
            this.grpCopyFlag.Location = new System.Drawing.Point(381, 6);
            this.grpCopyFlag.Name = "grpCopyFlag";
            this.grpCopyFlag.Size = new System.Drawing.Size(368, 86);
            this.grpCopyFlag.TabIndex = 3;
            this.grpCopyFlag.TabStop = false;
            this.grpCopyFlag.Text = "[/COPY]ファイルにコピーする情報";
            // 
            // chkDCOPY
            // 
            this.chkDCOPY.AutoSize = true;
            this.chkDCOPY.Location = new System.Drawing.Point(8, 70);
            this.chkDCOPY.Name = "chkDCOPY";
            this.chkDCOPY.Size = new System.Drawing.Size(196, 16);
            this.chkDCOPY.TabIndex = 3;
            this.chkDCOPY.Text = "[/DCOPY:T]ディレクトリタイムスタンプ";
            this.chkDCOPY.UseVisualStyleBackColor = true;
            // 
            // chkCopyflagAudit
            // 
            this.chkCopyflagAudit.AutoSize = true;
            this.chkCopyflagAudit.Location = new System.Drawing.Point(108, 54);
            this.chkCopyflagAudit.Name = "chkCopyflagAudit";
            this.chkCopyflagAudit.Size = new System.Drawing.Size(88, 16);
            this.chkCopyflagAudit.TabIndex = 6;
            this.chkCopyflagAudit.Text = "[U]監査情報";
            this.chkCopyflagAudit.UseVisualStyleBackColor = true;
            // 
            // chkCopyflagOwner
            // 
            this.chkCopyflagOwner.AutoSize = true;
            this.chkCopyflagOwner.Location = new System.Drawing.Point(108, 36);
            this.chkCopyflagOwner.Name = "chkCopyflagOwner";
            this.chkCopyflagOwner.Size = new System.Drawing.Size(100, 16);
            this.chkCopyflagOwner.TabIndex = 5;
            this.chkCopyflagOwner.Text = "[O]所有者情報";
            this.chkCopyflagOwner.UseVisualStyleBackColor = true;
            // 
            // chkCopyflagACL
            // 
            this.chkCopyflagACL.AutoSize = true;
            this.chkCopyflagACL.Location = new System.Drawing.Point(108, 17);
            this.chkCopyflagACL.Name = "chkCopyflagACL";
            this.chkCopyflagACL.Size = new System.Drawing.Size(153, 16);
            this.chkCopyflagACL.TabIndex = 4;
            this.chkCopyflagACL.Text = "[S]セキュリティ(NTFS ACL)";
            this.chkCopyflagACL.UseVisualStyleBackColor = true;
            // 
            // chkCopyflagTimeStamp
            // 
            this.chkCopyflagTimeStamp.AutoSize = true;
            this.chkCopyflagTimeStamp.Checked = true;
            this.chkCopyflagTimeStamp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCopyflagTimeStamp.Location = new System.Drawing.Point(8, 53);
            this.chkCopyflagTimeStamp.Name = "chkCopyflagTimeStamp";
            this.chkCopyflagTimeStamp.Size = new System.Drawing.Size(101, 16);
            this.chkCopyflagTimeStamp.TabIndex = 2;
            this.chkCopyflagTimeStamp.Text = "[T]タイムスタンプ";
            this.chkCopyflagTimeStamp.UseVisualStyleBackColor = true;
            // 
            // chkCopyflagAttr
            // 
            this.chkCopyflagAttr.AutoSize = true;
            this.chkCopyflagAttr.Checked = true;
            this.chkCopyflagAttr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCopyflagAttr.Location = new System.Drawing.Point(8, 36);
            this.chkCopyflagAttr.Name = "chkCopyflagAttr";
            this.chkCopyflagAttr.Size = new System.Drawing.Size(64, 16);
            this.chkCopyflagAttr.TabIndex = 1;
            this.chkCopyflagAttr.Text = "[A]属性";
            this.chkCopyflagAttr.UseVisualStyleBackColor = true;
            // 
            // chkCopyflagData
            // 
            this.chkCopyflagData.AutoSize = true;
            this.chkCopyflagData.Checked = true;
            this.chkCopyflagData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCopyflagData.Location = new System.Drawing.Point(8, 17);
            this.chkCopyflagData.Name = "chkCopyflagData";
            this.chkCopyflagData.Size = new System.Drawing.Size(68, 16);
            this.chkCopyflagData.TabIndex = 0;
            this.chkCopyflagData.Text = "[D]データ";
            this.chkCopyflagData.UseVisualStyleBackColor = true;
            // 
            // grpCopymode
            // 
            this.grpCopymode.Controls.Add(this.chkEFSRAW);
            this.grpCopymode.Controls.Add(this.rdoCopymodeRebootBackupZB);
            this.grpCopymode.Controls.Add(this.rdoCopymodeBackupB);
            this.grpCopymode.Controls.Add(this.rdoCopymodeEnablerebootZ);
            this.grpCopymode.Controls.Add(this.rdoCopymodeNormal);
            this.grpCopymode.Location = new System.Drawing.Point(381, 98);
            this.grpCopymode.Name = "grpCopymode";
            this.grpCopymode.Size = new System.Drawing.Size(359, 123);
            this.grpCopymode.TabIndex = 4;
            this.grpCopymode.TabStop = false;
            this.grpCopymode.Text = "コピーモード";
            // 
            // chkEFSRAW
            // 
            this.chkEFSRAW.AutoSize = true;
            this.chkEFSRAW.Location = new System.Drawing.Point(6, 106);
            this.chkEFSRAW.Name = "chkEFSRAW";
            this.chkEFSRAW.Size = new System.Drawing.Size(301, 16);
            this.chkEFSRAW.TabIndex = 4;
            this.chkEFSRAW.Text = "[/EFSRAW]暗号化されたファイルEFS RAW モードでコピー";
            this.chkEFSRAW.UseVisualStyleBackColor = true;
            // 
            // rdoCopymodeRebootBackupZB
            // 
            this.rdoCopymodeRebootBackupZB.AutoSize = true;
            this.rdoCopymodeRebootBackupZB.Location = new System.Drawing.Point(6, 84);
            this.rdoCopymodeRebootBackupZB.Name = "rdoCopymodeRebootBackupZB";
            this.rdoCopymodeRebootBackupZB.Size = new System.Drawing.Size(324, 16);
            this.rdoCopymodeRebootBackupZB.TabIndex = 3;
            this.rdoCopymodeRebootBackupZB.Text = "[/ZB]再起動可能モード（アクセス拒否の場合バックアップモード）";
            this.rdoCopymodeRebootBackupZB.UseVisualStyleBackColor = true;
            // 
            // rdoCopymodeBackupB
            // 
            this.rdoCopymodeBackupB.AutoSize = true;
            this.rdoCopymodeBackupB.Location = new System.Drawing.Point(6, 62);
            this.rdoCopymodeBackupB.Name = "rdoCopymodeBackupB";
            this.rdoCopymodeBackupB.Size = new System.Drawing.Size(123, 16);
            this.rdoCopymodeBackupB.TabIndex = 2;
            this.rdoCopymodeBackupB.Text = "[/B]バックアップモード";
            this.rdoCopymodeBackupB.UseVisualStyleBackColor = true;
            // 
            // rdoCopymodeEnablerebootZ
            // 
            this.rdoCopymodeEnablerebootZ.AutoSize = true;
            this.rdoCopymodeEnablerebootZ.Location = new System.Drawing.Point(6, 40);
            this.rdoCopymodeEnablerebootZ.Name = "rdoCopymodeEnablerebootZ";
            this.rdoCopymodeEnablerebootZ.Size = new System.Drawing.Size(132, 16);
            this.rdoCopymodeEnablerebootZ.TabIndex = 1;
            this.rdoCopymodeEnablerebootZ.Text = "[/Z]再起動可能モード";
            this.rdoCopymodeEnablerebootZ.UseVisualStyleBackColor = true;
            // 
            // rdoCopymodeNormal
            // 
            this.rdoCopymodeNormal.AutoSize = true;
            this.rdoCopymodeNormal.Checked = true;
            this.rdoCopymodeNormal.Location = new System.Drawing.Point(6, 18);
            this.rdoCopymodeNormal.Name = "rdoCopymodeNormal";
            this.rdoCopymodeNormal.Size = new System.Drawing.Size(47, 16);
            this.rdoCopymodeNormal.TabIndex = 0;
            this.rdoCopymodeNormal.TabStop = true;
            this.rdoCopymodeNormal.Text = "通常";
            this.rdoCopymodeNormal.UseVisualStyleBackColor = true;
            // 
            // grpSubdir
            // 
            this.grpSubdir.Controls.Add(this.lblLev);
            this.grpSubdir.Controls.Add(this.txtLev);
            this.grpSubdir.Controls.Add(this.chkLev);
            this.grpSubdir.Controls.Add(this.rdoSubdirCopyE);
            this.grpSubdir.Controls.Add(this.rdoSubdirCopyNoemptyS);
            this.grpSubdir.Controls.Add(this.rdoSubdirNocopy);
            this.grpSubdir.Location = new System.Drawing.Point(6, 6);
            this.grpSubdir.Name = "grpSubdir";
            this.grpSubdir.Size = new System.Drawing.Size(368, 96);
            this.grpSubdir.TabIndex = 0;
            this.grpSubdir.TabStop = false;
            this.grpSubdir.Text = "サブディレクトリ";
            // 
            // lblLev
            // 
            this.lblLev.AutoSize = true;
            this.lblLev.Location = new System.Drawing.Point(239, 74);
            this.lblLev.Name = "lblLev";
            this.lblLev.Size = new System.Drawing.Size(94, 12);
            this.lblLev.TabIndex = 5;
            this.lblLev.Text = "階層までコピーする";
            // 
            // txtLev
            // 
            this.txtLev.Enabled = false;
            this.txtLev.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLev.Location = new System.Drawing.Point(201, 71);
            this.txtLev.MaxLength = 3;
            this.txtLev.Name = "txtLev";
            this.txtLev.Size = new System.Drawing.Size(32, 19);
            this.txtLev.TabIndex = 4;
            this.txtLev.WordWrap = false;
            this.txtLev.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLev_KeyPress);
            // 
            // chkLev
            // 
            this.chkLev.AutoSize = true;
            this.chkLev.Location = new System.Drawing.Point(6, 74);
            this.chkLev.Name = "chkLev";
            this.chkLev.Size = new System.Drawing.Size(189, 16);
            this.chkLev.TabIndex = 3;
            this.chkLev.Text = "[/LEV]コピー元ディレクトリから上位";
            this.chkLev.UseVisualStyleBackColor = true;
            this.chkLev.CheckedChanged += new System.EventHandler(this.chkLev_CheckedChanged);
            // 
            // rdoSubdirCopyE
            // 
            this.rdoSubdirCopyE.AutoSize = true;
            this.rdoSubdirCopyE.Checked = true;
            this.rdoSubdirCopyE.Location = new System.Drawing.Point(6, 53);
            this.rdoSubdirCopyE.Name = "rdoSubdirCopyE";
            this.rdoSubdirCopyE.Size = new System.Drawing.Size(216, 16);
            this.rdoSubdirCopyE.TabIndex = 2;
            this.rdoSubdirCopyE.TabStop = true;
            this.rdoSubdirCopyE.Text = "[/E]コピーする(空ディレクトリもコピーする）";
            this.rdoSubdirCopyE.UseVisualStyleBackColor = true;
            // 
            // rdoSubdirCopyNoemptyS
            // 
            this.rdoSubdirCopyNoemptyS.AutoSize = true;
            this.rdoSubdirCopyNoemptyS.Location = new System.Drawing.Point(6, 36);
            this.rdoSubdirCopyNoemptyS.Name = "rdoSubdirCopyNoemptyS";
            this.rdoSubdirCopyNoemptyS.Size = new System.Drawing.Size(227, 16);
            this.rdoSubdirCopyNoemptyS.TabIndex = 1;
            this.rdoSubdirCopyNoemptyS.Text = "[/S]コピーする(空ディレクトリはコピーしない）";
            this.rdoSubdirCopyNoemptyS.UseVisualStyleBackColor = true;
            this.rdoSubdirCopyNoemptyS.CheckedChanged += new System.EventHandler(this.rdoSubdirCopyNoempty_CheckedChanged);
            // 
            // rdoSubdirNocopy
            // 
            this.rdoSubdirNocopy.AutoSize = true;
            this.rdoSubdirNocopy.Location = new System.Drawing.Point(6, 18);
            this.rdoSubdirNocopy.Name = "rdoSubdirNocopy";
            this.rdoSubdirNocopy.Size = new System.Drawing.Size(79, 16);
            this.rdoSubdirNocopy.TabIndex = 0;
            this.rdoSubdirNocopy.Text = "コピーしない";
            this.rdoSubdirNocopy.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.lblJyochuInfo);
            this.tabPage2.Controls.Add(this.lblMOT);
            this.tabPage2.Controls.Add(this.txtMOT);
            this.tabPage2.Controls.Add(this.chkMOT);
            this.tabPage2.Controls.Add(this.lblMON);
            this.tabPage2.Controls.Add(this.txtMON);
            this.tabPage2.Controls.Add(this.chkMON);
            this.tabPage2.Controls.Add(this.lblJyochu);
            this.tabPage2.Controls.Add(this.lblMT);
            this.tabPage2.Controls.Add(this.txtMT);
            this.tabPage2.Controls.Add(this.chkMT);
            this.tabPage2.Controls.Add(this.chkSL);
            this.tabPage2.Controls.Add(this.lblIPG);
            this.tabPage2.Controls.Add(this.txtIPG);
            this.tabPage2.Controls.Add(this.chkIPG);
            this.tabPage2.Controls.Add(this.grpExectime);
            this.tabPage2.Controls.Add(this.chk256);
            this.tabPage2.Controls.Add(this.chkFAT);
            this.tabPage2.Controls.Add(this.chkCREATE);
            this.tabPage2.Controls.Add(this.grpDelFileAttr);
            this.tabPage2.Controls.Add(this.grpAddFileAttr);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(752, 278);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "コピーオプション2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // lblJyochuInfo
            // 
            this.lblJyochuInfo.AutoSize = true;
            this.lblJyochuInfo.BackColor = System.Drawing.Color.LightPink;
            this.lblJyochuInfo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblJyochuInfo.Location = new System.Drawing.Point(342, 72);
            this.lblJyochuInfo.Name = "lblJyochuInfo";
            this.lblJyochuInfo.Size = new System.Drawing.Size(191, 12);
            this.lblJyochuInfo.TabIndex = 20;
            this.lblJyochuInfo.Text = "常駐（疑似リアルタイムコピー）モード";
            // 
            // lblMOT
            // 
            this.lblMOT.AutoSize = true;
            this.lblMOT.BackColor = System.Drawing.Color.LightPink;
            this.lblMOT.Location = new System.Drawing.Point(548, 111);
            this.lblMOT.Name = "lblMOT";
            this.lblMOT.Size = new System.Drawing.Size(149, 12);
            this.lblMOT.TabIndex = 10;
            this.lblMOT.Text = "分後にコピー開始(常駐モード)";
            // 
            // txtMOT
            // 
            this.txtMOT.Enabled = false;
            this.txtMOT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMOT.Location = new System.Drawing.Point(528, 108);
            this.txtMOT.MaxLength = 3;
            this.txtMOT.Name = "txtMOT";
            this.txtMOT.Size = new System.Drawing.Size(20, 19);
            this.txtMOT.TabIndex = 9;
            this.txtMOT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMOT_KeyPress);
            // 
            // chkMOT
            // 
            this.chkMOT.AutoSize = true;
            this.chkMOT.BackColor = System.Drawing.Color.LightPink;
            this.chkMOT.Location = new System.Drawing.Point(344, 110);
            this.chkMOT.Name = "chkMOT";
            this.chkMOT.Size = new System.Drawing.Size(183, 16);
            this.chkMOT.TabIndex = 8;
            this.chkMOT.Text = "[/MOT]コピー元に変更があった時";
            this.chkMOT.UseVisualStyleBackColor = false;
            this.chkMOT.CheckedChanged += new System.EventHandler(this.chkMOT_CheckedChanged);
            // 
            // lblMON
            // 
            this.lblMON.AutoSize = true;
            this.lblMON.BackColor = System.Drawing.Color.LightPink;
            this.lblMON.Location = new System.Drawing.Point(481, 90);
            this.lblMON.Name = "lblMON";
            this.lblMON.Size = new System.Drawing.Size(193, 12);
            this.lblMON.TabIndex = 7;
            this.lblMON.Text = "回変更があればコピー開始(常駐モード)";
            // 
            // txtMON
            // 
            this.txtMON.Enabled = false;
            this.txtMON.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMON.Location = new System.Drawing.Point(455, 87);
            this.txtMON.MaxLength = 3;
            this.txtMON.Name = "txtMON";
            this.txtMON.Size = new System.Drawing.Size(20, 19);
            this.txtMON.TabIndex = 6;
            this.txtMON.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMON_KeyPress);
            // 
            // chkMON
            // 
            this.chkMON.AutoSize = true;
            this.chkMON.BackColor = System.Drawing.Color.LightPink;
            this.chkMON.Location = new System.Drawing.Point(344, 88);
            this.chkMON.Name = "chkMON";
            this.chkMON.Size = new System.Drawing.Size(111, 16);
            this.chkMON.TabIndex = 5;
            this.chkMON.Text = "[/MON]コピー元に";
            this.chkMON.UseVisualStyleBackColor = false;
            this.chkMON.CheckedChanged += new System.EventHandler(this.chkMON_CheckedChanged);
            // 
            // lblJyochu
            // 
            this.lblJyochu.BackColor = System.Drawing.Color.LightPink;
            this.lblJyochu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblJyochu.Location = new System.Drawing.Point(339, 69);
            this.lblJyochu.Name = "lblJyochu";
            this.lblJyochu.Size = new System.Drawing.Size(400, 66);
            this.lblJyochu.TabIndex = 19;
            // 
            // lblMT
            // 
            this.lblMT.AutoSize = true;
            this.lblMT.Location = new System.Drawing.Point(610, 252);
            this.lblMT.Name = "lblMT";
            this.lblMT.Size = new System.Drawing.Size(51, 12);
            this.lblMT.TabIndex = 18;
            this.lblMT.Text = "(1 - 128)";
            // 
            // txtMT
            // 
            this.txtMT.Enabled = false;
            this.txtMT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMT.Location = new System.Drawing.Point(583, 249);
            this.txtMT.Name = "txtMT";
            this.txtMT.Size = new System.Drawing.Size(27, 19);
            this.txtMT.TabIndex = 17;
            this.txtMT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMT_KeyPress);
            // 
            // chkMT
            // 
            this.chkMT.AutoSize = true;
            this.chkMT.Location = new System.Drawing.Point(344, 250);
            this.chkMT.Name = "chkMT";
            this.chkMT.Size = new System.Drawing.Size(239, 16);
            this.chkMT.TabIndex = 16;
            this.chkMT.Text = "[/MT]マルチスレッド(並列)コピー   スレッド数：";
            this.chkMT.UseVisualStyleBackColor = true;
            this.chkMT.CheckedChanged += new System.EventHandler(this.chkMT_CheckedChanged);
            // 
            // chkSL
            // 
            this.chkSL.AutoSize = true;
            this.chkSL.Location = new System.Drawing.Point(344, 228);
            this.chkSL.Name = "chkSL";
            this.chkSL.Size = new System.Drawing.Size(199, 16);
            this.chkSL.TabIndex = 15;
            this.chkSL.Text = "[/SL]シンボリックリンクをそのままコピー";
            this.chkSL.UseVisualStyleBackColor = true;
            // 
            // lblIPG
            // 
            this.lblIPG.AutoSize = true;
            this.lblIPG.Location = new System.Drawing.Point(675, 208);
            this.lblIPG.Name = "lblIPG";
            this.lblIPG.Size = new System.Drawing.Size(31, 12);
            this.lblIPG.TabIndex = 14;
            this.lblIPG.Text = "ミリ秒";
            // 
            // txtIPG
            // 
            this.txtIPG.Enabled = false;
            this.txtIPG.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtIPG.Location = new System.Drawing.Point(655, 205);
            this.txtIPG.Name = "txtIPG";
            this.txtIPG.Size = new System.Drawing.Size(20, 19);
            this.txtIPG.TabIndex = 13;
            this.txtIPG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIPG_KeyPress);
            // 
            // chkIPG
            // 
            this.chkIPG.AutoSize = true;
            this.chkIPG.Location = new System.Drawing.Point(344, 206);
            this.chkIPG.Name = "chkIPG";
            this.chkIPG.Size = new System.Drawing.Size(311, 16);
            this.chkIPG.TabIndex = 12;
            this.chkIPG.Text = "[/IPG]低速回線で帯域幅を解放するためのパケット間ギャップ";
            this.chkIPG.UseVisualStyleBackColor = true;
            this.chkIPG.CheckedChanged += new System.EventHandler(this.chkIPG_CheckedChanged);
            // 
            // grpExectime
            // 
            this.grpExectime.Controls.Add(this.chkPF);
            this.grpExectime.Controls.Add(this.lblRH);
            this.grpExectime.Controls.Add(this.txtEndminuteRH);
            this.grpExectime.Controls.Add(this.lblRH3);
            this.grpExectime.Controls.Add(this.txtEndhourRH);
            this.grpExectime.Controls.Add(this.lblRH2);
            this.grpExectime.Controls.Add(this.txtStartMinuteRH);
            this.grpExectime.Controls.Add(this.lblRH1);
            this.grpExectime.Controls.Add(this.txtStartHourRH);
            this.grpExectime.Location = new System.Drawing.Point(335, 138);
            this.grpExectime.Name = "grpExectime";
            this.grpExectime.Size = new System.Drawing.Size(404, 61);
            this.grpExectime.TabIndex = 11;
            this.grpExectime.TabStop = false;
            this.grpExectime.Text = "コピーを実行する時間[/RH]";
            // 
            // chkPF
            // 
            this.chkPF.AutoSize = true;
            this.chkPF.Location = new System.Drawing.Point(12, 40);
            this.chkPF.Name = "chkPF";
            this.chkPF.Size = new System.Drawing.Size(219, 16);
            this.chkPF.TabIndex = 8;
            this.chkPF.Text = "[/PF]ファイルごとに開始時間をチェックする";
            this.chkPF.UseVisualStyleBackColor = true;
            // 
            // lblRH
            // 
            this.lblRH.AutoSize = true;
            this.lblRH.Location = new System.Drawing.Point(137, 18);
            this.lblRH.Name = "lblRH";
            this.lblRH.Size = new System.Drawing.Size(107, 12);
            this.lblRH.TabIndex = 7;
            this.lblRH.Text = "(書式 hh:mm(時:分))";
            // 
            // txtEndminuteRH
            // 
            this.txtEndminuteRH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEndminuteRH.Location = new System.Drawing.Point(112, 15);
            this.txtEndminuteRH.MaxLength = 2;
            this.txtEndminuteRH.Name = "txtEndminuteRH";
            this.txtEndminuteRH.Size = new System.Drawing.Size(25, 19);
            this.txtEndminuteRH.TabIndex = 6;
            this.txtEndminuteRH.Leave += new System.EventHandler(this.txtStartHourRH_Leave);
            this.txtEndminuteRH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStartHourRH_KeyPress);
            // 
            // lblRH3
            // 
            this.lblRH3.AutoSize = true;
            this.lblRH3.Location = new System.Drawing.Point(105, 18);
            this.lblRH3.Name = "lblRH3";
            this.lblRH3.Size = new System.Drawing.Size(7, 12);
            this.lblRH3.TabIndex = 5;
            this.lblRH3.Text = ":";
            // 
            // txtEndhourRH
            // 
            this.txtEndhourRH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEndhourRH.Location = new System.Drawing.Point(80, 15);
            this.txtEndhourRH.MaxLength = 2;
            this.txtEndhourRH.Name = "txtEndhourRH";
            this.txtEndhourRH.Size = new System.Drawing.Size(25, 19);
            this.txtEndhourRH.TabIndex = 4;
            this.txtEndhourRH.Leave += new System.EventHandler(this.txtStartHourRH_Leave);
            this.txtEndhourRH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStartHourRH_KeyPress);
            // 
            // lblRH2
            // 
            this.lblRH2.AutoSize = true;
            this.lblRH2.Location = new System.Drawing.Point(69, 18);
            this.lblRH2.Name = "lblRH2";
            this.lblRH2.Size = new System.Drawing.Size(11, 12);
            this.lblRH2.TabIndex = 3;
            this.lblRH2.Text = "-";
            // 
            // txtStartMinuteRH
            // 
            this.txtStartMinuteRH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStartMinuteRH.Location = new System.Drawing.Point(44, 15);
            this.txtStartMinuteRH.MaxLength = 2;
            this.txtStartMinuteRH.Name = "txtStartMinuteRH";
            this.txtStartMinuteRH.Size = new System.Drawing.Size(25, 19);
            this.txtStartMinuteRH.TabIndex = 2;
            this.txtStartMinuteRH.Leave += new System.EventHandler(this.txtStartHourRH_Leave);
            this.txtStartMinuteRH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStartHourRH_KeyPress);
            // 
            // lblRH1
            // 
            this.lblRH1.AutoSize = true;
            this.lblRH1.Location = new System.Drawing.Point(37, 18);
            this.lblRH1.Name = "lblRH1";
            this.lblRH1.Size = new System.Drawing.Size(7, 12);
            this.lblRH1.TabIndex = 1;
            this.lblRH1.Text = ":";
            // 
            // txtStartHourRH
            // 
            this.txtStartHourRH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStartHourRH.Location = new System.Drawing.Point(12, 15);
            this.txtStartHourRH.MaxLength = 2;
            this.txtStartHourRH.Name = "txtStartHourRH";
            this.txtStartHourRH.Size = new System.Drawing.Size(25, 19);
            this.txtStartHourRH.TabIndex = 0;
            this.txtStartHourRH.Leave += new System.EventHandler(this.txtStartHourRH_Leave);
            this.txtStartHourRH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStartHourRH_KeyPress);
            // 
            // chk256
            // 
            this.chk256.AutoSize = true;
            this.chk256.Location = new System.Drawing.Point(344, 50);
            this.chk256.Name = "chk256";
            this.chk256.Size = new System.Drawing.Size(250, 16);
            this.chk256.TabIndex = 4;
            this.chk256.Text = "[/256]256文字以上のパスサポートを無効にする";
            this.chk256.UseVisualStyleBackColor = true;
            // 
            // chkFAT
            // 
            this.chkFAT.AutoSize = true;
            this.chkFAT.Location = new System.Drawing.Point(344, 28);
            this.chkFAT.Name = "chkFAT";
            this.chkFAT.Size = new System.Drawing.Size(250, 16);
            this.chkFAT.TabIndex = 3;
            this.chkFAT.Text = "[/FAT]コピー先ファイル名をFAT形式(8.3)にする";
            this.chkFAT.UseVisualStyleBackColor = true;
            // 
            // chkCREATE
            // 
            this.chkCREATE.AutoSize = true;
            this.chkCREATE.Location = new System.Drawing.Point(344, 6);
            this.chkCREATE.Name = "chkCREATE";
            this.chkCREATE.Size = new System.Drawing.Size(379, 16);
            this.chkCREATE.TabIndex = 2;
            this.chkCREATE.Text = "[/CREATE]ディレクトリツリーと0バイトファイル（フォルダと空ファイル）のみ作成";
            this.chkCREATE.UseVisualStyleBackColor = true;
            // 
            // grpDelFileAttr
            // 
            this.grpDelFileAttr.Controls.Add(this.chkDelFileAttrT);
            this.grpDelFileAttr.Controls.Add(this.chkDelFileAttrEncryptE);
            this.grpDelFileAttr.Controls.Add(this.chkDelFileAttrNoindexN);
            this.grpDelFileAttr.Controls.Add(this.chkDelFileAttrCompressC);
            this.grpDelFileAttr.Controls.Add(this.chkDelFileAttrHiddenH);
            this.grpDelFileAttr.Controls.Add(this.chkDelFileAttrSystemS);
            this.grpDelFileAttr.Controls.Add(this.chkDelFileAttrArhiveA);
            this.grpDelFileAttr.Controls.Add(this.chkDelFileAttrReadonlyR);
            this.grpDelFileAttr.Location = new System.Drawing.Point(6, 122);
            this.grpDelFileAttr.Name = "grpDelFileAttr";
            this.grpDelFileAttr.Size = new System.Drawing.Size(320, 110);
            this.grpDelFileAttr.TabIndex = 1;
            this.grpDelFileAttr.TabStop = false;
            this.grpDelFileAttr.Text = "[/A-]コピー先ファイルから削除するファイル属性";
            // 
            // chkDelFileAttrT
            // 
            this.chkDelFileAttrT.AutoSize = true;
            this.chkDelFileAttrT.Location = new System.Drawing.Point(152, 84);
            this.chkDelFileAttrT.Name = "chkDelFileAttrT";
            this.chkDelFileAttrT.Size = new System.Drawing.Size(116, 16);
            this.chkDelFileAttrT.TabIndex = 7;
            this.chkDelFileAttrT.Text = "[T]テンポラリファイル";
            this.chkDelFileAttrT.UseVisualStyleBackColor = true;
            // 
            // chkDelFileAttrEncryptE
            // 
            this.chkDelFileAttrEncryptE.AutoSize = true;
            this.chkDelFileAttrEncryptE.Location = new System.Drawing.Point(152, 62);
            this.chkDelFileAttrEncryptE.Name = "chkDelFileAttrEncryptE";
            this.chkDelFileAttrEncryptE.Size = new System.Drawing.Size(75, 16);
            this.chkDelFileAttrEncryptE.TabIndex = 6;
            this.chkDelFileAttrEncryptE.Text = "[E]暗号化";
            this.chkDelFileAttrEncryptE.UseVisualStyleBackColor = true;
            // 
            // chkDelFileAttrNoindexN
            // 
            this.chkDelFileAttrNoindexN.AutoSize = true;
            this.chkDelFileAttrNoindexN.Location = new System.Drawing.Point(152, 40);
            this.chkDelFileAttrNoindexN.Name = "chkDelFileAttrNoindexN";
            this.chkDelFileAttrNoindexN.Size = new System.Drawing.Size(159, 16);
            this.chkDelFileAttrNoindexN.TabIndex = 5;
            this.chkDelFileAttrNoindexN.Text = "[N]インデックスしない(7以降)";
            this.chkDelFileAttrNoindexN.UseVisualStyleBackColor = true;
            // 
            // chkDelFileAttrCompressC
            // 
            this.chkDelFileAttrCompressC.AutoSize = true;
            this.chkDelFileAttrCompressC.Location = new System.Drawing.Point(152, 18);
            this.chkDelFileAttrCompressC.Name = "chkDelFileAttrCompressC";
            this.chkDelFileAttrCompressC.Size = new System.Drawing.Size(64, 16);
            this.chkDelFileAttrCompressC.TabIndex = 4;
            this.chkDelFileAttrCompressC.Text = "[C]圧縮";
            this.chkDelFileAttrCompressC.UseVisualStyleBackColor = true;
            // 
            // chkDelFileAttrHiddenH
            // 
            this.chkDelFileAttrHiddenH.AutoSize = true;
            this.chkDelFileAttrHiddenH.Location = new System.Drawing.Point(6, 84);
            this.chkDelFileAttrHiddenH.Name = "chkDelFileAttrHiddenH";
            this.chkDelFileAttrHiddenH.Size = new System.Drawing.Size(136, 16);
            this.chkDelFileAttrHiddenH.TabIndex = 3;
            this.chkDelFileAttrHiddenH.Text = "[H]隠しファイル/フォルダ";
            this.chkDelFileAttrHiddenH.UseVisualStyleBackColor = true;
            // 
            // chkDelFileAttrSystemS
            // 
            this.chkDelFileAttrSystemS.AutoSize = true;
            this.chkDelFileAttrSystemS.Location = new System.Drawing.Point(6, 62);
            this.chkDelFileAttrSystemS.Name = "chkDelFileAttrSystemS";
            this.chkDelFileAttrSystemS.Size = new System.Drawing.Size(111, 16);
            this.chkDelFileAttrSystemS.TabIndex = 2;
            this.chkDelFileAttrSystemS.Text = "[S]システムファイル";
            this.chkDelFileAttrSystemS.UseVisualStyleBackColor = true;
            // 
            // chkDelFileAttrArhiveA
            // 
            this.chkDelFileAttrArhiveA.AutoSize = true;
            this.chkDelFileAttrArhiveA.Location = new System.Drawing.Point(6, 40);
            this.chkDelFileAttrArhiveA.Name = "chkDelFileAttrArhiveA";
            this.chkDelFileAttrArhiveA.Size = new System.Drawing.Size(86, 16);
            this.chkDelFileAttrArhiveA.TabIndex = 1;
            this.chkDelFileAttrArhiveA.Text = "[A]アーカイブ";
            this.chkDelFileAttrArhiveA.UseVisualStyleBackColor = true;
            // 
            // chkDelFileAttrReadonlyR
            // 
            this.chkDelFileAttrReadonlyR.AutoSize = true;
            this.chkDelFileAttrReadonlyR.Location = new System.Drawing.Point(6, 18);
            this.chkDelFileAttrReadonlyR.Name = "chkDelFileAttrReadonlyR";
            this.chkDelFileAttrReadonlyR.Size = new System.Drawing.Size(107, 16);
            this.chkDelFileAttrReadonlyR.TabIndex = 0;
            this.chkDelFileAttrReadonlyR.Text = "[R]読み取り専用";
            this.chkDelFileAttrReadonlyR.UseVisualStyleBackColor = true;
            // 
            // grpAddFileAttr
            // 
            this.grpAddFileAttr.Controls.Add(this.chkAddFileAttrT);
            this.grpAddFileAttr.Controls.Add(this.chkAddFileAttrEncryptE);
            this.grpAddFileAttr.Controls.Add(this.chkAddFileAttrNoindexN);
            this.grpAddFileAttr.Controls.Add(this.chkAddFileAttrCompressC);
            this.grpAddFileAttr.Controls.Add(this.chkAddFileAttrHiddenH);
            this.grpAddFileAttr.Controls.Add(this.chkAddFileAttrSystemS);
            this.grpAddFileAttr.Controls.Add(this.chkAddFileAttrArhiveA);
            this.grpAddFileAttr.Controls.Add(this.chkAddFileAttrReadonlyR);
            this.grpAddFileAttr.Location = new System.Drawing.Point(6, 6);
            this.grpAddFileAttr.Name = "grpAddFileAttr";
            this.grpAddFileAttr.Size = new System.Drawing.Size(320, 110);
            this.grpAddFileAttr.TabIndex = 0;
            this.grpAddFileAttr.TabStop = false;
            this.grpAddFileAttr.Text = "[/A+]コピー先ファイルに追加するファイル属性";
            // 
            // chkAddFileAttrT
            // 
            this.chkAddFileAttrT.AutoSize = true;
            this.chkAddFileAttrT.Location = new System.Drawing.Point(152, 84);
            this.chkAddFileAttrT.Name = "chkAddFileAttrT";
            this.chkAddFileAttrT.Size = new System.Drawing.Size(116, 16);
            this.chkAddFileAttrT.TabIndex = 7;
            this.chkAddFileAttrT.Text = "[T]テンポラリファイル";
            this.chkAddFileAttrT.UseVisualStyleBackColor = true;
            // 
            // chkAddFileAttrEncryptE
            // 
            this.chkAddFileAttrEncryptE.AutoSize = true;
            this.chkAddFileAttrEncryptE.Location = new System.Drawing.Point(152, 62);
            this.chkAddFileAttrEncryptE.Name = "chkAddFileAttrEncryptE";
            this.chkAddFileAttrEncryptE.Size = new System.Drawing.Size(75, 16);
            this.chkAddFileAttrEncryptE.TabIndex = 6;
            this.chkAddFileAttrEncryptE.Text = "[E]暗号化";
            this.chkAddFileAttrEncryptE.UseVisualStyleBackColor = true;
            // 
            // chkAddFileAttrNoindexN
            // 
            this.chkAddFileAttrNoindexN.AutoSize = true;
            this.chkAddFileAttrNoindexN.Location = new System.Drawing.Point(152, 40);
            this.chkAddFileAttrNoindexN.Name = "chkAddFileAttrNoindexN";
            this.chkAddFileAttrNoindexN.Size = new System.Drawing.Size(159, 16);
            this.chkAddFileAttrNoindexN.TabIndex = 5;
            this.chkAddFileAttrNoindexN.Text = "[N]インデックスしない(7以降)";
            this.chkAddFileAttrNoindexN.UseVisualStyleBackColor = true;
            // 
            // chkAddFileAttrCompressC
            // 
            this.chkAddFileAttrCompressC.AutoSize = true;
            this.chkAddFileAttrCompressC.Location = new System.Drawing.Point(152, 18);
            this.chkAddFileAttrCompressC.Name = "chkAddFileAttrCompressC";
            this.chkAddFileAttrCompressC.Size = new System.Drawing.Size(64, 16);
            this.chkAddFileAttrCompressC.TabIndex = 4;
            this.chkAddFileAttrCompressC.Text = "[C]圧縮";
            this.chkAddFileAttrCompressC.UseVisualStyleBackColor = true;
            // 
            // chkAddFileAttrHiddenH
            // 
            this.chkAddFileAttrHiddenH.AutoSize = true;
            this.chkAddFileAttrHiddenH.Location = new System.Drawing.Point(6, 84);
            this.chkAddFileAttrHiddenH.Name = "chkAddFileAttrHiddenH";
            this.chkAddFileAttrHiddenH.Size = new System.Drawing.Size(136, 16);
            this.chkAddFileAttrHiddenH.TabIndex = 3;
            this.chkAddFileAttrHiddenH.Text = "[H]隠しファイル/フォルダ";
            this.chkAddFileAttrHiddenH.UseVisualStyleBackColor = true;
            // 
            // chkAddFileAttrSystemS
            // 
            this.chkAddFileAttrSystemS.AutoSize = true;
            this.chkAddFileAttrSystemS.Location = new System.Drawing.Point(6, 62);
            this.chkAddFileAttrSystemS.Name = "chkAddFileAttrSystemS";
            this.chkAddFileAttrSystemS.Size = new System.Drawing.Size(111, 16);
            this.chkAddFileAttrSystemS.TabIndex = 2;
            this.chkAddFileAttrSystemS.Text = "[S]システムファイル";
            this.chkAddFileAttrSystemS.UseVisualStyleBackColor = true;
            // 
            // chkAddFileAttrArhiveA
            // 
            this.chkAddFileAttrArhiveA.AutoSize = true;
            this.chkAddFileAttrArhiveA.Location = new System.Drawing.Point(6, 40);
            this.chkAddFileAttrArhiveA.Name = "chkAddFileAttrArhiveA";
            this.chkAddFileAttrArhiveA.Size = new System.Drawing.Size(86, 16);
            this.chkAddFileAttrArhiveA.TabIndex = 1;
            this.chkAddFileAttrArhiveA.Text = "[A]アーカイブ";
            this.chkAddFileAttrArhiveA.UseVisualStyleBackColor = true;
            // 
            // chkAddFileAttrReadonlyR
            // 
            this.chkAddFileAttrReadonlyR.AutoSize = true;
            this.chkAddFileAttrReadonlyR.Location = new System.Drawing.Point(6, 18);
            this.chkAddFileAttrReadonlyR.Name = "chkAddFileAttrReadonlyR";
            this.chkAddFileAttrReadonlyR.Size = new System.Drawing.Size(107, 16);
            this.chkAddFileAttrReadonlyR.TabIndex = 0;
            this.chkAddFileAttrReadonlyR.Text = "[R]読み取り専用";
            this.chkAddFileAttrReadonlyR.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.chkIT);
            this.tabPage3.Controls.Add(this.chkIS);
            this.tabPage3.Controls.Add(this.chkXL);
            this.tabPage3.Controls.Add(this.chkXX);
            this.tabPage3.Controls.Add(this.chkXO);
            this.tabPage3.Controls.Add(this.chkXN);
            this.tabPage3.Controls.Add(this.chkXC);
            this.tabPage3.Controls.Add(this.lblXD);
            this.tabPage3.Controls.Add(this.txtXD);
            this.tabPage3.Controls.Add(this.chkXD);
            this.tabPage3.Controls.Add(this.lblXF);
            this.tabPage3.Controls.Add(this.txtXF);
            this.tabPage3.Controls.Add(this.chkXF);
            this.tabPage3.Controls.Add(this.grpExcludeAttr);
            this.tabPage3.Controls.Add(this.grpSelectAttr);
            this.tabPage3.Controls.Add(this.chkM);
            this.tabPage3.Controls.Add(this.chkA);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(752, 278);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "ファイル選択オプション1";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // chkIT
            // 
            this.chkIT.AutoSize = true;
            this.chkIT.Location = new System.Drawing.Point(6, 263);
            this.chkIT.Name = "chkIT";
            this.chkIT.Size = new System.Drawing.Size(151, 16);
            this.chkIT.TabIndex = 14;
            this.chkIT.Text = "[/IT] 異常なファイルを含む";
            this.chkIT.UseVisualStyleBackColor = false;
            // 
            // chkIS
            // 
            this.chkIS.AutoSize = true;
            this.chkIS.Location = new System.Drawing.Point(6, 241);
            this.chkIS.Name = "chkIS";
            this.chkIS.Size = new System.Drawing.Size(141, 16);
            this.chkIS.TabIndex = 13;
            this.chkIS.Text = "[/IS] 同一ファイルを含む";
            this.chkIS.UseVisualStyleBackColor = false;
            // 
            // chkXL
            // 
            this.chkXL.AutoSize = true;
            this.chkXL.Location = new System.Drawing.Point(6, 219);
            this.chkXL.Name = "chkXL";
            this.chkXL.Size = new System.Drawing.Size(285, 16);
            this.chkXL.TabIndex = 12;
            this.chkXL.Text = "[/XL]コピー元にだけ存在するファイルとディレクトリを除外";
            this.chkXL.UseVisualStyleBackColor = false;
            // 
            // chkXX
            // 
            this.chkXX.AutoSize = true;
            this.chkXX.Location = new System.Drawing.Point(6, 197);
            this.chkXX.Name = "chkXX";
            this.chkXX.Size = new System.Drawing.Size(286, 16);
            this.chkXX.TabIndex = 11;
            this.chkXX.Text = "[/XX]コピー先にだけ存在するファイルとディレクトリを除外";
            this.chkXX.UseVisualStyleBackColor = false;
            // 
            // chkXO
            // 
            this.chkXO.AutoSize = true;
            this.chkXO.Location = new System.Drawing.Point(6, 175);
            this.chkXO.Name = "chkXO";
            this.chkXO.Size = new System.Drawing.Size(260, 16);
            this.chkXO.TabIndex = 10;
            this.chkXO.Text = "[/XO]コピー元ファイルの方が古い場合コピーしない";
            this.chkXO.UseVisualStyleBackColor = false;
            // 
            // chkXN
            // 
            this.chkXN.AutoSize = true;
            this.chkXN.Location = new System.Drawing.Point(6, 153);
            this.chkXN.Name = "chkXN";
            this.chkXN.Size = new System.Drawing.Size(269, 16);
            this.chkXN.TabIndex = 9;
            this.chkXN.Text = "[/XN]コピー元ファイルの方が新しい場合コピーしない";
            this.chkXN.UseVisualStyleBackColor = true;
            // 
            // chkXC
            // 
            this.chkXC.AutoSize = true;
            this.chkXC.Location = new System.Drawing.Point(6, 131);
            this.chkXC.Name = "chkXC";
            this.chkXC.Size = new System.Drawing.Size(172, 16);
            this.chkXC.TabIndex = 8;
            this.chkXC.Text = "[/XC]変更されたファイルを除外";
            this.chkXC.UseVisualStyleBackColor = true;
            // 
            // lblXD
            // 
            this.lblXD.AutoSize = true;
            this.lblXD.Location = new System.Drawing.Point(70, 108);
            this.lblXD.Name = "lblXD";
            this.lblXD.Size = new System.Drawing.Size(66, 12);
            this.lblXD.TabIndex = 6;
            this.lblXD.Text = "ディレクトリ名";
            // 
            // txtXD
            // 
            this.txtXD.Enabled = false;
            this.txtXD.Location = new System.Drawing.Point(142, 105);
            this.txtXD.Name = "txtXD";
            this.txtXD.Size = new System.Drawing.Size(199, 19);
            this.txtXD.TabIndex = 7;
            // 
            // chkXD
            // 
            this.chkXD.AutoSize = true;
            this.chkXD.Location = new System.Drawing.Point(6, 90);
            this.chkXD.Name = "chkXD";
            this.chkXD.Size = new System.Drawing.Size(263, 16);
            this.chkXD.TabIndex = 5;
            this.chkXD.Text = "[/XD]指定された名前に一致するディレクトリを除外";
            this.chkXD.UseVisualStyleBackColor = true;
            this.chkXD.CheckedChanged += new System.EventHandler(this.chkXD_CheckedChanged);
            // 
            // lblXF
            // 
            this.lblXF.AutoSize = true;
            this.lblXF.Location = new System.Drawing.Point(34, 68);
            this.lblXF.Name = "lblXF";
            this.lblXF.Size = new System.Drawing.Size(100, 12);
            this.lblXF.TabIndex = 3;
            this.lblXF.Text = "名前/ワイルドカード";
            // 
            // txtXF
            // 
            this.txtXF.Enabled = false;
            this.txtXF.Location = new System.Drawing.Point(142, 65);
            this.txtXF.Name = "txtXF";
            this.txtXF.Size = new System.Drawing.Size(199, 19);
            this.txtXF.TabIndex = 4;
            // 
            // chkXF
            // 
            this.chkXF.AutoSize = true;
            this.chkXF.Location = new System.Drawing.Point(6, 50);
            this.chkXF.Name = "chkXF";
            this.chkXF.Size = new System.Drawing.Size(247, 16);
            this.chkXF.TabIndex = 2;
            this.chkXF.Text = "[/XF]指定された名前に一致するファイルを除外";
            this.chkXF.UseVisualStyleBackColor = true;
            this.chkXF.CheckedChanged += new System.EventHandler(this.chkXF_CheckedChanged);
            // 
            // grpExcludeAttr
            // 
            this.grpExcludeAttr.Controls.Add(this.chkExcludeAttrO);
            this.grpExcludeAttr.Controls.Add(this.chkExcludeAttrT);
            this.grpExcludeAttr.Controls.Add(this.chkExcludeAttrE);
            this.grpExcludeAttr.Controls.Add(this.chkExcludeAttrN);
            this.grpExcludeAttr.Controls.Add(this.chkExcludeAttrC);
            this.grpExcludeAttr.Controls.Add(this.chkExcludeAttrH);
            this.grpExcludeAttr.Controls.Add(this.chkExcludeAttrS);
            this.grpExcludeAttr.Controls.Add(this.chkExcludeAttrA);
            this.grpExcludeAttr.Controls.Add(this.chkExcludeAttrR);
            this.grpExcludeAttr.Location = new System.Drawing.Point(347, 135);
            this.grpExcludeAttr.Name = "grpExcludeAttr";
            this.grpExcludeAttr.Size = new System.Drawing.Size(338, 123);
            this.grpExcludeAttr.TabIndex = 16;
            this.grpExcludeAttr.TabStop = false;
            this.grpExcludeAttr.Text = "[/XA]指定されたいずれかの属性が設定されているファイルを除外";
            // 
            // chkExcludeAttrO
            // 
            this.chkExcludeAttrO.AutoSize = true;
            this.chkExcludeAttrO.Location = new System.Drawing.Point(152, 106);
            this.chkExcludeAttrO.Name = "chkExcludeAttrO";
            this.chkExcludeAttrO.Size = new System.Drawing.Size(117, 16);
            this.chkExcludeAttrO.TabIndex = 8;
            this.chkExcludeAttrO.Text = "[O]オフラインファイル";
            this.chkExcludeAttrO.UseVisualStyleBackColor = true;
            // 
            // chkExcludeAttrT
            // 
            this.chkExcludeAttrT.AutoSize = true;
            this.chkExcludeAttrT.Location = new System.Drawing.Point(152, 84);
            this.chkExcludeAttrT.Name = "chkExcludeAttrT";
            this.chkExcludeAttrT.Size = new System.Drawing.Size(116, 16);
            this.chkExcludeAttrT.TabIndex = 7;
            this.chkExcludeAttrT.Text = "[T]テンポラリファイル";
            this.chkExcludeAttrT.UseVisualStyleBackColor = true;
            // 
            // chkExcludeAttrE
            // 
            this.chkExcludeAttrE.AutoSize = true;
            this.chkExcludeAttrE.Location = new System.Drawing.Point(152, 62);
            this.chkExcludeAttrE.Name = "chkExcludeAttrE";
            this.chkExcludeAttrE.Size = new System.Drawing.Size(75, 16);
            this.chkExcludeAttrE.TabIndex = 6;
            this.chkExcludeAttrE.Text = "[E]暗号化";
            this.chkExcludeAttrE.UseVisualStyleBackColor = true;
            // 
            // chkExcludeAttrN
            // 
            this.chkExcludeAttrN.AutoSize = true;
            this.chkExcludeAttrN.Location = new System.Drawing.Point(152, 40);
            this.chkExcludeAttrN.Name = "chkExcludeAttrN";
            this.chkExcludeAttrN.Size = new System.Drawing.Size(159, 16);
            this.chkExcludeAttrN.TabIndex = 5;
            this.chkExcludeAttrN.Text = "[N]インデックスしない(7以降)";
            this.chkExcludeAttrN.UseVisualStyleBackColor = true;
            // 
            // chkExcludeAttrC
            // 
            this.chkExcludeAttrC.AutoSize = true;
            this.chkExcludeAttrC.Location = new System.Drawing.Point(152, 18);
            this.chkExcludeAttrC.Name = "chkExcludeAttrC";
            this.chkExcludeAttrC.Size = new System.Drawing.Size(64, 16);
            this.chkExcludeAttrC.TabIndex = 4;
            this.chkExcludeAttrC.Text = "[C]圧縮";
            this.chkExcludeAttrC.UseVisualStyleBackColor = true;
            // 
            // chkExcludeAttrH
            // 
            this.chkExcludeAttrH.AutoSize = true;
            this.chkExcludeAttrH.Location = new System.Drawing.Point(6, 84);
            this.chkExcludeAttrH.Name = "chkExcludeAttrH";
            this.chkExcludeAttrH.Size = new System.Drawing.Size(136, 16);
            this.chkExcludeAttrH.TabIndex = 3;
            this.chkExcludeAttrH.Text = "[H]隠しファイル/フォルダ";
            this.chkExcludeAttrH.UseVisualStyleBackColor = true;
            // 
            // chkExcludeAttrS
            // 
            this.chkExcludeAttrS.AutoSize = true;
            this.chkExcludeAttrS.Location = new System.Drawing.Point(6, 62);
            this.chkExcludeAttrS.Name = "chkExcludeAttrS";
            this.chkExcludeAttrS.Size = new System.Drawing.Size(111, 16);
            this.chkExcludeAttrS.TabIndex = 2;
            this.chkExcludeAttrS.Text = "[S]システムファイル";
            this.chkExcludeAttrS.UseVisualStyleBackColor = true;
            // 
            // chkExcludeAttrA
            // 
            this.chkExcludeAttrA.AutoSize = true;
            this.chkExcludeAttrA.Location = new System.Drawing.Point(6, 40);
            this.chkExcludeAttrA.Name = "chkExcludeAttrA";
            this.chkExcludeAttrA.Size = new System.Drawing.Size(86, 16);
            this.chkExcludeAttrA.TabIndex = 1;
            this.chkExcludeAttrA.Text = "[A]アーカイブ";
            this.chkExcludeAttrA.UseVisualStyleBackColor = true;
            // 
            // chkExcludeAttrR
            // 
            this.chkExcludeAttrR.AutoSize = true;
            this.chkExcludeAttrR.Location = new System.Drawing.Point(6, 18);
            this.chkExcludeAttrR.Name = "chkExcludeAttrR";
            this.chkExcludeAttrR.Size = new System.Drawing.Size(107, 16);
            this.chkExcludeAttrR.TabIndex = 0;
            this.chkExcludeAttrR.Text = "[R]読み取り専用";
            this.chkExcludeAttrR.UseVisualStyleBackColor = true;
            // 
            // grpSelectAttr
            // 
            this.grpSelectAttr.Controls.Add(this.chkSelectAttrO);
            this.grpSelectAttr.Controls.Add(this.chkSelectAttrT);
            this.grpSelectAttr.Controls.Add(this.chkSelectAttrE);
            this.grpSelectAttr.Controls.Add(this.chkSelectAttrN);
            this.grpSelectAttr.Controls.Add(this.chkSelectAttrC);
            this.grpSelectAttr.Controls.Add(this.chkSelectAttrH);
            this.grpSelectAttr.Controls.Add(this.chkSelectAttrS);
            this.grpSelectAttr.Controls.Add(this.chkSelectAttrA);
            this.grpSelectAttr.Controls.Add(this.chkSelectAttrR);
            this.grpSelectAttr.Location = new System.Drawing.Point(347, 6);
            this.grpSelectAttr.Name = "grpSelectAttr";
            this.grpSelectAttr.Size = new System.Drawing.Size(338, 123);
            this.grpSelectAttr.TabIndex = 15;
            this.grpSelectAttr.TabStop = false;
            this.grpSelectAttr.Text = "[/IA]指定されたいずれかの属性が設定されているファイルのみコピー";
            // 
            // chkSelectAttrO
            // 
            this.chkSelectAttrO.AutoSize = true;
            this.chkSelectAttrO.Location = new System.Drawing.Point(152, 106);
            this.chkSelectAttrO.Name = "chkSelectAttrO";
            this.chkSelectAttrO.Size = new System.Drawing.Size(117, 16);
            this.chkSelectAttrO.TabIndex = 8;
            this.chkSelectAttrO.Text = "[O]オフラインファイル";
            this.chkSelectAttrO.UseVisualStyleBackColor = true;
            // 
            // chkSelectAttrT
            // 
            this.chkSelectAttrT.AutoSize = true;
            this.chkSelectAttrT.Location = new System.Drawing.Point(152, 84);
            this.chkSelectAttrT.Name = "chkSelectAttrT";
            this.chkSelectAttrT.Size = new System.Drawing.Size(116, 16);
            this.chkSelectAttrT.TabIndex = 7;
            this.chkSelectAttrT.Text = "[T]テンポラリファイル";
            this.chkSelectAttrT.UseVisualStyleBackColor = true;
            // 
            // chkSelectAttrE
            // 
            this.chkSelectAttrE.AutoSize = true;
            this.chkSelectAttrE.Location = new System.Drawing.Point(152, 62);
            this.chkSelectAttrE.Name = "chkSelectAttrE";
            this.chkSelectAttrE.Size = new System.Drawing.Size(75, 16);
            this.chkSelectAttrE.TabIndex = 6;
            this.chkSelectAttrE.Text = "[E]暗号化";
            this.chkSelectAttrE.UseVisualStyleBackColor = true;
            // 
            // chkSelectAttrN
            // 
            this.chkSelectAttrN.AutoSize = true;
            this.chkSelectAttrN.Location = new System.Drawing.Point(152, 40);
            this.chkSelectAttrN.Name = "chkSelectAttrN";
            this.chkSelectAttrN.Size = new System.Drawing.Size(159, 16);
            this.chkSelectAttrN.TabIndex = 5;
            this.chkSelectAttrN.Text = "[N]インデックスしない(7以降)";
            this.chkSelectAttrN.UseVisualStyleBackColor = true;
            // 
            // chkSelectAttrC
            // 
            this.chkSelectAttrC.AutoSize = true;
            this.chkSelectAttrC.Location = new System.Drawing.Point(152, 18);
            this.chkSelectAttrC.Name = "chkSelectAttrC";
            this.chkSelectAttrC.Size = new System.Drawing.Size(64, 16);
            this.chkSelectAttrC.TabIndex = 4;
            this.chkSelectAttrC.Text = "[C]圧縮";
            this.chkSelectAttrC.UseVisualStyleBackColor = true;
            // 
            // chkSelectAttrH
            // 
            this.chkSelectAttrH.AutoSize = true;
            this.chkSelectAttrH.Location = new System.Drawing.Point(6, 84);
            this.chkSelectAttrH.Name = "chkSelectAttrH";
            this.chkSelectAttrH.Size = new System.Drawing.Size(136, 16);
            this.chkSelectAttrH.TabIndex = 3;
            this.chkSelectAttrH.Text = "[H]隠しファイル/フォルダ";
            this.chkSelectAttrH.UseVisualStyleBackColor = true;
            // 
            // chkSelectAttrS
            // 
            this.chkSelectAttrS.AutoSize = true;
            this.chkSelectAttrS.Location = new System.Drawing.Point(6, 62);
            this.chkSelectAttrS.Name = "chkSelectAttrS";
            this.chkSelectAttrS.Size = new System.Drawing.Size(111, 16);
            this.chkSelectAttrS.TabIndex = 2;
            this.chkSelectAttrS.Text = "[S]システムファイル";
            this.chkSelectAttrS.UseVisualStyleBackColor = true;
            // 
            // chkSelectAttrA
            // 
            this.chkSelectAttrA.AutoSize = true;
            this.chkSelectAttrA.Location = new System.Drawing.Point(6, 40);
            this.chkSelectAttrA.Name = "chkSelectAttrA";
            this.chkSelectAttrA.Size = new System.Drawing.Size(86, 16);
            this.chkSelectAttrA.TabIndex = 1;
            this.chkSelectAttrA.Text = "[A]アーカイブ";
            this.chkSelectAttrA.UseVisualStyleBackColor = true;
            // 
            // chkSelectAttrR
            // 
            this.chkSelectAttrR.AutoSize = true;
            this.chkSelectAttrR.Location = new System.Drawing.Point(6, 18);
            this.chkSelectAttrR.Name = "chkSelectAttrR";
            this.chkSelectAttrR.Size = new System.Drawing.Size(107, 16);
            this.chkSelectAttrR.TabIndex = 0;
            this.chkSelectAttrR.Text = "[R]読み取り専用";
            this.chkSelectAttrR.UseVisualStyleBackColor = true;
            // 
            // chkM
            // 
            this.chkM.AutoSize = true;
            this.chkM.Location = new System.Drawing.Point(6, 28);
            this.chkM.Name = "chkM";
            this.chkM.Size = new System.Drawing.Size(335, 16);
            this.chkM.TabIndex = 1;
            this.chkM.Text = "[/M]アーカイブ属性のあるファイルのみをコピー(コピー後リセットする)";
            this.chkM.UseVisualStyleBackColor = true;
            // 
            // chkA
            // 
            this.chkA.AutoSize = true;
            this.chkA.Location = new System.Drawing.Point(6, 6);
            this.chkA.Name = "chkA";
            this.chkA.Size = new System.Drawing.Size(288, 16);
            this.chkA.TabIndex = 0;
            this.chkA.Text = "[/A]アーカイブ属性が設定されているファイルのみをコピー";
            this.chkA.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.chkXJF);
            this.tabPage4.Controls.Add(this.chkXJD);
            this.tabPage4.Controls.Add(this.chkXJ);
            this.tabPage4.Controls.Add(this.chkDST);
            this.tabPage4.Controls.Add(this.label5);
            this.tabPage4.Controls.Add(this.chkFFT);
            this.tabPage4.Controls.Add(this.lblMINLAD);
            this.tabPage4.Controls.Add(this.txtMINLAD);
            this.tabPage4.Controls.Add(this.chkMINLAD);
            this.tabPage4.Controls.Add(this.lblMAXLAD);
            this.tabPage4.Controls.Add(this.txtMAXLAD);
            this.tabPage4.Controls.Add(this.chkMAXLAD);
            this.tabPage4.Controls.Add(this.lblMINAGE);
            this.tabPage4.Controls.Add(this.txtMINAGE);
            this.tabPage4.Controls.Add(this.chkMINAGE);
            this.tabPage4.Controls.Add(this.lblMAXAGE2);
            this.tabPage4.Controls.Add(this.txtMAXAGE);
            this.tabPage4.Controls.Add(this.chkMAXAGE);
            this.tabPage4.Controls.Add(this.lblMIN);
            this.tabPage4.Controls.Add(this.txtMIN);
            this.tabPage4.Controls.Add(this.chkMIN);
            this.tabPage4.Controls.Add(this.lblMAX);
            this.tabPage4.Controls.Add(this.txtMAX);
            this.tabPage4.Controls.Add(this.chkMAX);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(752, 278);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "ファイル選択オプション2";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // chkXJF
            // 
            this.chkXJF.AutoSize = true;
            this.chkXJF.Location = new System.Drawing.Point(3, 244);
            this.chkXJF.Name = "chkXJF";
            this.chkXJF.Size = new System.Drawing.Size(196, 16);
            this.chkXJF.TabIndex = 23;
            this.chkXJF.Text = "[/XJF]ファイルの接合ポイントを除外";
            this.chkXJF.UseVisualStyleBackColor = true;
            // 
            // chkXJD
            // 
            this.chkXJD.AutoSize = true;
            this.chkXJD.Location = new System.Drawing.Point(3, 222);
            this.chkXJD.Name = "chkXJD";
            this.chkXJD.Size = new System.Drawing.Size(212, 16);
            this.chkXJD.TabIndex = 22;
            this.chkXJD.Text = "[/XJD]ディレクトリの接合ポイントを除外";
            this.chkXJD.UseVisualStyleBackColor = true;
            // 
            // chkXJ
            // 
            this.chkXJ.AutoSize = true;
            this.chkXJ.Location = new System.Drawing.Point(3, 156);
            this.chkXJ.Name = "chkXJ";
            this.chkXJ.Size = new System.Drawing.Size(145, 16);
            this.chkXJ.TabIndex = 19;
            this.chkXJ.Text = "[/XJ]接合ポイントを除外";
            this.chkXJ.UseVisualStyleBackColor = true;
            // 
            // chkDST
            // 
            this.chkDST.AutoSize = true;
            this.chkDST.Location = new System.Drawing.Point(3, 200);
            this.chkDST.Name = "chkDST";
            this.chkDST.Size = new System.Drawing.Size(191, 16);
            this.chkDST.TabIndex = 21;
            this.chkDST.Text = "[/DST]1時間のDST時間差を補正";
            this.chkDST.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(79, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(259, 12);
            this.label5.TabIndex = 18;
            this.label5.Text = "(1900より小さいときは日数、それ以外はYYYYMMDD)";
            // 
            // chkFFT
            // 
            this.chkFFT.AutoSize = true;
            this.chkFFT.Location = new System.Drawing.Point(3, 178);
            this.chkFFT.Name = "chkFFT";
            this.chkFFT.Size = new System.Drawing.Size(232, 16);
            this.chkFFT.TabIndex = 20;
            this.chkFFT.Text = "[/FFT]FATファイル時間(2秒の粒度)を仮定";
            this.chkFFT.UseVisualStyleBackColor = true;
            // 
            // lblMINLAD
            // 
            this.lblMINLAD.AutoSize = true;
            this.lblMINLAD.Location = new System.Drawing.Point(219, 115);
            this.lblMINLAD.Name = "lblMINLAD";
            this.lblMINLAD.Size = new System.Drawing.Size(176, 12);
            this.lblMINLAD.TabIndex = 17;
            this.lblMINLAD.Text = "日前より新しいファイルをコピーしない";
            // 
            // txtMINLAD
            // 
            this.txtMINLAD.Enabled = false;
            this.txtMINLAD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMINLAD.Location = new System.Drawing.Point(156, 112);
            this.txtMINLAD.MaxLength = 8;
            this.txtMINLAD.Name = "txtMINLAD";
            this.txtMINLAD.Size = new System.Drawing.Size(59, 19);
            this.txtMINLAD.TabIndex = 16;
            this.txtMINLAD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMINLAD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMINLAD_KeyPress);
            // 
            // chkMINLAD
            // 
            this.chkMINLAD.AutoSize = true;
            this.chkMINLAD.Location = new System.Drawing.Point(3, 113);
            this.chkMINLAD.Name = "chkMINLAD";
            this.chkMINLAD.Size = new System.Drawing.Size(150, 16);
            this.chkMINLAD.TabIndex = 15;
            this.chkMINLAD.Text = "[/MINLAD]アクセス日付が";
            this.chkMINLAD.UseVisualStyleBackColor = true;
            this.chkMINLAD.CheckedChanged += new System.EventHandler(this.chkMINLAD_CheckedChanged);
            // 
            // lblMAXLAD
            // 
            this.lblMAXLAD.AutoSize = true;
            this.lblMAXLAD.Location = new System.Drawing.Point(219, 93);
            this.lblMAXLAD.Name = "lblMAXLAD";
            this.lblMAXLAD.Size = new System.Drawing.Size(167, 12);
            this.lblMAXLAD.TabIndex = 14;
            this.lblMAXLAD.Text = "日前より古いファイルをコピーしない";
            // 
            // txtMAXLAD
            // 
            this.txtMAXLAD.Enabled = false;
            this.txtMAXLAD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMAXLAD.Location = new System.Drawing.Point(156, 90);
            this.txtMAXLAD.MaxLength = 8;
            this.txtMAXLAD.Name = "txtMAXLAD";
            this.txtMAXLAD.Size = new System.Drawing.Size(59, 19);
            this.txtMAXLAD.TabIndex = 13;
            this.txtMAXLAD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMAXLAD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMAXLAD_KeyPress);
            // 
            // chkMAXLAD
            // 
            this.chkMAXLAD.AutoSize = true;
            this.chkMAXLAD.Location = new System.Drawing.Point(3, 91);
            this.chkMAXLAD.Name = "chkMAXLAD";
            this.chkMAXLAD.Size = new System.Drawing.Size(154, 16);
            this.chkMAXLAD.TabIndex = 12;
            this.chkMAXLAD.Text = "[/MAXLAD]アクセス日付が";
            this.chkMAXLAD.UseVisualStyleBackColor = true;
            this.chkMAXLAD.CheckedChanged += new System.EventHandler(this.chkMAXLAD_CheckedChanged);
            // 
            // lblMINAGE
            // 
            this.lblMINAGE.AutoSize = true;
            this.lblMINAGE.Location = new System.Drawing.Point(208, 71);
            this.lblMINAGE.Name = "lblMINAGE";
            this.lblMINAGE.Size = new System.Drawing.Size(176, 12);
            this.lblMINAGE.TabIndex = 11;
            this.lblMINAGE.Text = "日前より新しいファイルをコピーしない";
            // 
            // txtMINAGE
            // 
            this.txtMINAGE.Enabled = false;
            this.txtMINAGE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMINAGE.Location = new System.Drawing.Point(145, 68);
            this.txtMINAGE.MaxLength = 8;
            this.txtMINAGE.Name = "txtMINAGE";
            this.txtMINAGE.Size = new System.Drawing.Size(59, 19);
            this.txtMINAGE.TabIndex = 10;
            this.txtMINAGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMINAGE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMINAGE_KeyPress);
            // 
            // chkMINAGE
            // 
            this.chkMINAGE.AutoSize = true;
            this.chkMINAGE.Location = new System.Drawing.Point(3, 69);
            this.chkMINAGE.Name = "chkMINAGE";
            this.chkMINAGE.Size = new System.Drawing.Size(139, 16);
            this.chkMINAGE.TabIndex = 9;
            this.chkMINAGE.Text = "[/MINAGE]更新日付が";
            this.chkMINAGE.UseVisualStyleBackColor = true;
            this.chkMINAGE.CheckedChanged += new System.EventHandler(this.chkMINAGE_CheckedChanged);
            // 
            // lblMAXAGE2
            // 
            this.lblMAXAGE2.AutoSize = true;
            this.lblMAXAGE2.Location = new System.Drawing.Point(208, 49);
            this.lblMAXAGE2.Name = "lblMAXAGE2";
            this.lblMAXAGE2.Size = new System.Drawing.Size(167, 12);
            this.lblMAXAGE2.TabIndex = 8;
            this.lblMAXAGE2.Text = "日前より古いファイルをコピーしない";
            // 
            // txtMAXAGE
            // 
            this.txtMAXAGE.Enabled = false;
            this.txtMAXAGE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMAXAGE.Location = new System.Drawing.Point(145, 46);
            this.txtMAXAGE.MaxLength = 8;
            this.txtMAXAGE.Name = "txtMAXAGE";
            this.txtMAXAGE.Size = new System.Drawing.Size(59, 19);
            this.txtMAXAGE.TabIndex = 7;
            this.txtMAXAGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMAXAGE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMAXAGE_KeyPress);
            // 
            // chkMAXAGE
            // 
            this.chkMAXAGE.AutoSize = true;
            this.chkMAXAGE.Location = new System.Drawing.Point(3, 47);
            this.chkMAXAGE.Name = "chkMAXAGE";
            this.chkMAXAGE.Size = new System.Drawing.Size(143, 16);
            this.chkMAXAGE.TabIndex = 6;
            this.chkMAXAGE.Text = "[/MAXAGE]更新日付が";
            this.chkMAXAGE.UseVisualStyleBackColor = true;
            this.chkMAXAGE.CheckedChanged += new System.EventHandler(this.chkMAXAGE_CheckedChanged);
            // 
            // lblMIN
            // 
            this.lblMIN.AutoSize = true;
            this.lblMIN.Location = new System.Drawing.Point(165, 27);
            this.lblMIN.Name = "lblMIN";
            this.lblMIN.Size = new System.Drawing.Size(173, 12);
            this.lblMIN.TabIndex = 5;
            this.lblMIN.Text = "byteより小さいファイルをコピーしない";
            // 
            // txtMIN
            // 
            this.txtMIN.Enabled = false;
            this.txtMIN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMIN.Location = new System.Drawing.Point(73, 24);
            this.txtMIN.MaxLength = 18;
            this.txtMIN.Name = "txtMIN";
            this.txtMIN.Size = new System.Drawing.Size(86, 19);
            this.txtMIN.TabIndex = 4;
            this.txtMIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkMIN
            // 
            this.chkMIN.AutoSize = true;
            this.chkMIN.Location = new System.Drawing.Point(3, 25);
            this.chkMIN.Name = "chkMIN";
            this.chkMIN.Size = new System.Drawing.Size(58, 16);
            this.chkMIN.TabIndex = 3;
            this.chkMIN.Text = "[/MIN]";
            this.chkMIN.UseVisualStyleBackColor = true;
            this.chkMIN.CheckedChanged += new System.EventHandler(this.chkMIN_CheckedChanged);
            // 
            // lblMAX
            // 
            this.lblMAX.AutoSize = true;
            this.lblMAX.Location = new System.Drawing.Point(165, 5);
            this.lblMAX.Name = "lblMAX";
            this.lblMAX.Size = new System.Drawing.Size(174, 12);
            this.lblMAX.TabIndex = 2;
            this.lblMAX.Text = "byteより大きいファイルをコピーしない";
            // 
            // txtMAX
            // 
            this.txtMAX.Enabled = false;
            this.txtMAX.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMAX.Location = new System.Drawing.Point(73, 2);
            this.txtMAX.MaxLength = 18;
            this.txtMAX.Name = "txtMAX";
            this.txtMAX.Size = new System.Drawing.Size(86, 19);
            this.txtMAX.TabIndex = 1;
            this.txtMAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMAX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMAX_KeyPress);
            // 
            // chkMAX
            // 
            this.chkMAX.AutoSize = true;
            this.chkMAX.Location = new System.Drawing.Point(3, 3);
            this.chkMAX.Name = "chkMAX";
            this.chkMAX.Size = new System.Drawing.Size(62, 16);
            this.chkMAX.TabIndex = 0;
            this.chkMAX.Text = "[/MAX]";
            this.chkMAX.UseVisualStyleBackColor = true;
            this.chkMAX.CheckedChanged += new System.EventHandler(this.chkMAX_CheckedChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.chkTBD);
            this.tabPage5.Controls.Add(this.chkREG);
            this.tabPage5.Controls.Add(this.lblW);
            this.tabPage5.Controls.Add(this.txtW);
            this.tabPage5.Controls.Add(this.chkW);
            this.tabPage5.Controls.Add(this.lblR);
            this.tabPage5.Controls.Add(this.txtR);
            this.tabPage5.Controls.Add(this.chkR);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(752, 278);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "再試行オプション";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // chkTBD
            // 
            this.chkTBD.AutoSize = true;
            this.chkTBD.Location = new System.Drawing.Point(6, 72);
            this.chkTBD.Name = "chkTBD";
            this.chkTBD.Size = new System.Drawing.Size(317, 16);
            this.chkTBD.TabIndex = 7;
            this.chkTBD.Text = "[/TBD]共有名が定義されるのを待ちます (再試行エラー 67)。";
            this.chkTBD.UseVisualStyleBackColor = true;
            // 
            // chkREG
            // 
            this.chkREG.AutoSize = true;
            this.chkREG.Location = new System.Drawing.Point(6, 50);
            this.chkREG.Name = "chkREG";
            this.chkREG.Size = new System.Drawing.Size(287, 16);
            this.chkREG.TabIndex = 6;
            this.chkREG.Text = "[/REG]デフォルト値として/Rと/Wの値をレジストリに保存";
            this.chkREG.UseVisualStyleBackColor = true;
            // 
            // lblW
            // 
            this.lblW.AutoSize = true;
            this.lblW.Location = new System.Drawing.Point(279, 28);
            this.lblW.Name = "lblW";
            this.lblW.Size = new System.Drawing.Size(17, 12);
            this.lblW.TabIndex = 5;
            this.lblW.Text = "秒";
            // 
            // txtW
            // 
            this.txtW.Enabled = false;
            this.txtW.Location = new System.Drawing.Point(215, 26);
            this.txtW.MaxLength = 5;
            this.txtW.Name = "txtW";
            this.txtW.Size = new System.Drawing.Size(58, 19);
            this.txtW.TabIndex = 4;
            this.txtW.Text = "30";
            this.txtW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtW.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtW_KeyPress);
            // 
            // chkW
            // 
            this.chkW.AutoSize = true;
            this.chkW.Location = new System.Drawing.Point(6, 28);
            this.chkW.Name = "chkW";
            this.chkW.Size = new System.Drawing.Size(207, 16);
            this.chkW.TabIndex = 3;
            this.chkW.Text = "[/W]再試行と再試行の間の待機時間";
            this.chkW.UseVisualStyleBackColor = true;
            this.chkW.CheckedChanged += new System.EventHandler(this.chkW_CheckedChanged);
            // 
            // lblR
            // 
            this.lblR.AutoSize = true;
            this.lblR.Location = new System.Drawing.Point(279, 6);
            this.lblR.Name = "lblR";
            this.lblR.Size = new System.Drawing.Size(17, 12);
            this.lblR.TabIndex = 2;
            this.lblR.Text = "回";
            // 
            // txtR
            // 
            this.txtR.Enabled = false;
            this.txtR.Location = new System.Drawing.Point(215, 4);
            this.txtR.MaxLength = 15;
            this.txtR.Name = "txtR";
            this.txtR.Size = new System.Drawing.Size(58, 19);
            this.txtR.TabIndex = 1;
            this.txtR.Text = "1000000";
            this.txtR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtR_KeyPress);
            // 
            // chkR
            // 
            this.chkR.AutoSize = true;
            this.chkR.Location = new System.Drawing.Point(6, 6);
            this.chkR.Name = "chkR";
            this.chkR.Size = new System.Drawing.Size(203, 16);
            this.chkR.TabIndex = 0;
            this.chkR.Text = "[/R]失敗したコピーに対する再試行数";
            this.chkR.UseVisualStyleBackColor = true;
            this.chkR.CheckedChanged += new System.EventHandler(this.chkR_CheckedChanged);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.chkUNICODE);
            this.tabPage6.Controls.Add(this.chkNJS);
            this.tabPage6.Controls.Add(this.chkNJH);
            this.tabPage6.Controls.Add(this.chkTEE);
            this.tabPage6.Controls.Add(this.lblUNILOG);
            this.tabPage6.Controls.Add(this.chkUNILOGAdd);
            this.tabPage6.Controls.Add(this.btnUNILOG);
            this.tabPage6.Controls.Add(this.txtUNILOG);
            this.tabPage6.Controls.Add(this.chkUNILOG);
            this.tabPage6.Controls.Add(this.chkLOGAdd);
            this.tabPage6.Controls.Add(this.btnLOG);
            this.tabPage6.Controls.Add(this.txtLOG);
            this.tabPage6.Controls.Add(this.lblLOG);
            this.tabPage6.Controls.Add(this.chkLOG);
            this.tabPage6.Controls.Add(this.chkETA);
            this.tabPage6.Controls.Add(this.chkNP);
            this.tabPage6.Controls.Add(this.chkNDL);
            this.tabPage6.Controls.Add(this.chkNFL);
            this.tabPage6.Controls.Add(this.chkNC);
            this.tabPage6.Controls.Add(this.chkNS);
            this.tabPage6.Controls.Add(this.chkBYTES);
            this.tabPage6.Controls.Add(this.chkFP);
            this.tabPage6.Controls.Add(this.chkTS);
            this.tabPage6.Controls.Add(this.chkV);
            this.tabPage6.Controls.Add(this.chkX);
            this.tabPage6.Controls.Add(this.chkL);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(752, 278);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "ログオプション";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // chkUNICODE
            // 
            this.chkUNICODE.AutoSize = true;
            this.chkUNICODE.Location = new System.Drawing.Point(317, 160);
            this.chkUNICODE.Name = "chkUNICODE";
            this.chkUNICODE.Size = new System.Drawing.Size(172, 16);
            this.chkUNICODE.TabIndex = 25;
            this.chkUNICODE.Text = "[/UNICODE]UNICODEで出力";
            this.chkUNICODE.UseVisualStyleBackColor = true;
            // 
            // chkNJS
            // 
            this.chkNJS.AutoSize = true;
            this.chkNJS.Location = new System.Drawing.Point(317, 138);
            this.chkNJS.Name = "chkNJS";
            this.chkNJS.Size = new System.Drawing.Size(183, 16);
            this.chkNJS.TabIndex = 24;
            this.chkNJS.Text = "[/NJS]ジョブサマリーを出力しない";
            this.chkNJS.UseVisualStyleBackColor = true;
            // 
            // chkNJH
            // 
            this.chkNJH.AutoSize = true;
            this.chkNJH.Location = new System.Drawing.Point(317, 116);
            this.chkNJH.Name = "chkNJH";
            this.chkNJH.Size = new System.Drawing.Size(184, 16);
            this.chkNJH.TabIndex = 23;
            this.chkNJH.Text = "[/NJH]ジョブヘッダーを出力しない";
            this.chkNJH.UseVisualStyleBackColor = true;
            // 
            // chkTEE
            // 
            this.chkTEE.AutoSize = true;
            this.chkTEE.Location = new System.Drawing.Point(317, 94);
            this.chkTEE.Name = "chkTEE";
            this.chkTEE.Size = new System.Drawing.Size(241, 16);
            this.chkTEE.TabIndex = 22;
            this.chkTEE.Text = "[/TEE]コンソールウィンドウとログファイルに出力";
            this.chkTEE.UseVisualStyleBackColor = true;
            // 
            // lblUNILOG
            // 
            this.lblUNILOG.AutoSize = true;
            this.lblUNILOG.Location = new System.Drawing.Point(344, 66);
            this.lblUNILOG.Name = "lblUNILOG";
            this.lblUNILOG.Size = new System.Drawing.Size(41, 12);
            this.lblUNILOG.TabIndex = 19;
            this.lblUNILOG.Text = "出力先";
            // 
            // chkUNILOGAdd
            // 
            this.chkUNILOGAdd.AutoSize = true;
            this.chkUNILOGAdd.Enabled = false;
            this.chkUNILOGAdd.Location = new System.Drawing.Point(529, 47);
            this.chkUNILOGAdd.Name = "chkUNILOGAdd";
            this.chkUNILOGAdd.Size = new System.Drawing.Size(48, 16);
            this.chkUNILOGAdd.TabIndex = 18;
            this.chkUNILOGAdd.Text = "追記";
            this.chkUNILOGAdd.UseVisualStyleBackColor = true;
            // 
            // btnUNILOG
            // 
            this.btnUNILOG.Enabled = false;
            this.btnUNILOG.Location = new System.Drawing.Point(632, 58);
            this.btnUNILOG.Name = "btnUNILOG";
            this.btnUNILOG.Size = new System.Drawing.Size(47, 24);
            this.btnUNILOG.TabIndex = 21;
            this.btnUNILOG.Text = "参照";
            this.btnUNILOG.UseVisualStyleBackColor = true;
            this.btnUNILOG.Click += new System.EventHandler(this.btnUNILOG_Click);
            // 
            // txtUNILOG
            // 
            this.txtUNILOG.Enabled = false;
            this.txtUNILOG.Location = new System.Drawing.Point(391, 63);
            this.txtUNILOG.Name = "txtUNILOG";
            this.txtUNILOG.Size = new System.Drawing.Size(235, 19);
            this.txtUNILOG.TabIndex = 20;
            // 
            // chkUNILOG
            // 
            this.chkUNILOG.AutoSize = true;
            this.chkUNILOG.Location = new System.Drawing.Point(317, 47);
            this.chkUNILOG.Name = "chkUNILOG";
            this.chkUNILOG.Size = new System.Drawing.Size(197, 16);
            this.chkUNILOG.TabIndex = 17;
            this.chkUNILOG.Text = "[/UNILOG]ログファイルに状態を出力";
            this.chkUNILOG.UseVisualStyleBackColor = true;
            this.chkUNILOG.CheckedChanged += new System.EventHandler(this.chkUNILOG_CheckedChanged);
            // 
            // chkLOGAdd
            // 
            this.chkLOGAdd.AutoSize = true;
            this.chkLOGAdd.Enabled = false;
            this.chkLOGAdd.Location = new System.Drawing.Point(529, 6);
            this.chkLOGAdd.Name = "chkLOGAdd";
            this.chkLOGAdd.Size = new System.Drawing.Size(48, 16);
            this.chkLOGAdd.TabIndex = 13;
            this.chkLOGAdd.Text = "追記";
            this.chkLOGAdd.UseVisualStyleBackColor = true;
            // 
            // btnLOG
            // 
            this.btnLOG.Enabled = false;
            this.btnLOG.Location = new System.Drawing.Point(632, 17);
            this.btnLOG.Name = "btnLOG";
            this.btnLOG.Size = new System.Drawing.Size(47, 24);
            this.btnLOG.TabIndex = 16;
            this.btnLOG.Text = "参照";
            this.btnLOG.UseVisualStyleBackColor = true;
            this.btnLOG.Click += new System.EventHandler(this.btnLOG_Click);
            // 
            // txtLOG
            // 
            this.txtLOG.Enabled = false;
            this.txtLOG.Location = new System.Drawing.Point(391, 22);
            this.txtLOG.Name = "txtLOG";
            this.txtLOG.Size = new System.Drawing.Size(235, 19);
            this.txtLOG.TabIndex = 15;
            // 
            // lblLOG
            // 
            this.lblLOG.AutoSize = true;
            this.lblLOG.Location = new System.Drawing.Point(344, 25);
            this.lblLOG.Name = "lblLOG";
            this.lblLOG.Size = new System.Drawing.Size(41, 12);
            this.lblLOG.TabIndex = 14;
            this.lblLOG.Text = "出力先";
            // 
            // chkLOG
            // 
            this.chkLOG.AutoSize = true;
            this.chkLOG.Location = new System.Drawing.Point(317, 6);
            this.chkLOG.Name = "chkLOG";
            this.chkLOG.Size = new System.Drawing.Size(178, 16);
            this.chkLOG.TabIndex = 12;
            this.chkLOG.Text = "[/LOG]ログファイルに状態を出力";
            this.chkLOG.UseVisualStyleBackColor = true;
            this.chkLOG.CheckedChanged += new System.EventHandler(this.chkLOG_CheckedChanged);
            // 
            // chkETA
            // 
            this.chkETA.AutoSize = true;
            this.chkETA.Location = new System.Drawing.Point(3, 263);
            this.chkETA.Name = "chkETA";
            this.chkETA.Size = new System.Drawing.Size(255, 16);
            this.chkETA.TabIndex = 11;
            this.chkETA.Text = "[/ETA]コピーするファイルの推定完了時刻を表示";
            this.chkETA.UseVisualStyleBackColor = true;
            // 
            // chkNP
            // 
            this.chkNP.AutoSize = true;
            this.chkNP.Location = new System.Drawing.Point(3, 241);
            this.chkNP.Name = "chkNP";
            this.chkNP.Size = new System.Drawing.Size(188, 16);
            this.chkNP.TabIndex = 10;
            this.chkNP.Text = "[/NP]コピーの完了率を表示しない";
            this.chkNP.UseVisualStyleBackColor = true;
            // 
            // chkNDL
            // 
            this.chkNDL.AutoSize = true;
            this.chkNDL.Location = new System.Drawing.Point(3, 210);
            this.chkNDL.Name = "chkNDL";
            this.chkNDL.Size = new System.Drawing.Size(210, 16);
            this.chkNDL.TabIndex = 9;
            this.chkNDL.Text = "[/NDL]ディレクトリ名をログに出力しない";
            this.chkNDL.UseVisualStyleBackColor = true;
            // 
            // chkNFL
            // 
            this.chkNFL.AutoSize = true;
            this.chkNFL.Location = new System.Drawing.Point(3, 188);
            this.chkNFL.Name = "chkNFL";
            this.chkNFL.Size = new System.Drawing.Size(194, 16);
            this.chkNFL.TabIndex = 8;
            this.chkNFL.Text = "[/NFL]ファイル名をログに出力しない";
            this.chkNFL.UseVisualStyleBackColor = true;
            // 
            // chkNC
            // 
            this.chkNC.AutoSize = true;
            this.chkNC.Location = new System.Drawing.Point(3, 166);
            this.chkNC.Name = "chkNC";
            this.chkNC.Size = new System.Drawing.Size(282, 16);
            this.chkNC.TabIndex = 7;
            this.chkNC.Text = "[/NC]ファイルクラス(新旧比較結果)をログに出力しない";
            this.chkNC.UseVisualStyleBackColor = true;
            // 
            // chkNS
            // 
            this.chkNS.AutoSize = true;
            this.chkNS.Location = new System.Drawing.Point(3, 144);
            this.chkNS.Name = "chkNS";
            this.chkNS.Size = new System.Drawing.Size(205, 16);
            this.chkNS.TabIndex = 6;
            this.chkNS.Text = "[/NS]ファイルサイズをログに出力しない";
            this.chkNS.UseVisualStyleBackColor = true;
            // 
            // chkBYTES
            // 
            this.chkBYTES.AutoSize = true;
            this.chkBYTES.Location = new System.Drawing.Point(3, 116);
            this.chkBYTES.Name = "chkBYTES";
            this.chkBYTES.Size = new System.Drawing.Size(173, 16);
            this.chkBYTES.TabIndex = 5;
            this.chkBYTES.Text = "[/BYTES]サイズをバイトで出力";
            this.chkBYTES.UseVisualStyleBackColor = true;
            // 
            // chkFP
            // 
            this.chkFP.AutoSize = true;
            this.chkFP.Location = new System.Drawing.Point(3, 94);
            this.chkFP.Name = "chkFP";
            this.chkFP.Size = new System.Drawing.Size(244, 16);
            this.chkFP.TabIndex = 4;
            this.chkFP.Text = "[/FP]出力にコピー元ファイルの絶対パスを表示";
            this.chkFP.UseVisualStyleBackColor = true;
            // 
            // chkTS
            // 
            this.chkTS.AutoSize = true;
            this.chkTS.Location = new System.Drawing.Point(3, 72);
            this.chkTS.Name = "chkTS";
            this.chkTS.Size = new System.Drawing.Size(263, 16);
            this.chkTS.TabIndex = 3;
            this.chkTS.Text = "[/TS]出力にコピー元ファイルのタイムスタンプも表示";
            this.chkTS.UseVisualStyleBackColor = true;
            // 
            // chkV
            // 
            this.chkV.AutoSize = true;
            this.chkV.Location = new System.Drawing.Point(3, 50);
            this.chkV.Name = "chkV";
            this.chkV.Size = new System.Drawing.Size(102, 16);
            this.chkV.TabIndex = 2;
            this.chkV.Text = "[/V]詳細表示。";
            this.chkV.UseVisualStyleBackColor = true;
            // 
            // chkX
            // 
            this.chkX.AutoSize = true;
            this.chkX.Location = new System.Drawing.Point(3, 28);
            this.chkX.Name = "chkX";
            this.chkX.Size = new System.Drawing.Size(162, 16);
            this.chkX.TabIndex = 1;
            this.chkX.Text = "[/X]除外したファイルも表示。";
            this.chkX.UseVisualStyleBackColor = true;
            // 
            // chkL
            // 
            this.chkL.AutoSize = true;
            this.chkL.Location = new System.Drawing.Point(3, 6);
            this.chkL.Name = "chkL";
            this.chkL.Size = new System.Drawing.Size(226, 16);
            this.chkL.TabIndex = 0;
            this.chkL.Text = "[/L]対象ファイルの表示のみ。実行しない。";
            this.chkL.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.chkIF);
            this.tabPage7.Controls.Add(this.chkNODD);
            this.tabPage7.Controls.Add(this.chkNOSD);
            this.tabPage7.Controls.Add(this.chkQUIT);
            this.tabPage7.Controls.Add(this.btnSAVE);
            this.tabPage7.Controls.Add(this.txtSAVE);
            this.tabPage7.Controls.Add(this.lblSAVE);
            this.tabPage7.Controls.Add(this.chkSAVE);
            this.tabPage7.Controls.Add(this.btnJOB);
            this.tabPage7.Controls.Add(this.txtJOB);
            this.tabPage7.Controls.Add(this.lblJOB);
            this.tabPage7.Controls.Add(this.chkJOB);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(752, 278);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "ジョブオプション";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // chkIF
            // 
            this.chkIF.AutoSize = true;
            this.chkIF.Location = new System.Drawing.Point(6, 152);
            this.chkIF.Name = "chkIF";
            this.chkIF.Size = new System.Drawing.Size(199, 16);
            this.chkIF.TabIndex = 27;
            this.chkIF.Text = "[/IF]後続のファイルをインクルードする";
            this.chkIF.UseVisualStyleBackColor = true;
            // 
            // chkNODD
            // 
            this.chkNODD.AutoSize = true;
            this.chkNODD.Location = new System.Drawing.Point(6, 130);
            this.chkNODD.Name = "chkNODD";
            this.chkNODD.Size = new System.Drawing.Size(171, 16);
            this.chkNODD.TabIndex = 26;
            this.chkNODD.Text = "[/NODD]コピー先を指定しない";
            this.chkNODD.UseVisualStyleBackColor = true;
            // 
            // chkNOSD
            // 
            this.chkNOSD.AutoSize = true;
            this.chkNOSD.Location = new System.Drawing.Point(6, 108);
            this.chkNOSD.Name = "chkNOSD";
            this.chkNOSD.Size = new System.Drawing.Size(170, 16);
            this.chkNOSD.TabIndex = 25;
            this.chkNOSD.Text = "[/NOSD]コピー元を指定しない";
            this.chkNOSD.UseVisualStyleBackColor = true;
            // 
            // chkQUIT
            // 
            this.chkQUIT.AutoSize = true;
            this.chkQUIT.Location = new System.Drawing.Point(6, 86);
            this.chkQUIT.Name = "chkQUIT";
            this.chkQUIT.Size = new System.Drawing.Size(354, 16);
            this.chkQUIT.TabIndex = 24;
            this.chkQUIT.Text = "[/QUIT]コマンドラインの解析をした後に終了する(パラメータを表示する)";
            this.chkQUIT.UseVisualStyleBackColor = true;
            // 
            // btnSAVE
            // 
            this.btnSAVE.Enabled = false;
            this.btnSAVE.Location = new System.Drawing.Point(332, 56);
            this.btnSAVE.Name = "btnSAVE";
            this.btnSAVE.Size = new System.Drawing.Size(47, 24);
            this.btnSAVE.TabIndex = 23;
            this.btnSAVE.Text = "参照";
            this.btnSAVE.UseVisualStyleBackColor = true;
            this.btnSAVE.Click += new System.EventHandler(this.btnSAVE_Click);
            // 
            // txtSAVE
            // 
            this.txtSAVE.Enabled = false;
            this.txtSAVE.Location = new System.Drawing.Point(97, 61);
            this.txtSAVE.Name = "txtSAVE";
            this.txtSAVE.Size = new System.Drawing.Size(235, 19);
            this.txtSAVE.TabIndex = 22;
            // 
            // lblSAVE
            // 
            this.lblSAVE.AutoSize = true;
            this.lblSAVE.Location = new System.Drawing.Point(33, 64);
            this.lblSAVE.Name = "lblSAVE";
            this.lblSAVE.Size = new System.Drawing.Size(41, 12);
            this.lblSAVE.TabIndex = 21;
            this.lblSAVE.Text = "保存先";
            // 
            // chkSAVE
            // 
            this.chkSAVE.AutoSize = true;
            this.chkSAVE.Location = new System.Drawing.Point(6, 45);
            this.chkSAVE.Name = "chkSAVE";
            this.chkSAVE.Size = new System.Drawing.Size(223, 16);
            this.chkSAVE.TabIndex = 20;
            this.chkSAVE.Text = "[/SAVE]ジョブファイルにパラメーターを保存";
            this.chkSAVE.UseVisualStyleBackColor = true;
            this.chkSAVE.CheckedChanged += new System.EventHandler(this.chkSAVE_CheckedChanged);
            // 
            // btnJOB
            // 
            this.btnJOB.Enabled = false;
            this.btnJOB.Location = new System.Drawing.Point(332, 17);
            this.btnJOB.Name = "btnJOB";
            this.btnJOB.Size = new System.Drawing.Size(47, 24);
            this.btnJOB.TabIndex = 19;
            this.btnJOB.Text = "参照";
            this.btnJOB.UseVisualStyleBackColor = true;
            this.btnJOB.Click += new System.EventHandler(this.btnJOB_Click);
            // 
            // txtJOB
            // 
            this.txtJOB.Enabled = false;
            this.txtJOB.Location = new System.Drawing.Point(97, 22);
            this.txtJOB.Name = "txtJOB";
            this.txtJOB.Size = new System.Drawing.Size(235, 19);
            this.txtJOB.TabIndex = 18;
            // 
            // lblJOB
            // 
            this.lblJOB.AutoSize = true;
            this.lblJOB.Location = new System.Drawing.Point(33, 25);
            this.lblJOB.Name = "lblJOB";
            this.lblJOB.Size = new System.Drawing.Size(64, 12);
            this.lblJOB.TabIndex = 17;
            this.lblJOB.Text = "ジョブファイル";
            // 
            // chkJOB
            // 
            this.chkJOB.AutoSize = true;
            this.chkJOB.Location = new System.Drawing.Point(6, 6);
            this.chkJOB.Name = "chkJOB";
            this.chkJOB.Size = new System.Drawing.Size(225, 16);
            this.chkJOB.TabIndex = 16;
            this.chkJOB.Text = "[/JOB]ジョブファイルからパラメーターを取得";
            this.chkJOB.UseVisualStyleBackColor = true;
            this.chkJOB.CheckedChanged += new System.EventHandler(this.chkJOB_CheckedChanged);
            // 
            // txtFrom
            // 
            this.txtFrom.AllowDrop = true;
            this.txtFrom.Location = new System.Drawing.Point(109, 55);
            this.txtFrom.Name = "txtFrom";
            this.txtFrom.Size = new System.Drawing.Size(379, 19);
            this.txtFrom.TabIndex = 4;
            this.txtFrom.WordWrap = false;
            this.txtFrom.DragDrop += new System.Windows.Forms.DragEventHandler(this.txtFrom_DragDrop);
            this.txtFrom.DragEnter += new System.Windows.Forms.DragEventHandler(this.txtFrom_DragEnter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(87, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "更新日付が";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(206, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(167, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "日前より古いファイルをコピーしない";
            // 
            // textBox1
            // 
            this.textBox1.Enabled = false;
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox1.Location = new System.Drawing.Point(159, 46);
            this.textBox1.MaxLength = 18;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(41, 19);
            this.textBox1.TabIndex = 7;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(3, 47);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(85, 16);
            this.checkBox3.TabIndex = 6;
            this.checkBox3.Text = "[/MAXAGE]";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(165, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(173, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "byteより小さいファイルをコピーしない";
            // 
            // textBox2
            // 
            this.textBox2.Enabled = false;
            this.textBox2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox2.Location = new System.Drawing.Point(73, 24);
            this.textBox2.MaxLength = 18;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(86, 19);
            this.textBox2.TabIndex = 4;
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(3, 25);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(58, 16);
            this.checkBox4.TabIndex = 3;
            this.checkBox4.Text = "[/MIN]";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(165, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(174, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "byteより大きいファイルをコピーしない";
            // 
            // textBox3
            // 
            this.textBox3.Enabled = false;
            this.textBox3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox3.Location = new System.Drawing.Point(73, 2);
            this.textBox3.MaxLength = 18;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(86, 19);
            this.textBox3.TabIndex = 1;
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(3, 3);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(62, 16);
            this.checkBox5.TabIndex = 0;
            this.checkBox5.Text = "[/MAX]";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // chkFile
            // 
            this.chkFile.AutoSize = true;
            this.chkFile.Location = new System.Drawing.Point(549, 58);
            this.chkFile.Name = "chkFile";
            this.chkFile.Size = new System.Drawing.Size(91, 16);
            this.chkFile.TabIndex = 6;
            this.chkFile.Text = "ファイルを指定";
            this.chkFile.UseVisualStyleBackColor = true;
            this.chkFile.CheckedChanged += new System.EventHandler(this.chkFile_CheckedChanged);
            // 
            // txtFile
            // 
            this.txtFile.Enabled = false;
            this.txtFile.Location = new System.Drawing.Point(643, 55);
            this.txtFile.Name = "txtFile";
            this.txtFile.Size = new System.Drawing.Size(125, 19);
            this.txtFile.TabIndex = 7;
            this.txtFile.Text = "*.*";
            // 
            // txtArg
            // 
            this.txtArg.Location = new System.Drawing.Point(12, 424);
            this.txtArg.Name = "txtArg";
            this.txtArg.ReadOnly = true;
            this.txtArg.Size = new System.Drawing.Size(756, 19);
            this.txtArg.TabIndex = 13;
            // 
            // btnExec
            // 
            this.btnExec.Image = ((System.Drawing.Image)(resources.GetObject("btnExec.Image")));
            this.btnExec.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExec.Location = new System.Drawing.Point(307, 445);
            this.btnExec.Name = "btnExec";
            this.btnExec.Size = new System.Drawing.Size(158, 34);
            this.btnExec.TabIndex = 14;
            this.btnExec.Text = "コピー(バックアップ)開始";
            this.toolTip1.SetToolTip(this.btnExec, "このボタンをクリックするとコピーを開始します。\r\nコピーはバックグラウンドで実行されるので" +
                    "、別の設定を行って実行したり、このアプリケーションを実行することも可能です。");
            this.btnExec.UseVisualStyleBackColor = true;
            this.btnExec.Click += new System.EventHandler(this.btnExec_Click);
            // 
            // btnMakeBatchFile
            // 
            this.btnMakeBatchFile.Image = ((System.Drawing.Image)(resources.GetObject("btnMakeBatchFile.Image")));
            this.btnMakeBatchFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMakeBatchFile.Location = new System.Drawing.Point(479, 449);
            this.btnMakeBatchFile.Name = "btnMakeBatchFile";
            this.btnMakeBatchFile.Size = new System.Drawing.Size(147, 26);
            this.btnMakeBatchFile.TabIndex = 15;
            this.btnMakeBatchFile.Text = "バッチファイル作成";
            this.toolTip1.SetToolTip(this.btnMakeBatchFile, "このボタンをクリックすると、現在の設定でrobocopyコマンドを実行するバッチファイルを作成します。\r\n\r\n" +
                    "このバッチファイルをスタートアップ時（ログオン時）に実行させるには、右のチェックボックスにチェックを入れてください。");
            this.btnMakeBatchFile.UseVisualStyleBackColor = true;
            this.btnMakeBatchFile.Click += new System.EventHandler(this.btnMakeBatchFile_Click);
            // 
            // btnSaveSetting
            // 
            this.btnSaveSetting.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveSetting.Image")));
            this.btnSaveSetting.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveSetting.Location = new System.Drawing.Point(530, 26);
            this.btnSaveSetting.Name = "btnSaveSetting";
            this.btnSaveSetting.Size = new System.Drawing.Size(128, 22);
            this.btnSaveSetting.TabIndex = 2;
            this.btnSaveSetting.Text = "設定を保存";
            this.btnSaveSetting.UseVisualStyleBackColor = true;
            this.btnSaveSetting.Click += new System.EventHandler(this.btnSaveSetting_Click);
            // 
            // lblConfig
            // 
            this.lblConfig.AutoSize = true;
            this.lblConfig.Location = new System.Drawing.Point(8, 29);
            this.lblConfig.Name = "lblConfig";
            this.lblConfig.Size = new System.Drawing.Size(75, 12);
            this.lblConfig.TabIndex = 0;
            this.lblConfig.Text = "設定ファイル名";
            // 
            // cmbConfig
            // 
            this.cmbConfig.FormattingEnabled = true;
            this.cmbConfig.Items.AddRange(new object[] {
            "<新規作成>"});
            this.cmbConfig.Location = new System.Drawing.Point(86, 26);
            this.cmbConfig.Name = "cmbConfig";
            this.cmbConfig.Size = new System.Drawing.Size(438, 20);
            this.cmbConfig.TabIndex = 1;
            this.cmbConfig.SelectedIndexChanged += new System.EventHandler(this.cmbConfig_SelectedIndexChanged);
            this.cmbConfig.DropDown += new System.EventHandler(this.cmbConfig_DropDown);
            // 
            // cmdEasySetting
            // 
            this.cmdEasySetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdEasySetting.Location = new System.Drawing.Point(556, 78);
            this.cmdEasySetting.Name = "cmdEasySetting";
            this.cmdEasySetting.Size = new System.Drawing.Size(171, 25);
            this.cmdEasySetting.TabIndex = 11;
            this.cmdEasySetting.Text = "簡単設定ウィザード起動";
            this.toolTip1.SetToolTip(this.cmdEasySetting, "このボタンをクリックすると、簡単に設定を行えるウィザード（もどき）を表示します。\r\n" +
                    "足りない設定があればこの画面で後ほど追加してください。\r\n");
            this.cmdEasySetting.UseVisualStyleBackColor = false;
            this.cmdEasySetting.Click += new System.EventHandler(this.cmdEasySetting_Click);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.SystemColors.Control;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(5, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(772, 368);
            this.label6.TabIndex = 16;
            // 
            // lblBatch
            // 
            this.lblBatch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBatch.Location = new System.Drawing.Point(471, 445);
            this.lblBatch.Name = "lblBatch";
            this.lblBatch.Size = new System.Drawing.Size(303, 34);
            this.lblBatch.TabIndex = 17;
            // 
            // chkRegistStartup
            // 
            this.chkRegistStartup.AutoSize = true;
            this.chkRegistStartup.Location = new System.Drawing.Point(632, 448);
            this.chkRegistStartup.Name = "chkRegistStartup";
            this.chkRegistStartup.Size = new System.Drawing.Size(139, 28);
            this.chkRegistStartup.TabIndex = 16;
            this.chkRegistStartup.Text = "スタートアップに登録\r\n(ログオン時に自動実行）";
            this.chkRegistStartup.UseVisualStyleBackColor = true;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 492);
            this.Controls.Add(this.chkRegistStartup);
            this.Controls.Add(this.cmdEasySetting);
            this.Controls.Add(this.cmbConfig);
            this.Controls.Add(this.lblConfig);
            this.Controls.Add(this.btnSaveSetting);
            this.Controls.Add(this.btnMakeBatchFile);
            this.Controls.Add(this.btnExec);
            this.Controls.Add(this.txtArg);
            this.Controls.Add(this.txtFile);
            this.Controls.Add(this.chkFile);
            this.Controls.Add(this.txtFrom);
            this.Controls.Add(this.TabOption);
            this.Controls.Add(this.btnRefTo);
            this.Controls.Add(this.btnRefFrom);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.txtTo);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblBatch);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.Text = "簡単バックアップ EasyRobocopy";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.TabOption.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.grpMOVE.ResumeLayout(false);
            this.grpMOVE.PerformLayout();
            this.grpSyncMirror.ResumeLayout(false);
            this.grpSyncMirror.PerformLayout();
            this.grpCopyFlag.ResumeLayout(false);
            this.grpCopyFlag.PerformLayout();
            this.grpCopymode.ResumeLayout(false);
            this.grpCopymode.PerformLayout();
            this.grpSubdir.ResumeLayout(false);
            this.grpSubdir.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.grpExectime.ResumeLayout(false);
            this.grpExectime.PerformLayout();
            this.grpDelFileAttr.ResumeLayout(false);
            this.grpDelFileAttr.PerformLayout();
            this.grpAddFileAttr.ResumeLayout(false);
            this.grpAddFileAttr.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.grpExcludeAttr.ResumeLayout(false);
            this.grpExcludeAttr.PerformLayout();
            this.grpSelectAttr.ResumeLayout(false);
            this.grpSelectAttr.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.TextBox txtTo;
        private System.Windows.Forms.Button btnRefFrom;
        private System.Windows.Forms.Button btnRefTo;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuTool;
        private System.Windows.Forms.ToolStripMenuItem スタートアップフォルダを開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報ToolStripMenuItem;
        private System.Windows.Forms.TabControl TabOption;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox grpMOVE;
        private System.Windows.Forms.CheckBox chkMOVE;
        private System.Windows.Forms.CheckBox chkMOV;
        private System.Windows.Forms.GroupBox grpSyncMirror;
        private System.Windows.Forms.CheckBox chkMIR;
        private System.Windows.Forms.CheckBox chkPURGE;
        private System.Windows.Forms.GroupBox grpCopyFlag;
        private System.Windows.Forms.CheckBox chkDCOPY;
        private System.Windows.Forms.CheckBox chkCopyflagAudit;
        private System.Windows.Forms.CheckBox chkCopyflagOwner;
        private System.Windows.Forms.CheckBox chkCopyflagACL;
        private System.Windows.Forms.CheckBox chkCopyflagTimeStamp;
        private System.Windows.Forms.CheckBox chkCopyflagAttr;
        private System.Windows.Forms.CheckBox chkCopyflagData;
        private System.Windows.Forms.GroupBox grpCopymode;
        private System.Windows.Forms.CheckBox chkEFSRAW;
        private System.Windows.Forms.RadioButton rdoCopymodeRebootBackupZB;
        private System.Windows.Forms.RadioButton rdoCopymodeBackupB;
        private System.Windows.Forms.RadioButton rdoCopymodeEnablerebootZ;
        private System.Windows.Forms.RadioButton rdoCopymodeNormal;
        private System.Windows.Forms.GroupBox grpSubdir;
        private System.Windows.Forms.Label lblLev;
        private System.Windows.Forms.TextBox txtLev;
        private System.Windows.Forms.CheckBox chkLev;
        private System.Windows.Forms.RadioButton rdoSubdirCopyE;
        private System.Windows.Forms.RadioButton rdoSubdirCopyNoemptyS;
        private System.Windows.Forms.RadioButton rdoSubdirNocopy;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label lblJyochuInfo;
        private System.Windows.Forms.Label lblMOT;
        private System.Windows.Forms.TextBox txtMOT;
        private System.Windows.Forms.CheckBox chkMOT;
        private System.Windows.Forms.Label lblMON;
        private System.Windows.Forms.TextBox txtMON;
        private System.Windows.Forms.CheckBox chkMON;
        private System.Windows.Forms.Label lblJyochu;
        private System.Windows.Forms.Label lblMT;
        private System.Windows.Forms.TextBox txtMT;
        private System.Windows.Forms.CheckBox chkMT;
        private System.Windows.Forms.CheckBox chkSL;
        private System.Windows.Forms.Label lblIPG;
        private System.Windows.Forms.TextBox txtIPG;
        private System.Windows.Forms.CheckBox chkIPG;
        private System.Windows.Forms.GroupBox grpExectime;
        private System.Windows.Forms.CheckBox chkPF;
        private System.Windows.Forms.Label lblRH;
        private System.Windows.Forms.TextBox txtEndminuteRH;
        private System.Windows.Forms.Label lblRH3;
        private System.Windows.Forms.TextBox txtEndhourRH;
        private System.Windows.Forms.Label lblRH2;
        private System.Windows.Forms.TextBox txtStartMinuteRH;
        private System.Windows.Forms.Label lblRH1;
        private System.Windows.Forms.TextBox txtStartHourRH;
        private System.Windows.Forms.CheckBox chk256;
        private System.Windows.Forms.CheckBox chkFAT;
        private System.Windows.Forms.CheckBox chkCREATE;
        private System.Windows.Forms.GroupBox grpDelFileAttr;
        private System.Windows.Forms.CheckBox chkDelFileAttrT;
        private System.Windows.Forms.CheckBox chkDelFileAttrEncryptE;
        private System.Windows.Forms.CheckBox chkDelFileAttrNoindexN;
        private System.Windows.Forms.CheckBox chkDelFileAttrCompressC;
        private System.Windows.Forms.CheckBox chkDelFileAttrHiddenH;
        private System.Windows.Forms.CheckBox chkDelFileAttrSystemS;
        private System.Windows.Forms.CheckBox chkDelFileAttrArhiveA;
        private System.Windows.Forms.CheckBox chkDelFileAttrReadonlyR;
        private System.Windows.Forms.GroupBox grpAddFileAttr;
        private System.Windows.Forms.CheckBox chkAddFileAttrT;
        private System.Windows.Forms.CheckBox chkAddFileAttrEncryptE;
        private System.Windows.Forms.CheckBox chkAddFileAttrNoindexN;
        private System.Windows.Forms.CheckBox chkAddFileAttrCompressC;
        private System.Windows.Forms.CheckBox chkAddFileAttrHiddenH;
        private System.Windows.Forms.CheckBox chkAddFileAttrSystemS;
        private System.Windows.Forms.CheckBox chkAddFileAttrArhiveA;
        private System.Windows.Forms.CheckBox chkAddFileAttrReadonlyR;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.CheckBox chkIT;
        private System.Windows.Forms.CheckBox chkIS;
        private System.Windows.Forms.CheckBox chkXL;
        private System.Windows.Forms.CheckBox chkXX;
        private System.Windows.Forms.CheckBox chkXO;
        private System.Windows.Forms.CheckBox chkXN;
        private System.Windows.Forms.CheckBox chkXC;
        private System.Windows.Forms.Label lblXD;
        private System.Windows.Forms.TextBox txtXD;
        private System.Windows.Forms.CheckBox chkXD;
        private System.Windows.Forms.Label lblXF;
        private System.Windows.Forms.TextBox txtXF;
        private System.Windows.Forms.CheckBox chkXF;
        private System.Windows.Forms.GroupBox grpExcludeAttr;
        private System.Windows.Forms.CheckBox chkExcludeAttrO;
        private System.Windows.Forms.CheckBox chkExcludeAttrT;
        private System.Windows.Forms.CheckBox chkExcludeAttrE;
        private System.Windows.Forms.CheckBox chkExcludeAttrN;
        private System.Windows.Forms.CheckBox chkExcludeAttrC;
        private System.Windows.Forms.CheckBox chkExcludeAttrH;
        private System.Windows.Forms.CheckBox chkExcludeAttrS;
        private System.Windows.Forms.CheckBox chkExcludeAttrA;
        private System.Windows.Forms.CheckBox chkExcludeAttrR;
        private System.Windows.Forms.GroupBox grpSelectAttr;
        private System.Windows.Forms.CheckBox chkSelectAttrO;
        private System.Windows.Forms.CheckBox chkSelectAttrT;
        private System.Windows.Forms.CheckBox chkSelectAttrE;
        private System.Windows.Forms.CheckBox chkSelectAttrN;
        private System.Windows.Forms.CheckBox chkSelectAttrC;
        private System.Windows.Forms.CheckBox chkSelectAttrH;
        private System.Windows.Forms.CheckBox chkSelectAttrS;
        private System.Windows.Forms.CheckBox chkSelectAttrA;
        private System.Windows.Forms.CheckBox chkSelectAttrR;
        private System.Windows.Forms.CheckBox chkM;
        private System.Windows.Forms.CheckBox chkA;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.CheckBox chkXJF;
        private System.Windows.Forms.CheckBox chkXJD;
        private System.Windows.Forms.CheckBox chkXJ;
        private System.Windows.Forms.CheckBox chkDST;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkFFT;
        private System.Windows.Forms.Label lblMINLAD;
        private System.Windows.Forms.TextBox txtMINLAD;
        private System.Windows.Forms.CheckBox chkMINLAD;
        private System.Windows.Forms.Label lblMAXLAD;
        private System.Windows.Forms.TextBox txtMAXLAD;
        private System.Windows.Forms.CheckBox chkMAXLAD;
        private System.Windows.Forms.Label lblMINAGE;
        private System.Windows.Forms.TextBox txtMINAGE;
        private System.Windows.Forms.CheckBox chkMINAGE;
        private System.Windows.Forms.Label lblMAXAGE2;
        private System.Windows.Forms.TextBox txtMAXAGE;
        private System.Windows.Forms.CheckBox chkMAXAGE;
        private System.Windows.Forms.Label lblMIN;
        private System.Windows.Forms.TextBox txtMIN;
        private System.Windows.Forms.CheckBox chkMIN;
        private System.Windows.Forms.Label lblMAX;
        private System.Windows.Forms.TextBox txtMAX;
        private System.Windows.Forms.CheckBox chkMAX;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.CheckBox chkTBD;
        private System.Windows.Forms.CheckBox chkREG;
        private System.Windows.Forms.Label lblW;
        private System.Windows.Forms.TextBox txtW;
        private System.Windows.Forms.CheckBox chkW;
        private System.Windows.Forms.Label lblR;
        private System.Windows.Forms.TextBox txtR;
        private System.Windows.Forms.CheckBox chkR;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.CheckBox chkUNICODE;
        private System.Windows.Forms.CheckBox chkNJS;
        private System.Windows.Forms.CheckBox chkNJH;
        private System.Windows.Forms.CheckBox chkTEE;
        private System.Windows.Forms.Label lblUNILOG;
        private System.Windows.Forms.CheckBox chkUNILOGAdd;
        private System.Windows.Forms.Button btnUNILOG;
        private System.Windows.Forms.TextBox txtUNILOG;
        private System.Windows.Forms.CheckBox chkUNILOG;
        private System.Windows.Forms.CheckBox chkLOGAdd;
        private System.Windows.Forms.Button btnLOG;
        private System.Windows.Forms.TextBox txtLOG;
        private System.Windows.Forms.Label lblLOG;
        private System.Windows.Forms.CheckBox chkLOG;
        private System.Windows.Forms.CheckBox chkETA;
        private System.Windows.Forms.CheckBox chkNP;
        private System.Windows.Forms.CheckBox chkNDL;
        private System.Windows.Forms.CheckBox chkNFL;
        private System.Windows.Forms.CheckBox chkNC;
        private System.Windows.Forms.CheckBox chkNS;
        private System.Windows.Forms.CheckBox chkBYTES;
        private System.Windows.Forms.CheckBox chkFP;
        private System.Windows.Forms.CheckBox chkTS;
        private System.Windows.Forms.CheckBox chkV;
        private System.Windows.Forms.CheckBox chkX;
        private System.Windows.Forms.CheckBox chkL;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.CheckBox chkIF;
        private System.Windows.Forms.CheckBox chkNODD;
        private System.Windows.Forms.CheckBox chkNOSD;
        private System.Windows.Forms.CheckBox chkQUIT;
        private System.Windows.Forms.Button btnSAVE;
        private System.Windows.Forms.TextBox txtSAVE;
        private System.Windows.Forms.Label lblSAVE;
        private System.Windows.Forms.CheckBox chkSAVE;
        private System.Windows.Forms.Button btnJOB;
        private System.Windows.Forms.TextBox txtJOB;
        private System.Windows.Forms.Label lblJOB;
        private System.Windows.Forms.CheckBox chkJOB;
        private System.Windows.Forms.TextBox txtFrom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.CheckBox chkFile;
        private System.Windows.Forms.TextBox txtFile;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.TextBox txtArg;
        private System.Windows.Forms.Button btnExec;
        private System.Windows.Forms.Button btnMakeBatchFile;
        private System.Windows.Forms.Button btnSaveSetting;
        private System.Windows.Forms.Label lblConfig;
        private System.Windows.Forms.ComboBox cmbConfig;
        private System.Windows.Forms.Button cmdEasySetting;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblBatch;
        private System.Windows.Forms.CheckBox chkRegistStartup;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
