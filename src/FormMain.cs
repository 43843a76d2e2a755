/*
 * Builds a robocopy command line from the window's controls, then runs it in a console window,
 * writes it to a batch file (optionally with a hidden-window VBS launcher in the Startup folder),
 * or stores the control values as an XML setting file. objSettingControls pairs clsSetting field
 * names with controls, and GetFormSetting and SetFormSetting walk that table by reflection.
 * Saving, loading, easy settings and argument building therefore all pass through one clsSetting
 * snapshot of the screen. Each action button runs CheckInputValue first and stops on a non-empty
 * message. The helper methods return an exception's message, or "" on success, and the handlers
 * show that message.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace EasyRobocopy
{
	public partial class FormMain : System.Windows.Forms.Form
	{
		// 設定ファイル変更時の警告を表示済みかどうか
		private bool bolConfigChangeInfo = false;

		public FormMain()
		{
			// SettingEasy creates a hidden instance only to read the values the designer gives the
			// controls, so construction must leave every mapped control at those starting values.
			InitializeComponent();
		}

		private void txtMAX_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			ForceInputNum(e);
		}

		/// <summary>
		/// The value box is enabled only while its checkbox is checked; strMakeArg and
		/// CheckInputValue read the box only in that state.
		/// </summary>
		private void chkMIN_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtMIN, chkMIN);
		}

		private void chkMAXAGE_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtMAXAGE, chkMAXAGE);
		}

		private void txtMAXAGE_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			ForceInputNum(e);
		}

		private void chkMINAGE_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtMINAGE, chkMINAGE);
		}

		private void txtMINAGE_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			ForceInputNum(e);
		}

		private void chkMAXLAD_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtMAXLAD, chkMAXLAD);
		}

		private void txtMAXLAD_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			ForceInputNum(e);
			
		}

		private void chkMINLAD_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtMINLAD, chkMINLAD);
		}

		private void txtMINLAD_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			ForceInputNum(e);			
		}

		private void chkR_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtR, chkR);
		}

		private void txtR_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			ForceInputNum(e);
		}

		private void chkW_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtW, chkW);
		}

		private void txtW_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			ForceInputNum(e);
		}

		private void chkLOG_CheckedChanged(object sender, System.EventArgs e)
		{
			// The path box, the append option and the browse button switch together. Their values
			// are kept while disabled and are still saved with the setting.
			if (chkLOG.Checked)
			{
				txtLOG.Enabled = true;
				chkLOGAdd.Enabled = true;
				btnLOG.Enabled = true;
			}
			else
			{
				txtLOG.Enabled = false;
				chkLOGAdd.Enabled = false;
				btnLOG.Enabled = false;
			}
		}

		private void chkUNILOG_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkUNILOG.Checked)
			{
				txtUNILOG.Enabled = true;
				chkUNILOGAdd.Enabled = true;
				btnUNILOG.Enabled = true;
			}
			else
			{
				txtUNILOG.Enabled = false;
				chkUNILOGAdd.Enabled = false;
				btnUNILOG.Enabled = false;
			}
		}

		private void chkJOB_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkJOB.Checked)
			{
				txtJOB.Enabled = true;
				btnJOB.Enabled = true;

			}
			else
			{
				txtJOB.Enabled = false;
				btnJOB.Enabled = false;
			}
		}

		private void chkSAVE_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkSAVE.Checked)
			{
				txtSAVE.Enabled = true;
				btnSAVE.Enabled = true;

			}
			else
			{
				txtSAVE.Enabled = false;
				btnSAVE.Enabled = false;
			}
		}

		private void chkFile_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtFile, chkFile);
		}

		private void 終了ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Environment.Exit ends the process at once with exit code 0, without going through
			// the form's normal close.
			Environment.Exit(0);
		}

		private void btnExec_Click(object sender, System.EventArgs e)
		{
			// Validation runs before the arguments are built, so a missing value stops here with a
			// message and nothing is launched.
			string str = "";
			string strErrName = "";
            strErrName = CheckInputValue();
            if (!strErrName.Equals(""))
            {
                MessageBox.Show(strErrName, "入力値チェック", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            str = strMakeArg();
			txtArg.Text = "robocopy " + str;
			// cmd's /K switch keeps the console open after robocopy ends, so its summary stays on
			// screen.
			ExecCommandPronpt("cmd", " /K " + "robocopy " + str);
		}

		private void btnMakeBatchFile_Click(object sender, System.EventArgs e)
		{
			string str = "";
			string strErrName = "";
			string strBatchSavePath;
			GROBALSETTING OBJ_GBS = new GROBALSETTING();

            // Validates first. The built command is also shown in txtArg before the save dialog
            // opens, so it is visible even if the user cancels.
            strErrName = CheckInputValue();
            if (!strErrName.Equals(""))
            {
                MessageBox.Show(strErrName, "入力値チェック", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            str = strMakeArg();
			txtArg.Text = "robocopy " + str;
			saveFileDialog1.Title = "バッチファイルの保存先を指定してください";
			saveFileDialog1.InitialDirectory = OBJ_GBS.APPDIR;
			// With "<新規作成>" selected the name is "default". Otherwise it is the text before the
			// first dot of the setting file's name, e.g. "daily.ext" gives "daily", and "a.b.ext"
			// gives "a".
			if (cmbConfig.Text.Equals(OBJ_GBS.SETTING_NEW))
			{
				saveFileDialog1.FileName = "default";
			}
			else
			{
				saveFileDialog1.FileName = cmbConfig.Text.Substring(0, cmbConfig.Text.IndexOf(".", 0));
			}
			saveFileDialog1.AddExtension = true;
			saveFileDialog1.DefaultExt = "bat";
			DialogResult result = saveFileDialog1.ShowDialog();
			// saveFileDialog1 is shared with the log and job browse buttons, so the ".bat" default
			// is cleared here, also on cancel, to keep it off those later dialogs.
			saveFileDialog1.AddExtension = false;
			saveFileDialog1.DefaultExt = "";
			
			// Cancel leaves without writing any file.
			if (result == System.Windows.Forms.DialogResult.OK)
			{
				strBatchSavePath = saveFileDialog1.FileName;
			}
			else
			{
				return;
			}
			
			// The batch file holds the single robocopy line, with no cmd wrapper, so it runs and
			// exits like any other command.
			strErrName = MakeBatchFile(strBatchSavePath, "robocopy " + str);
			if (!strErrName.Equals(""))
			{
				MessageBox.Show(strErrName, "バッチファイル作成", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			// Startup registration runs only after the batch file has been written, because the
			// VBS launcher points at that path.
			if (chkRegistStartup.Checked)
			{
				strErrName = strRegistStartup(strBatchSavePath);
				if (!strErrName.Equals(""))
				{
					MessageBox.Show(strErrName, "バッチファイルスタートアップ登録", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				else
				{
					MessageBox.Show("スタートアップにバッチファイルを実行するためのVBSファイルを登録しました。\r\n\r\nこの登録を削除する場合は、スタートアップフォルダを開いて（メニューバーの[ツール]から開くことができます）" + OBJ_GBS.PROGRAM_NAME + "_*.vbsファイルを削除してください。", "バッチファイルスタートアップ登録", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
			}
		}

		private void txtStartHourRH_Leave(object sender, System.EventArgs e)
		{
			// Pads a single digit with a zero, so "7" becomes "07". strMakeArg then joins hour and
			// minute directly: "07", "30", "18", "00" give "/RH:0730-1800". Empty and two-digit
			// text is left as it is.
			if (((TextBox)sender).Text.Length == 1)
			{
				((TextBox)sender).Text = '0' + ((TextBox)sender).Text;
			}
		}

		private void btnLOG_Click(object sender, System.EventArgs e)
		{
			saveFileDialog1.Title = "ログファイルの保存先を指定してください";
			// The dialog opens on the current path. When the box is empty, FileName keeps whatever
			// the last use of the shared dialog left in it.
			if (!txtLOG.Text.Equals(""))
			{
				saveFileDialog1.FileName = txtLOG.Text;
			}
			DialogResult result = saveFileDialog1.ShowDialog();
			
			// Only OK writes back, so Cancel keeps the existing path.
			if (result == System.Windows.Forms.DialogResult.OK)
			{
				txtLOG.Text = saveFileDialog1.FileName;
			}

		}

		private void btnUNILOG_Click(object sender, System.EventArgs e)
		{
			saveFileDialog1.Title = "ログファイルの保存先を指定してください";
			if (!txtUNILOG.Text.Equals(""))
			{
				saveFileDialog1.FileName = txtUNILOG.Text;
			}
			DialogResult result = saveFileDialog1.ShowDialog();
			
			if (result == System.Windows.Forms.DialogResult.OK)
			{
				txtUNILOG.Text = saveFileDialog1.FileName;
			}
		}

		private void btnJOB_Click(object sender, System.EventArgs e)
		{
			// Uses the open dialog because /JOB reads an existing job file, while /SAVE writes one
			// through the save dialog below.
			openFileDialog1.Title = "使用するジョブファイルを選択してください";
			if (!txtJOB.Text.Equals(""))
			{
				openFileDialog1.FileName = txtJOB.Text;
			}
			DialogResult result = openFileDialog1.ShowDialog();
			
			if (result == System.Windows.Forms.DialogResult.OK)
			{
				txtJOB.Text = openFileDialog1.FileName;
			}

		}

		private void btnSAVE_Click(object sender, System.EventArgs e)
		{
			saveFileDialog1.Title = "ジョブファイルの保存先を指定してください";
			if (!txtSAVE.Text.Equals(""))
			{
				saveFileDialog1.FileName = txtSAVE.Text;
			}
			DialogResult result = saveFileDialog1.ShowDialog();
			
			if (result == System.Windows.Forms.DialogResult.OK)
			{
				txtSAVE.Text = saveFileDialog1.FileName;
			}

		}

		private void btnSaveSetting_Click(object sender, System.EventArgs e)
		{
			string str = "";
			string strErrName = "";
			string strSavePath;
			GROBALSETTING OBJ_GBS = new GROBALSETTING();
			
			strErrName = CheckInputValue();
			if (!strErrName.Equals(""))
			{
				MessageBox.Show(strErrName, "入力値チェック", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			str = strMakeArg();
			txtArg.Text = str;

			// A new setting asks for a path, starting in APPDIR with the setting extension. A
			// listed setting is overwritten in place after the user confirms.
			if (cmbConfig.SelectedItem.Equals(OBJ_GBS.SETTING_NEW))
			{
				saveFileDialog1.Title = "設定ファイルの保存先を指定してください";
				saveFileDialog1.InitialDirectory = OBJ_GBS.APPDIR;
				saveFileDialog1.FileName = "default";
				saveFileDialog1.AddExtension = true;
				saveFileDialog1.DefaultExt = OBJ_GBS.SETTING_EXT;
				DialogResult result = saveFileDialog1.ShowDialog();
				// Same reset as in btnMakeBatchFile_Click, so the setting extension does not carry
				// over to the log and job dialogs.
				saveFileDialog1.AddExtension = false;
				saveFileDialog1.DefaultExt = "";
			
				if (result == System.Windows.Forms.DialogResult.OK)
				{
					strSavePath = saveFileDialog1.FileName;
				}
				else
				{
					return;
				}
			}
			else
			{
				// List entries hold file names only, so the full path is rebuilt from APPDIR.
				strSavePath = OBJ_GBS.APPDIR + @"\" + (string)cmbConfig.SelectedItem;
				if (MessageBox.Show("この設定を上書き保存します。よろしいですか？", "設定ファイル保存", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				{
					return;
				}

			}
			// SaveSetting reads the controls again through GetFormSetting, which gives the values
			// that were just validated.
			strErrName = SaveSetting(strSavePath);
			if (!strErrName.Equals(""))
			{
				MessageBox.Show(strErrName, "設定ファイル保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			// Refreshes the list so a newly saved file appears in it before it is selected.
			strErrName = SetConfigList();
			if (!strErrName.Equals(""))
			{
				MessageBox.Show(strErrName, "設定ファイル一覧読み込み", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			// Removes APPDIR and the following backslash, e.g. APPDIR + "\default.ini" gives
			// "default.ini", the same form cmbConfig_SelectedIndexChanged joins back onto APPDIR.
			// A file saved in another folder is not in the list, so "<新規作成>" is selected.
			if (Path.GetDirectoryName(strSavePath).Equals(OBJ_GBS.APPDIR, StringComparison.OrdinalIgnoreCase))
			{
				cmbConfig.Text = strSavePath.Substring(OBJ_GBS.APPDIR.Length + 1);
			}
			else
			{
				// Index 0 is the "<新規作成>" entry, so the next save asks for a path again instead of
				// overwriting.
				cmbConfig.SelectedIndex = 0;
			}
			MessageBox.Show("設定を保存しました。", "設定ファイル保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
			return;
		}


		private void cmbConfig_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The wait cursor is reset on both the error path and the normal path.
			Cursor.Current = Cursors.WaitCursor;

			string strSelect;
			string strErrName;
			GROBALSETTING OBJ_GBS = new GROBALSETTING();

			strSelect = (string)((ComboBox)sender).SelectedItem;
			// Choosing "<新規作成>" loads nothing and keeps the current values. Any other entry
			// replaces every control that objSettingControls maps.
			if (!strSelect.Equals(OBJ_GBS.SETTING_NEW))
			{
				strErrName = LoadSetting(OBJ_GBS.APPDIR + @"\" + strSelect);
				if (!strErrName.Equals(""))
				{
					MessageBox.Show(strErrName, "設定ファイル読み出し", MessageBoxButtons.OK, MessageBoxIcon.Information);
					Cursor.Current = Cursors.Default;
					return;
				}
			}
			Cursor.Current = Cursors.Default;
			return;
		}

		private void cmbConfig_DropDown(object sender, EventArgs e)
		{
			// The flag is never cleared, so the warning appears only on the first drop-down in the
			// life of this window.
			if (!bolConfigChangeInfo)
			{
				MessageBox.Show("<新規作成>以外を選択すると、今までの設定値がクリアされます。クリアしたくない場合はEscキーを押してください。", "設定ファイルの変更", MessageBoxButtons.OK, MessageBoxIcon.Information);
				bolConfigChangeInfo = true;
			}
		}

		private void cmdEasySetting_Click(object sender, EventArgs e)
		{
			// A form shown with ShowDialog is not disposed when it closes, so it is disposed
			// explicitly afterwards. Passing this makes the main window its owner.
			FormMainEasy objFrm = new FormMainEasy();
			objFrm.ShowDialog(this);
			objFrm.Dispose();
		}

		private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FormVersion objFrm = new FormVersion();
			objFrm.ShowDialog(this);
			objFrm.Dispose();
		}

		private void スタートアップフォルダを開くToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Opens the Startup folder through the shell; this is where strRegistStartup writes
			// the VBS launchers.
			Process.Start(Environment.GetFolderPath(Environment.SpecialFolder.Startup));
		}

		private void txtFrom_DragEnter(object sender, DragEventArgs e)
		{
            //コントロール内にドラッグされたとき実行される
            //ドロップされたデータ形式を調べ、フォルダのときは受け入れ、
            //それ以外のときは何もしない
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {

                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
                // Only the first dropped path is tested, so a drop of several items is accepted
                // when the first one is a folder.
                if (System.IO.Directory.Exists(files[0]))
                {
                    e.Effect = DragDropEffects.All;
                    return;
                }
            }
            e.Effect = DragDropEffects.None;
            return;
		}

		private void txtFrom_DragDrop(object sender, DragEventArgs e)
		{
            //コントロール内にドロップされたとき実行される
            //ドロップされた最初のパスを取得し、
            //テキストボックスに表示する
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            ((TextBox)sender).Text = files[0];
		}

		private void FormMain_Load(object sender, System.EventArgs e)
		{
			// A list error is shown, but loading goes on so the window still opens.
			string strErrName = SetConfigList();
			if (!strErrName.Equals(""))
			{
				MessageBox.Show(strErrName, "設定ファイル一覧読み込み", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			// SetConfigList puts "<新規作成>" first, so btnSaveSetting_Click always finds a selected item.
			cmbConfig.SelectedIndex = 0;
		}

		/// <summary>
		/// チェックボックスがチェックされている間だけテキストボックスを入力可能にする
		/// </summary>
		private void EnableDisableTextBoxFromCheckBox(TextBox objText, CheckBox objCheck)
		{
			// Disabling a box does not clear it, so its text survives unchecking and is still
			// saved with the setting.
			objText.Enabled = objCheck.Checked;
		}

		/// <summary>
		/// 数字と制御キー(BackSpaceなど)以外の入力を捨てる
		/// </summary>
		private void ForceInputNum(System.Windows.Forms.KeyPressEventArgs e)
		{
			// '5' passes, while 'a' and '-' are dropped; Backspace is a control character and
			// passes. Only typed keys are filtered, so CheckInputValue parses the /MT and /RH
			// values again.
			if ((e.KeyChar < '0' || e.KeyChar > '9') && !char.IsControl(e.KeyChar))
			{
				e.Handled = true;
			}
		}

		private void chkLev_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtLev, chkLev);
		}

		private void txtLev_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			ForceInputNum(e);
		}

		private void chkMAX_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtMAX, chkMAX);
		}

		private void chkXF_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtXF, chkXF);
		}

		private void chkXD_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtXD, chkXD);
		}

		private void chkMT_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtMT, chkMT);
		}

		private void txtMT_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			ForceInputNum(e);
		}

		private void chkMON_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtMON, chkMON);
		}

		private void txtMON_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			ForceInputNum(e);
		}

		private void chkMOT_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtMOT, chkMOT);
		}

		private void txtMOT_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			ForceInputNum(e);
		}

		private void chkIPG_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableDisableTextBoxFromCheckBox(txtIPG, chkIPG);
		}

		private void txtIPG_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			ForceInputNum(e);
		}

		private void txtStartHourRH_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// The four run-hours boxes share this handler.
			ForceInputNum(e);
		}

		private void rdoSubdirCopyNoempty_CheckedChanged(object sender, System.EventArgs e)
		{
			// strMakeArg reads the radio's state; nothing else depends on it.
		}

		private void btnRefFrom_Click(object sender, System.EventArgs e)
		{
			SelectFolder(txtFrom, "コピー元フォルダを指定してください");
		}

		private void btnRefTo_Click(object sender, System.EventArgs e)
		{
			SelectFolder(txtTo, "コピー先フォルダを指定してください");
		}

		/// <summary>
		/// フォルダ選択ダイアログで選んだフォルダをテキストボックスに入れる
		/// </summary>
		/// <remarks>
		/// ダイアログはテキストボックスのフォルダから始まる
		/// </remarks>
		private void SelectFolder(TextBox objText, string strDescription)
		{
			// The dialog starts at the folder already typed. Only OK replaces the box's text.
			folderBrowserDialog1.Description = strDescription;
			if (!objText.Text.Equals(""))
			{
				folderBrowserDialog1.SelectedPath = objText.Text;
			}
			DialogResult result = folderBrowserDialog1.ShowDialog();

			if (result == System.Windows.Forms.DialogResult.OK)
			{
				objText.Text = folderBrowserDialog1.SelectedPath;
			}
		}

		/// <summary>
		/// clsSettingのフィールド名と、その値を持つコントロールの組
		/// </summary>
		private object[,] objSettingControls()
		{
			// Each row's name must exactly match a public field of clsSetting. TextBox rows map to
			// string fields, and CheckBox and RadioButton rows map to bool fields. A misspelt name
			// makes GetField return null, and the reflection calls then fail. A new option needs a
			// field, a row here, and a switch in strMakeArg. The two radio groups are listed in
			// full: subdirectory mode (three rows) and copy mode (four rows).
			return new object[,] {
				{ "strFrom", txtFrom }, { "strTo", txtTo }, { "bolFile", chkFile }, { "strFile", txtFile },
				{ "bolSubdirNocopy", rdoSubdirNocopy }, { "bolS", rdoSubdirCopyNoemptyS }, { "bolE", rdoSubdirCopyE },
				{ "bolLEV", chkLev }, { "strLEV", txtLev },
				{ "bolCopymodeNormal", rdoCopymodeNormal }, { "bolZ", rdoCopymodeEnablerebootZ }, { "bolB", rdoCopymodeBackupB },
				{ "bolZB", rdoCopymodeRebootBackupZB }, { "bolEFSRAW", chkEFSRAW },
				{ "bolCopyFlagD", chkCopyflagData }, { "bolCopyFlagA", chkCopyflagAttr }, { "bolCopyFlagT", chkCopyflagTimeStamp },
				{ "bolCopyFlagS", chkCopyflagACL }, { "bolCopyFlagO", chkCopyflagOwner }, { "bolCopyFlagU", chkCopyflagAudit },
				{ "bolDCOPY", chkDCOPY }, { "bolPURGE", chkPURGE }, { "bolMIR", chkMIR }, { "bolMOV", chkMOV }, { "bolMOVE", chkMOVE },
				{ "bolAplusR", chkAddFileAttrReadonlyR }, { "bolAplusA", chkAddFileAttrArhiveA }, { "bolAplusS", chkAddFileAttrSystemS },
				{ "bolAplusH", chkAddFileAttrHiddenH }, { "bolAplusC", chkAddFileAttrCompressC }, { "bolAplusN", chkAddFileAttrNoindexN },
				{ "bolAplusE", chkAddFileAttrEncryptE }, { "bolAplusT", chkAddFileAttrT },
				{ "bolAminusR", chkDelFileAttrReadonlyR }, { "bolAminusA", chkDelFileAttrArhiveA }, { "bolAminusS", chkDelFileAttrSystemS },
				{ "bolAminusH", chkDelFileAttrHiddenH }, { "bolAminusC", chkDelFileAttrCompressC }, { "bolAminusN", chkDelFileAttrNoindexN },
				{ "bolAminusE", chkDelFileAttrEncryptE }, { "bolAminusT", chkDelFileAttrT },
				{ "bolCREATE", chkCREATE }, { "bolFAT", chkFAT }, { "bol256", chk256 },
				{ "bolMON", chkMON }, { "strMON", txtMON }, { "bolMOT", chkMOT }, { "strMOT", txtMOT },
				{ "strRHstartHour", txtStartHourRH }, { "strRHstartMinute", txtStartMinuteRH },
				{ "strRHendHour", txtEndhourRH }, { "strRHendMinute", txtEndminuteRH }, { "bolPF", chkPF },
				{ "bolIPG", chkIPG }, { "strIPG", txtIPG }, { "bolSL", chkSL }, { "bolMT", chkMT }, { "strMT", txtMT },
				{ "bolA", chkA }, { "bolM", chkM },
				{ "bolIAR", chkSelectAttrR }, { "bolIAA", chkSelectAttrA }, { "bolIAS", chkSelectAttrS }, { "bolIAH", chkSelectAttrH },
				{ "bolIAC", chkSelectAttrC }, { "bolIAN", chkSelectAttrN }, { "bolIAE", chkSelectAttrE }, { "bolIAT", chkSelectAttrT },
				{ "bolIAO", chkSelectAttrO },
				{ "bolXAR", chkExcludeAttrR }, { "bolXAA", chkExcludeAttrA }, { "bolXAS", chkExcludeAttrS }, { "bolXAH", chkExcludeAttrH },
				{ "bolXAC", chkExcludeAttrC }, { "bolXAN", chkExcludeAttrN }, { "bolXAE", chkExcludeAttrE }, { "bolXAT", chkExcludeAttrT },
				{ "bolXAO", chkExcludeAttrO },
				{ "bolXF", chkXF }, { "strXF", txtXF }, { "bolXD", chkXD }, { "strXD", txtXD },
				{ "bolXC", chkXC }, { "bolXN", chkXN }, { "bolXO", chkXO }, { "bolXX", chkXX }, { "bolXL", chkXL },
				{ "bolIS", chkIS }, { "bolIT", chkIT },
				{ "bolMAX", chkMAX }, { "strMAX", txtMAX }, { "bolMIN", chkMIN }, { "strMIN", txtMIN },
				{ "bolMAXAGE", chkMAXAGE }, { "strMAXAGE", txtMAXAGE }, { "bolMINAGE", chkMINAGE }, { "strMINAGE", txtMINAGE },
				{ "bolMAXLAD", chkMAXLAD }, { "strMAXLAD", txtMAXLAD }, { "bolMINLAD", chkMINLAD }, { "strMINLAD", txtMINLAD },
				{ "bolXJ", chkXJ }, { "bolFFT", chkFFT }, { "bolDST", chkDST }, { "bolXJD", chkXJD }, { "bolXJF", chkXJF },
				{ "bolR", chkR }, { "strR", txtR }, { "bolW", chkW }, { "strW", txtW }, { "bolREG", chkREG }, { "bolTBD", chkTBD },
				{ "bolL", chkL }, { "bolX", chkX }, { "bolV", chkV }, { "bolTS", chkTS }, { "bolFP", chkFP }, { "bolBYTES", chkBYTES },
				{ "bolNS", chkNS }, { "bolNC", chkNC }, { "bolNFL", chkNFL }, { "bolNDL", chkNDL }, { "bolNP", chkNP }, { "bolETA", chkETA },
				{ "bolLOG", chkLOG }, { "bolLOGadd", chkLOGAdd }, { "strLOG", txtLOG },
				{ "bolUNILOG", chkUNILOG }, { "bolUNILOGadd", chkUNILOGAdd }, { "strUNILOG", txtUNILOG },
				{ "bolTEE", chkTEE }, { "bolNJH", chkNJH }, { "bolNJS", chkNJS }, { "bolUNICODE", chkUNICODE },
				{ "bolJOB", chkJOB }, { "strJOB", txtJOB }, { "bolSAVE", chkSAVE }, { "strSAVE", txtSAVE },
				{ "bolQUIT", chkQUIT }, { "bolNOSD", chkNOSD }, { "bolNODD", chkNODD }, { "bolIF", chkIF }
			};
		}

		/// <summary>
		/// 画面の設定値をclsSettingに読み込む
		/// </summary>
		private clsSetting GetFormSetting()
		{
			// Fills a new clsSetting by walking the table, so fields not listed there keep the
			// defaults clsSetting gives them.
			clsSetting objSetting = new clsSetting();
			object[,] objPairs = objSettingControls();

			for (int i = 0; i < objPairs.GetLength(0); i++)
			{
				object objControl = objPairs[i, 1];
				object objValue;
				if (objControl is TextBox)
				{
					objValue = ((TextBox)objControl).Text;
				}
				else if (objControl is CheckBox)
				{
					objValue = ((CheckBox)objControl).Checked;
				}
				else
				{
					// Any control other than TextBox or CheckBox is cast as a RadioButton, so rows
					// must hold only these three types.
					objValue = ((RadioButton)objControl).Checked;
				}
				// GetField finds public fields by name, and SetValue needs the boxed value to
				// match the field's type: string for text, bool for checks.
				typeof(clsSetting).GetField((string)objPairs[i, 0]).SetValue(objSetting, objValue);
			}
			return objSetting;
		}

		/// <summary>
		/// clsSettingの値を画面に設定する
		/// </summary>
		/// <remarks>
		/// CheckedChangedイベントが走るので、テキストボックスの有効・無効も設定値に従う
		/// </remarks>
		private void SetFormSetting(clsSetting objSetting)
		{
			object[,] objPairs = objSettingControls();

			for (int i = 0; i < objPairs.GetLength(0); i++)
			{
				object objControl = objPairs[i, 1];
				// Reads each value by the row's field name, which is the same lookup
				// GetFormSetting writes through.
				object objValue = typeof(clsSetting).GetField((string)objPairs[i, 0]).GetValue(objSetting);
				// Radio rows are only ever set to true; a false value is skipped. The true member
				// of each group decides the choice, and a group with no true value keeps its
				// current selection.
				if (objControl is TextBox)
				{
					((TextBox)objControl).Text = (string)objValue;
				}
				else if (objControl is CheckBox)
				{
					((CheckBox)objControl).Checked = (bool)objValue;
				}
				else if ((bool)objValue)
				{
					// Checking one radio button clears the others of its group.
					((RadioButton)objControl).Checked = true;
				}
			}
		}

		/// <summary>
		/// チェックされた属性の文字を並べる(例 "DAT")
		/// </summary>
		private string strFlagLetters(string strLetters, params bool[] bolFlags)
		{
			// Letter i is taken when flag i is set. "DATSOU" with only the first three flags true
			// gives "DAT". No flags set give "", and callers then omit the switch. Every call here
			// passes exactly one flag per letter.
			StringBuilder strbLetters = new StringBuilder();
			for (int i = 0; i < bolFlags.Length; i++)
			{
				if (bolFlags[i])
				{
					strbLetters.Append(strLetters[i]);
				}
			}
			return strbLetters.ToString();
		}

		/// <summary>
		/// 画面の設定値からrobocopyの引数を作成する
		/// </summary>
		/// <returns>
		/// 先頭に空白の付いた引数文字列
		/// </returns>
		private string strMakeArg()
		{
			// Works from one snapshot of the controls, so the whole command line reflects the
			// screen at a single moment.
			clsSetting objSetting = GetFormSetting();
			clsArgs objArgs = new clsArgs();
			string strLetters;

			// /NOSD and /NODD leave the folder out and give the switch at the end instead.
			if (!objSetting.bolNOSD) objArgs.AddArg("\"" + objSetting.strFrom + "\"");
			if (!objSetting.bolNODD) objArgs.AddArg("\"" + objSetting.strTo + "\"");
			// The file pattern is added unquoted, so several space-separated patterns such as
			// *.doc *.xls reach robocopy as separate arguments.
			if (objSetting.bolFile) objArgs.AddArg(objSetting.strFile);

			// The "no subdirectories" and "normal copy mode" radio choices add nothing; leaving
			// out /S, /E, /Z, /B and /ZB is what selects them.
			if (objSetting.bolS) objArgs.AddArg("/S");
			if (objSetting.bolE) objArgs.AddArg("/E");
			if (objSetting.bolLEV) objArgs.AddArg("/LEV:" + objSetting.strLEV);
			if (objSetting.bolZ) objArgs.AddArg("/Z");
			if (objSetting.bolB) objArgs.AddArg("/B");
			if (objSetting.bolZB) objArgs.AddArg("/ZB");
			if (objSetting.bolEFSRAW) objArgs.AddArg("/EFSRAW");

			// For example, data, attributes and ACL checked give "/COPY:DAS".
			strLetters = strFlagLetters("DATSOU", objSetting.bolCopyFlagD, objSetting.bolCopyFlagA, objSetting.bolCopyFlagT, objSetting.bolCopyFlagS, objSetting.bolCopyFlagO, objSetting.bolCopyFlagU);
			if (!strLetters.Equals("")) objArgs.AddArg("/COPY:" + strLetters);
			if (objSetting.bolDCOPY) objArgs.AddArg("/DCOPY:T");
			if (objSetting.bolPURGE) objArgs.AddArg("/PURGE");
			if (objSetting.bolMIR) objArgs.AddArg("/MIR");
			if (objSetting.bolMOV) objArgs.AddArg("/MOV");
			if (objSetting.bolMOVE) objArgs.AddArg("/MOVE");

			// Read-only and hidden checked give "/A+:RH"; the "/A-:" set below follows the same
			// letter order.
			strLetters = strFlagLetters("RASHCNET", objSetting.bolAplusR, objSetting.bolAplusA, objSetting.bolAplusS, objSetting.bolAplusH, objSetting.bolAplusC, objSetting.bolAplusN, objSetting.bolAplusE, objSetting.bolAplusT);
			if (!strLetters.Equals("")) objArgs.AddArg("/A+:" + strLetters);
			strLetters = strFlagLetters("RASHCNET", objSetting.bolAminusR, objSetting.bolAminusA, objSetting.bolAminusS, objSetting.bolAminusH, objSetting.bolAminusC, objSetting.bolAminusN, objSetting.bolAminusE, objSetting.bolAminusT);
			if (!strLetters.Equals("")) objArgs.AddArg("/A-:" + strLetters);
			if (objSetting.bolCREATE) objArgs.AddArg("/CREATE");
			if (objSetting.bolFAT) objArgs.AddArg("/FAT");
			if (objSetting.bol256) objArgs.AddArg("/256");
			if (objSetting.bolMON) objArgs.AddArg("/MON:" + objSetting.strMON);
			if (objSetting.bolMOT) objArgs.AddArg("/MOT:" + objSetting.strMOT);
			// CheckInputValue lets the run hours through only when all four boxes are filled or all are empty.
			if (!objSetting.strRHstartHour.Equals("")) objArgs.AddArg("/RH:" + objSetting.strRHstartHour + objSetting.strRHstartMinute + "-" + objSetting.strRHendHour + objSetting.strRHendMinute);
			if (objSetting.bolPF) objArgs.AddArg("/PF");
			if (objSetting.bolIPG) objArgs.AddArg("/IPG:" + objSetting.strIPG);
			if (objSetting.bolSL) objArgs.AddArg("/SL");
			if (objSetting.bolMT) objArgs.AddArg("/MT:" + objSetting.strMT);

			if (objSetting.bolA) objArgs.AddArg("/A");
			if (objSetting.bolM) objArgs.AddArg("/M");
			strLetters = strFlagLetters("RASHCNETO", objSetting.bolIAR, objSetting.bolIAA, objSetting.bolIAS, objSetting.bolIAH, objSetting.bolIAC, objSetting.bolIAN, objSetting.bolIAE, objSetting.bolIAT, objSetting.bolIAO);
			if (!strLetters.Equals("")) objArgs.AddArg("/IA:" + strLetters);
			strLetters = strFlagLetters("RASHCNETO", objSetting.bolXAR, objSetting.bolXAA, objSetting.bolXAS, objSetting.bolXAH, objSetting.bolXAC, objSetting.bolXAN, objSetting.bolXAE, objSetting.bolXAT, objSetting.bolXAO);
			if (!strLetters.Equals("")) objArgs.AddArg("/XA:" + strLetters);
			// /XF and /XD take the raw box text after a space, so several names or patterns can be
			// listed in it separated by spaces.
			if (objSetting.bolXF) objArgs.AddArg("/XF " + objSetting.strXF);
			if (objSetting.bolXD) objArgs.AddArg("/XD " + objSetting.strXD);
			if (objSetting.bolXC) objArgs.AddArg("/XC");
			if (objSetting.bolXN) objArgs.AddArg("/XN");
			if (objSetting.bolXO) objArgs.AddArg("/XO");
			if (objSetting.bolXX) objArgs.AddArg("/XX");
			if (objSetting.bolXL) objArgs.AddArg("/XL");
			if (objSetting.bolIS) objArgs.AddArg("/IS");
			if (objSetting.bolIT) objArgs.AddArg("/IT");
			if (objSetting.bolMAX) objArgs.AddArg("/MAX:" + objSetting.strMAX);
			if (objSetting.bolMIN) objArgs.AddArg("/MIN:" + objSetting.strMIN);
			if (objSetting.bolMAXAGE) objArgs.AddArg("/MAXAGE:" + objSetting.strMAXAGE);
			if (objSetting.bolMINAGE) objArgs.AddArg("/MINAGE:" + objSetting.strMINAGE);
			if (objSetting.bolMAXLAD) objArgs.AddArg("/MAXLAD:" + objSetting.strMAXLAD);
			if (objSetting.bolMINLAD) objArgs.AddArg("/MINLAD:" + objSetting.strMINLAD);
			if (objSetting.bolXJ) objArgs.AddArg("/XJ");
			if (objSetting.bolFFT) objArgs.AddArg("/FFT");
			if (objSetting.bolDST) objArgs.AddArg("/DST");
			if (objSetting.bolXJD) objArgs.AddArg("/XJD");
			if (objSetting.bolXJF) objArgs.AddArg("/XJF");

			if (objSetting.bolR) objArgs.AddArg("/R:" + objSetting.strR);
			if (objSetting.bolW) objArgs.AddArg("/W:" + objSetting.strW);
			if (objSetting.bolREG) objArgs.AddArg("/REG");
			if (objSetting.bolTBD) objArgs.AddArg("/TBD");

			if (objSetting.bolL) objArgs.AddArg("/L");
			if (objSetting.bolX) objArgs.AddArg("/X");
			if (objSetting.bolV) objArgs.AddArg("/V");
			if (objSetting.bolTS) objArgs.AddArg("/TS");
			if (objSetting.bolFP) objArgs.AddArg("/FP");
			if (objSetting.bolBYTES) objArgs.AddArg("/BYTES");
			if (objSetting.bolNS) objArgs.AddArg("/NS");
			if (objSetting.bolNC) objArgs.AddArg("/NC");
			if (objSetting.bolNFL) objArgs.AddArg("/NFL");
			if (objSetting.bolNDL) objArgs.AddArg("/NDL");
			if (objSetting.bolNP) objArgs.AddArg("/NP");
			if (objSetting.bolETA) objArgs.AddArg("/ETA");
			// The + form appends to an existing log, and the plain form overwrites it. With append
			// on and C:\logs\a.txt the result is /LOG+:"C:\logs\a.txt".
			if (objSetting.bolLOG) objArgs.AddArg((objSetting.bolLOGadd ? "/LOG+:" : "/LOG:") + "\"" + objSetting.strLOG + "\"");
			if (objSetting.bolUNILOG) objArgs.AddArg((objSetting.bolUNILOGadd ? "/UNILOG+:" : "/UNILOG:") + "\"" + objSetting.strUNILOG + "\"");
			if (objSetting.bolTEE) objArgs.AddArg("/TEE");
			if (objSetting.bolNJH) objArgs.AddArg("/NJH");
			if (objSetting.bolNJS) objArgs.AddArg("/NJS");
			if (objSetting.bolUNICODE) objArgs.AddArg("/UNICODE");

			if (objSetting.bolJOB) objArgs.AddArg("/JOB:\"" + objSetting.strJOB + "\"");
			if (objSetting.bolSAVE) objArgs.AddArg("/SAVE:\"" + objSetting.strSAVE + "\"");
			if (objSetting.bolQUIT) objArgs.AddArg("/QUIT");
			if (objSetting.bolNOSD) objArgs.AddArg("/NOSD");
			if (objSetting.bolNODD) objArgs.AddArg("/NODD");
			if (objSetting.bolIF) objArgs.AddArg("/IF");
			return objArgs.GetArgs();
		}

		/// <summary>
		/// 入力値チェック
		/// </summary>
		/// <returns>
		/// 正常なら""、それ以外は直す箇所を示すメッセージ
		/// </returns>
		private string CheckInputValue()
		{
			// The two arrays are parallel: checkbox i pairs with text box i, so both must keep the
			// same order and length. The message quotes the checkbox's caption.
			CheckBox[] objChecks = { chkFile, chkLev, chkMON, chkMOT, chkIPG, chkMT, chkXF, chkXD, chkMAX, chkMIN, chkMAXAGE, chkMINAGE, chkMAXLAD, chkMINLAD, chkR, chkW, chkLOG, chkUNILOG, chkJOB, chkSAVE };
			TextBox[] objTexts = { txtFile, txtLev, txtMON, txtMOT, txtIPG, txtMT, txtXF, txtXD, txtMAX, txtMIN, txtMAXAGE, txtMINAGE, txtMAXLAD, txtMINLAD, txtR, txtW, txtLOG, txtUNILOG, txtJOB, txtSAVE };
			TextBox[] objRH = { txtStartHourRH, txtStartMinuteRH, txtEndhourRH, txtEndminuteRH };
			int intValue;
			int intFilled = 0;

			// Checks run in a fixed order and the first failure is returned, so the user fixes one
			// problem at a time.
			if (!chkNOSD.Checked && txtFrom.Text.Equals(""))
			{
				return "コピー元フォルダを入力してください。";
			}
			if (!chkNODD.Checked && txtTo.Text.Equals(""))
			{
				return "コピー先フォルダを入力してください。";
			}
			for (int i = 0; i < objChecks.Length; i++)
			{
				if (objChecks[i].Checked && objTexts[i].Text.Equals(""))
				{
					return "「" + objChecks[i].Text + "」の値を入力してください。";
				}
			}
			// A value that is not a number, "0" or "200" is rejected; "1" through "128" pass.
			if (chkMT.Checked && (!int.TryParse(txtMT.Text, out intValue) || intValue < 1 || intValue > 128))
			{
				return "[/MT]のスレッド数は1～128の範囲で入力してください。";
			}
			// Counts the filled run-hours boxes. One to three filled is an error, while four or
			// none is accepted.
			foreach (TextBox objText in objRH)
			{
				if (!objText.Text.Equals(""))
				{
					intFilled++;
				}
			}
			// For example, only the start hour filled gives a count of 1 out of 4 and is refused.
			if (intFilled > 0 && intFilled < objRH.Length)
			{
				return "[/RH]コピーを実行する時間は、開始と終了の時・分をすべて入力してください。";
			}
			for (int i = 0; i < intFilled; i++)
			{
				// Here all four boxes are filled, or none. Hours stand at the even places, minutes at the odd ones.
				if (!int.TryParse(objRH[i].Text, out intValue) || intValue > (i % 2 == 0 ? 23 : 59))
				{
					return "[/RH]コピーを実行する時間は、時を00～23、分を00～59の範囲で入力してください。";
				}
			}
			return "";
		}

		/// <summary>
		/// コマンドを引数付きで起動する
		/// </summary>
		private void ExecCommandPronpt(string strCommand, string strArgs)
		{
			// The started process is neither kept nor waited for, so the window stays usable while
			// robocopy runs.
			Process.Start(strCommand, strArgs);
		}

		/// <summary>
		/// バッチファイル作成
		/// </summary>
		/// <remarks>
		/// cmdが読めるよう、システム既定の文字コードでBOMを付けずに書き込む
		/// </remarks>
		private string MakeBatchFile(string strPath, string strCommand)
		{
			try
			{
				// Any existing file at the path is replaced. A failure returns the exception's
				// message for the caller to show.
				File.WriteAllBytes(strPath, Encoding.Default.GetBytes(strCommand + Environment.NewLine));
			}
			catch (Exception ex)
			{
				return ex.Message;
			}
			return "";
		}

		/// <summary>
		/// スタートアップ登録
		/// </summary>
		/// <remarks>
		/// スタートアップフォルダに、バッチファイルをウィンドウ非表示で実行するVBSファイルを作成する
		/// </remarks>
		private string strRegistStartup(string strBatchPath)
		{
			GROBALSETTING OBJ_GBS = new GROBALSETTING();
			// The launcher is named PROGRAM_NAME, "_" and the batch file's base name, so
			// D:\jobs\nightly.bat gives <PROGRAM_NAME>_nightly.vbs. Two batch files with the same
			// base name share one launcher, and the later one replaces it.
			string strVbsPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Startup), OBJ_GBS.PROGRAM_NAME + "_" + Path.GetFileNameWithoutExtension(strBatchPath) + ".vbs");

			// Run's second argument 0 hides the window; the path is quoted for spaces.
			return MakeBatchFile(strVbsPath, "Set objShell = CreateObject(\"WScript.Shell\")" + Environment.NewLine + "objShell.Run \"\"\"" + strBatchPath + "\"\"\", 0, False");
		}

		/// <summary>
		/// 設定ファイル保存
		/// </summary>
		private string SaveSetting(string strPath)
		{
			try
			{
				// XmlSerializer writes the public fields of clsSetting. The writer overwrites the
				// file (append is false), and LoadSetting reads the file back as UTF-8.
				XmlSerializer objSerializer = new XmlSerializer(typeof(clsSetting));
				using (StreamWriter objWriter = new StreamWriter(strPath, false, Encoding.UTF8))
				{
					objSerializer.Serialize(objWriter, GetFormSetting());
				}
			}
			catch (Exception ex)
			{
				return ex.Message;
			}
			return "";
		}

		/// <summary>
		/// 設定ファイル読み出し
		/// </summary>
		private string LoadSetting(string strPath)
		{
			try
			{
				XmlSerializer objSerializer = new XmlSerializer(typeof(clsSetting));
				// SetFormSetting runs only after Deserialize has returned, so a file that cannot
				// be read leaves every control unchanged.
				using (StreamReader objReader = new StreamReader(strPath, Encoding.UTF8))
				{
					SetFormSetting((clsSetting)objSerializer.Deserialize(objReader));
				}
			}
			catch (Exception ex)
			{
				return ex.Message;
			}
			return "";
		}

		/// <summary>
		/// 設定ファイル一覧をcmbConfigに読み込む
		/// </summary>
		private string SetConfigList()
		{
			GROBALSETTING OBJ_GBS = new GROBALSETTING();
			try
			{
				// Only files in APPDIR with the setting extension are listed. Sorting the full
				// paths orders them by file name, since they share one folder.
				string[] strFiles = Directory.GetFiles(OBJ_GBS.APPDIR, "*." + OBJ_GBS.SETTING_EXT);
				Array.Sort(strFiles);
				cmbConfig.Items.Clear();
				// "<新規作成>" is always index 0; FormMain_Load and btnSaveSetting_Click both rely on
				// that position.
				cmbConfig.Items.Add(OBJ_GBS.SETTING_NEW);
				foreach (string strFile in strFiles)
				{
					// Only the file name is stored; cmbConfig_SelectedIndexChanged joins it back
					// onto APPDIR.
					cmbConfig.Items.Add(Path.GetFileName(strFile));
				}
			}
			catch (Exception ex)
			{
				return ex.Message;
			}
			return "";
		}

		/// <summary>
		/// 簡単設定
		/// </summary>
		/// <remarks>
		/// コピー元/コピー先以外を画面の初期値に戻し、簡単設定画面での選択を上書きする
		/// </remarks>
		public void SettingEasy(bool bolCopyAdd, bool bolCopyMirror, bool bolSecurity, bool bolNocopyToNewer, bool bolLogComp, bool bolLogCopyfile)
		{
			// Starts from the window's initial values, keeps only the source and destination
			// folders, and applies the easy choices on top. The result is then pushed to every
			// mapped control at once.
			clsSettingEasy objEasy = new clsSettingEasy();
			clsSetting objSetting;

			objEasy.bolCopyAdd = bolCopyAdd;
			objEasy.bolCopyMirror = bolCopyMirror;
			objEasy.bolSecurity = bolSecurity;
			objEasy.bolNocopyToNewer = bolNocopyToNewer;
			objEasy.bolLogComp = bolLogComp;
			objEasy.bolLogCopyfile = bolLogCopyfile;

			// A new window that is never shown holds the values the window opens with.
			using (FormMain objFrm = new FormMain())
			{
				// GetFormSetting is private, but it can be called on another instance of the same
				// class. The using block disposes the hidden window once its values are read.
				objSetting = objFrm.GetFormSetting();
			}
			objSetting.strFrom = txtFrom.Text;
			objSetting.strTo = txtTo.Text;

			if (objEasy.bolCopyAdd)
			{
				// Adding copies selects the /E radio. Clearing the other two members keeps exactly
				// one member of the group true for SetFormSetting.
				objSetting.bolSubdirNocopy = false;
				objSetting.bolS = false;
				objSetting.bolE = true;
			}
			// Mirror, skip-older, and the two log options are assigned both ways, so an unticked
			// easy choice turns the option off.
			objSetting.bolMIR = objEasy.bolCopyMirror;
			if (objEasy.bolSecurity)
			{
				// Security only adds the ACL, owner and audit letters; it leaves the other /COPY
				// letters at their initial values.
				objSetting.bolCopyFlagS = true;
				objSetting.bolCopyFlagO = true;
				objSetting.bolCopyFlagU = true;
			}
			objSetting.bolXO = objEasy.bolNocopyToNewer;
			objSetting.bolNC = objEasy.bolLogComp;
			objSetting.bolNFL = objEasy.bolLogCopyfile;
			SetFormSetting(objSetting);
		}

		protected override void Dispose(bool disposing)
		{
			// Releases the designer's component container, when one exists, before the base form's
			// own cleanup.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
