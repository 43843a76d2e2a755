/*
 * A fixed dialog for quick copy settings: a pair of radio buttons picks add-only or mirror copying
 * (mirror starts checked), and four checkboxes cover security info, skipping newer targets and
 * hiding two kinds of log output. OK passes every choice to the owning FormMain's SettingEasy and
 * closes, while Cancel only closes. It must be shown with a FormMain owner, or the cast in the OK
 * handler fails.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace EasyRobocopy
{
    public class FormMainEasy : Form
    {
        private System.ComponentModel.IContainer components;

        public FormMainEasy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The six booleans go in SettingEasy's parameter order: add, mirror, security,
        /// no-copy-to-newer, hide comparison log, hide copied-file log. Both radio buttons sit in
        /// one group box, so exactly one of the first two is true.
        /// </summary>
        private void btnEasyOK_Click(object sender, System.EventArgs e)
        {
            ((FormMain)Owner).SettingEasy(rdoEasyCopyAdd.Checked, rdoEasyCopyMirror.Checked, chkEasySecurity.Checked, chkEasyNocopyToNewer.Checked, chkEasyLogComp.Checked, chkEasyLogCopyfile.Checked);
            Close();
        }

        private void btnEasyCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private System.Windows.Forms.Label lblEasyInfomation;
        private System.Windows.Forms.GroupBox grpEasyCopy;
        private System.Windows.Forms.RadioButton rdoEasyCopyAdd;
        private System.Windows.Forms.Label lblEasyCopyInfo;
        private System.Windows.Forms.RadioButton rdoEasyCopyMirror;
        private System.Windows.Forms.GroupBox grpEasySecury;
        private System.Windows.Forms.CheckBox chkEasySecurity;
        private System.Windows.Forms.GroupBox grpEasyTarget;
        private System.Windows.Forms.CheckBox chkEasyNocopyToNewer;
        private System.Windows.Forms.GroupBox grpEasyLog;
        private System.Windows.Forms.Label lblEasyLogInformation;
        private System.Windows.Forms.CheckBox chkEasyLogCopyfile;
        private System.Windows.Forms.CheckBox chkEasyLogComp;

        private System.Windows.Forms.Button btnEasyOK;
        private System.Windows.Forms.Button btnEasyCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended while the group boxes are filled, and is resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblEasyInfomation = new System.Windows.Forms.Label();
            this.grpEasyCopy = new System.Windows.Forms.GroupBox();
            this.rdoEasyCopyMirror = new System.Windows.Forms.RadioButton();
            this.rdoEasyCopyAdd = new System.Windows.Forms.RadioButton();
            this.lblEasyCopyInfo = new System.Windows.Forms.Label();
            this.grpEasySecury = new System.Windows.Forms.GroupBox();
            this.chkEasySecurity = new System.Windows.Forms.CheckBox();
            this.grpEasyTarget = new System.Windows.Forms.GroupBox();
            this.chkEasyNocopyToNewer = new System.Windows.Forms.CheckBox();
            this.grpEasyLog = new System.Windows.Forms.GroupBox();
            this.lblEasyLogInformation = new System.Windows.Forms.Label();
            this.chkEasyLogCopyfile = new System.Windows.Forms.CheckBox();
            this.chkEasyLogComp = new System.Windows.Forms.CheckBox();
            this.btnEasyOK = new System.Windows.Forms.Button();
            this.btnEasyCancel = new System.Windows.Forms.Button();
            this.grpEasyCopy.SuspendLayout();
            this.grpEasySecury.SuspendLayout();
            this.grpEasyTarget.SuspendLayout();
            this.grpEasyLog.SuspendLayout();
            this.SuspendLayout();
            //lblEasyInfomation
            this.lblEasyInfomation.AutoSize = true;
            this.lblEasyInfomation.Location = new System.Drawing.Point(12, 9);
            this.lblEasyInfomation.Name = "lblEasyInfomation";
            this.lblEasyInfomation.Size = new System.Drawing.Size(606, 24);
            this.lblEasyInfomation.TabIndex = 0;
            this.lblEasyInfomation.Text = "画面下部の[OK]ボタンを押すと、メイン画面のコピー元/コピー先以外の設定がリセットされ、この画面での設定で上書きされます。\r\nメイン画面での設定をリセットしたくなければ[キャンセル]ボタンを押してメイン画面にもどってください。";
            //grpEasyCopy
            this.grpEasyCopy.Controls.Add(this.rdoEasyCopyMirror);
            this.grpEasyCopy.Controls.Add(this.rdoEasyCopyAdd);
            this.grpEasyCopy.Controls.Add(this.lblEasyCopyInfo);
            this.grpEasyCopy.Location = new System.Drawing.Point(14, 48);
            this.grpEasyCopy.Name = "grpEasyCopy";
            this.grpEasyCopy.Size = new System.Drawing.Size(734, 82);
            this.grpEasyCopy.TabIndex = 1;
            this.grpEasyCopy.TabStop = false;
            this.grpEasyCopy.Text = "コピー(同期）方法";
            //rdoEasyCopyMirror
            this.rdoEasyCopyMirror.AutoSize = true;
            this.rdoEasyCopyMirror.Checked = true;
            this.rdoEasyCopyMirror.Location = new System.Drawing.Point(25, 52);
            this.rdoEasyCopyMirror.Name = "rdoEasyCopyMirror";
            this.rdoEasyCopyMirror.Size = new System.Drawing.Size(651, 16);
            this.rdoEasyCopyMirror.TabIndex = 3;
            this.rdoEasyCopyMirror.TabStop = true;
            this.rdoEasyCopyMirror.Text = "コピー元とコピー先の内容を全く同じにする（完全同期）以前にコピー元で削除したファイルは、今回のコピーでコピー先から削除されます）";
            this.rdoEasyCopyMirror.UseVisualStyleBackColor = true;
            //rdoEasyCopyAdd
            this.rdoEasyCopyAdd.AutoSize = true;
            this.rdoEasyCopyAdd.Location = new System.Drawing.Point(25, 30);
            this.rdoEasyCopyAdd.Name = "rdoEasyCopyAdd";
            this.rdoEasyCopyAdd.Size = new System.Drawing.Size(564, 16);
            this.rdoEasyCopyAdd.TabIndex = 2;
            this.rdoEasyCopyAdd.Text = "コピー元からコピー先にファイルをコピーするだけ（蓄積型・コピー元で削除したファイルは、コピー先では削除されません）";
            this.rdoEasyCopyAdd.UseVisualStyleBackColor = true;
            //lblEasyCopyInfo
            this.lblEasyCopyInfo.AutoSize = true;
            this.lblEasyCopyInfo.Location = new System.Drawing.Point(23, 15);
            this.lblEasyCopyInfo.Name = "lblEasyCopyInfo";
            this.lblEasyCopyInfo.Size = new System.Drawing.Size(184, 12);
            this.lblEasyCopyInfo.TabIndex = 1;
            this.lblEasyCopyInfo.Text = "コピー（同期）方法を選択してください。";
            //grpEasySecury
            this.grpEasySecury.Controls.Add(this.chkEasySecurity);
            this.grpEasySecury.Location = new System.Drawing.Point(14, 136);
            this.grpEasySecury.Name = "grpEasySecury";
            this.grpEasySecury.Size = new System.Drawing.Size(734, 41);
            this.grpEasySecury.TabIndex = 2;
            this.grpEasySecury.TabStop = false;
            this.grpEasySecury.Text = "セキュリティ情報";
            //chkEasySecurity
            this.chkEasySecurity.AutoSize = true;
            this.chkEasySecurity.Location = new System.Drawing.Point(6, 18);
            this.chkEasySecurity.Name = "chkEasySecurity";
            this.chkEasySecurity.Size = new System.Drawing.Size(329, 16);
            this.chkEasySecurity.TabIndex = 0;
            this.chkEasySecurity.Text = "コピー先でも、ファイルの所有者・参照権限などの情報を保持する";
            this.chkEasySecurity.UseVisualStyleBackColor = true;
            //grpEasyTarget
            this.grpEasyTarget.Controls.Add(this.chkEasyNocopyToNewer);
            this.grpEasyTarget.Location = new System.Drawing.Point(14, 183);
            this.grpEasyTarget.Name = "grpEasyTarget";
            this.grpEasyTarget.Size = new System.Drawing.Size(734, 42);
            this.grpEasyTarget.TabIndex = 3;
            this.grpEasyTarget.TabStop = false;
            this.grpEasyTarget.Text = "コピー対象";
            //chkEasyNocopyToNewer
            this.chkEasyNocopyToNewer.AutoSize = true;
            this.chkEasyNocopyToNewer.Location = new System.Drawing.Point(6, 18);
            this.chkEasyNocopyToNewer.Name = "chkEasyNocopyToNewer";
            this.chkEasyNocopyToNewer.Size = new System.Drawing.Size(260, 16);
            this.chkEasyNocopyToNewer.TabIndex = 0;
            this.chkEasyNocopyToNewer.Text = "コピー先の方が新しいファイルの場合はコピーしない";
            this.chkEasyNocopyToNewer.UseVisualStyleBackColor = true;
            //grpEasyLog
            this.grpEasyLog.Controls.Add(this.lblEasyLogInformation);
            this.grpEasyLog.Controls.Add(this.chkEasyLogCopyfile);
            this.grpEasyLog.Controls.Add(this.chkEasyLogComp);
            this.grpEasyLog.Location = new System.Drawing.Point(14, 231);
            this.grpEasyLog.Name = "grpEasyLog";
            this.grpEasyLog.Size = new System.Drawing.Size(734, 59);
            this.grpEasyLog.TabIndex = 4;
            this.grpEasyLog.TabStop = false;
            this.grpEasyLog.Text = "表示";
            //lblEasyLogInformation
            this.lblEasyLogInformation.AutoSize = true;
            this.lblEasyLogInformation.Location = new System.Drawing.Point(6, 15);
            this.lblEasyLogInformation.Name = "lblEasyLogInformation";
            this.lblEasyLogInformation.Size = new System.Drawing.Size(409, 12);
            this.lblEasyLogInformation.TabIndex = 2;
            this.lblEasyLogInformation.Text = "ファイルがたくさんあり、結果表示に時間がかかっている場合に、チェックを入れてください。";
            //chkEasyLogCopyfile
            this.chkEasyLogCopyfile.AutoSize = true;
            this.chkEasyLogCopyfile.Location = new System.Drawing.Point(288, 30);
            this.chkEasyLogCopyfile.Name = "chkEasyLogCopyfile";
            this.chkEasyLogCopyfile.Size = new System.Drawing.Size(177, 16);
            this.chkEasyLogCopyfile.TabIndex = 1;
            this.chkEasyLogCopyfile.Text = "コピーしたファイル名を表示しない";
            this.chkEasyLogCopyfile.UseVisualStyleBackColor = true;
            //chkEasyLogComp
            this.chkEasyLogComp.AutoSize = true;
            this.chkEasyLogComp.Location = new System.Drawing.Point(6, 30);
            this.chkEasyLogComp.Name = "chkEasyLogComp";
            this.chkEasyLogComp.Size = new System.Drawing.Size(254, 16);
            this.chkEasyLogComp.TabIndex = 0;
            this.chkEasyLogComp.Text = "コピー元とコピー先の新旧比較結果を表示しない";
            this.chkEasyLogComp.UseVisualStyleBackColor = true;
            //btnEasyOK
            this.btnEasyOK.Location = new System.Drawing.Point(616, 402);
            this.btnEasyOK.Name = "btnEasyOK";
            this.btnEasyOK.Size = new System.Drawing.Size(75, 28);
            this.btnEasyOK.TabIndex = 5;
            this.btnEasyOK.Text = "OK";
            this.btnEasyOK.UseVisualStyleBackColor = true;
            this.btnEasyOK.Click += new System.EventHandler(btnEasyOK_Click);
            //btnEasyCancel
            this.btnEasyCancel.Location = new System.Drawing.Point(697, 402);
            this.btnEasyCancel.Name = "btnEasyCancel";
            this.btnEasyCancel.Size = new System.Drawing.Size(75, 28);
            this.btnEasyCancel.TabIndex = 6;
            this.btnEasyCancel.Text = "キャンセル";
            this.btnEasyCancel.UseVisualStyleBackColor = true;
            this.btnEasyCancel.Click += new System.EventHandler(btnEasyCancel_Click);
            //FormMainEasy
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 442);
            this.Controls.Add(this.btnEasyCancel);
            this.Controls.Add(this.btnEasyOK);
            this.Controls.Add(this.grpEasyLog);
            this.Controls.Add(this.grpEasyTarget);
            this.Controls.Add(this.grpEasySecury);
            this.Controls.Add(this.grpEasyCopy);
            this.Controls.Add(this.lblEasyInfomation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMainEasy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EasyRobocopy 簡単設定";
            this.grpEasyCopy.ResumeLayout(false);
            this.grpEasyCopy.PerformLayout();
            this.grpEasySecury.ResumeLayout(false);
            this.grpEasySecury.PerformLayout();
            this.grpEasyTarget.ResumeLayout(false);
            this.grpEasyTarget.PerformLayout();
            this.grpEasyLog.ResumeLayout(false);
            this.grpEasyLog.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
