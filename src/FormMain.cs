using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace EasyRobocopy
{
	public partial class FormMain : System.Windows.Forms.Form
	{
		private void txtMAX_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			ForceInputNum(e);
		}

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
			// The log path box, append option and browse button are usable only while logging is
			// checked.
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
			// Environment.Exit ends the process at once, without raising the form's closing
			// events.
			Environment.Exit(0);
		}

		private void btnExec_Click(object sender, System.EventArgs e)
		{
			string str = "";
			string strErrName = "";
            // Each helper returns an empty string on success and a message otherwise. Nothing runs
            // until the input check passes.
            strErrName = CheckInputValue();
            if (!strErrName.Equals(""))
            {
                MessageBox.Show(strErrName, "入力値チェック", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            str = strMakeArg();
			txtArg.Text = "robocopy " + str;
			// /K keeps the console window open after robocopy ends, so its output can be read.
			ExecCommandPronpt("cmd", " /K " + "robocopy " + str);
		}

		private void btnMakeBatchFile_Click(object sender, System.EventArgs e)
		{
			string str = "";
			string strErrName = "";
			string strBatchSavePath;
			GROBALSETTING OBJ_GBS = new GROBALSETTING();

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
			if (cmbConfig.Text.Equals(OBJ_GBS.SETTING_NEW))
			{
				saveFileDialog1.FileName = "default";
			}
			else
			{
				// Uses the text before the first dot as the default batch name, e.g. "nightly.ini"
				// gives "nightly" and "a.b.ini" gives "a". The selected name must contain a dot.
				saveFileDialog1.FileName = cmbConfig.Text.Substring(0, cmbConfig.Text.IndexOf(".", 0));
			}
			saveFileDialog1.AddExtension = true;
			saveFileDialog1.DefaultExt = "bat";
			DialogResult result = saveFileDialog1.ShowDialog();
			
			if (result == System.Windows.Forms.DialogResult.OK)
			{
				strBatchSavePath = saveFileDialog1.FileName;
			}
			else
			{
				return;
			}
			// saveFileDialog1 is shared with the log and job browse buttons, so the ".bat" default
			// is cleared here to keep it off those later dialogs.
			saveFileDialog1.AddExtension = false;
			saveFileDialog1.DefaultExt = "";
			
			// The startup entry is registered only after the batch file has been written without
			// error.
			strErrName = MakeBatchFile(strBatchSavePath, "robocopy " + str);
			if (!strErrName.Equals(""))
			{
				MessageBox.Show(strErrName, "バッチファイル作成", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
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
			// Pads a single character to two, e.g. "7" becomes "07". Empty and longer text stay as
			// they are. The handler works on sender, so several boxes can share it.
			if (((TextBox)sender).Text.Length == 1)
			{
				((TextBox)sender).Text = '0' + ((TextBox)sender).Text;
			}
		}

		private void btnLOG_Click(object sender, System.EventArgs e)
		{
			saveFileDialog1.Title = "ログファイルの保存先を指定してください";
			if (!txtLOG.Text.Equals(""))
			{
				saveFileDialog1.FileName = txtLOG.Text;
			}
			DialogResult result = saveFileDialog1.ShowDialog();
			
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
			// Unlike the run and batch handlers, this shows the arguments without the "robocopy "
			// prefix.
			txtArg.Text = str;

			if (cmbConfig.SelectedItem.Equals(OBJ_GBS.SETTING_NEW))
			{
				saveFileDialog1.Title = "設定ファイルの保存先を指定してください";
				saveFileDialog1.InitialDirectory = OBJ_GBS.APPDIR;
				saveFileDialog1.FileName = "default";
				saveFileDialog1.AddExtension = true;
				saveFileDialog1.DefaultExt = OBJ_GBS.SETTING_EXT;
				DialogResult result = saveFileDialog1.ShowDialog();
			
				if (result == System.Windows.Forms.DialogResult.OK)
				{
					strSavePath = saveFileDialog1.FileName;
				}
				else
				{
					return;
				}
				// Cleared for the same reason as in the batch handler, since this dialog instance
				// is shared with the browse buttons.
				saveFileDialog1.AddExtension = false;
				saveFileDialog1.DefaultExt = "";
			}
			else
			{
				// A named entry is overwritten in place under APPDIR, so no save dialog is shown,
				// only a confirmation.
				strSavePath = OBJ_GBS.APPDIR + @"\" + (string)cmbConfig.SelectedItem;
				if (MessageBox.Show("この設定を上書き保存します。よろしいですか？", "設定ファイル保存", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				{
					return;
				}

			}
			strErrName = SaveSetting(strSavePath);
			if (!strErrName.Equals(""))
			{
				MessageBox.Show(strErrName, "設定ファイル保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			strErrName = SetConfigList();
			if (!strErrName.Equals(""))
			{
				MessageBox.Show(strErrName, "設定ファイル一覧読み込み", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			// Removes APPDIR and the following backslash, e.g. APPDIR + "\default.ini" gives
			// "default.ini", the same form cmbConfig_SelectedIndexChanged joins back onto APPDIR.
			// This assumes strSavePath starts with APPDIR.
			cmbConfig.Text = strSavePath.Substring(OBJ_GBS.APPDIR.Length + 1);
			MessageBox.Show("設定を保存しました。", "設定ファイル保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
			return;
		}


		private void cmbConfig_SelectedIndexChanged(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;

			string strSelect;
			string strErrName;
			GROBALSETTING OBJ_GBS = new GROBALSETTING();

			strSelect = (string)((ComboBox)sender).SelectedItem;
			// Selecting SETTING_NEW loads nothing and keeps the current values.
			if (!strSelect.Equals(OBJ_GBS.SETTING_NEW))
			{
				strErrName = LoadSetting(OBJ_GBS.APPDIR + @"\" + strSelect);
				if (!strErrName.Equals(""))
				{
					MessageBox.Show(strErrName, "設定ファイル読み出し", MessageBoxButtons.OK, MessageBoxIcon.Information);
					// Restores the cursor on the error path as well, because the early return
					// skips the reset below.
					Cursor.Current = Cursors.Default;
					return;
				}
			}
			Cursor.Current = Cursors.Default;
			return;
		}

		private void cmbConfig_DropDown(object sender, EventArgs e)
		{
			// The warning appears only the first time the list drops down, because the flag is set
			// right after it is shown.
			if (!bolConfigChangeInfo)
			{
				MessageBox.Show("<新規作成>以外を選択すると、今までの設定値がクリアされます。クリアしたくない場合はEscキーを押してください。", "設定ファイルの変更", MessageBoxButtons.OK, MessageBoxIcon.Information);
				bolConfigChangeInfo = true;
			}
		}

		private void cmdEasySetting_Click(object sender, EventArgs e)
		{
			FormMainEasy objFrm = new FormMainEasy();
			objFrm.ShowDialog(this);
			// A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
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
			// Opens the current user's Startup folder, where the batch handler puts its startup
			// entry.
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
                // Only the first dropped path is checked. The drop is accepted when that path is a
                // directory, and any other items are ignored.
                if (System.IO.Directory.Exists(files[0]))
                {
                    e.Effect = DragDropEffects.All;
                    return;
                }
            }
            // With Effect set to None, DragDrop is not raised, so txtFrom_DragDrop only sees drops
            // that passed this check.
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

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
