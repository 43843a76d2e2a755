using System;
using System.Drawing;
using System.Windows.Forms;

namespace EasyRobocopy
{
    public class FormVersion : Form
    {
        private System.ComponentModel.IContainer components;

        public FormVersion()
        {
            InitializeComponent();
        }

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label lblCopyRight;
        private System.Windows.Forms.PictureBox pictureBox1;

        /// <summary>
        /// Each label reads the version info again from the assembly path. If a field is missing
        /// from the resource, the label shows empty text, or just "Version ".
        /// </summary>
        private void FormVersion_Load(System.Object sender, System.EventArgs e)
        {
            lblName.Text = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).ProductName;
            lblVersion.Text = "Version " + System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).ProductVersion;
            lblCopyRight.Text = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).LegalCopyright;
        }

        /// <summary>
        /// The target is the clicked label's Text, so editing the text in InitializeComponent
        /// changes where the link goes.
        /// </summary>
        private void lnklblURL1_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(((System.Windows.Forms.LinkLabel)sender).Text);
        }

        private void lnklblURL2_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(((System.Windows.Forms.LinkLabel)sender).Text);
        }

        private void lnklblMail_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(((System.Windows.Forms.LinkLabel)sender).Text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private Label label1;
        private LinkLabel lnklblURL1;
        private LinkLabel lnklblURL2;
        private LinkLabel lnklblMail;
        private TextBox txtReadme;

        /// <summary>
        /// The icon is loaded from the form's resource file under the "pictureBox1.Image" key. The
        /// 3-pixel-high Fixed3D label is drawn as a separator line.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVersion));
            lblName = new System.Windows.Forms.Label();
            lblVersion = new System.Windows.Forms.Label();
            lblCopyRight = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            label1 = new System.Windows.Forms.Label();
            lnklblURL1 = new System.Windows.Forms.LinkLabel();
            lnklblURL2 = new System.Windows.Forms.LinkLabel();
            lnklblMail = new System.Windows.Forms.LinkLabel();
            txtReadme = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            this.SuspendLayout();
            //lblName
            lblName.AutoSize = true;
            lblName.Font = new System.Drawing.Font("MS UI Gothic", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblName.Location = new System.Drawing.Point(58, 9);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(263, 19);
            lblName.TabIndex = 0;
            lblName.Text = "簡単バックアップEasyRobocopy";
            //lblVersion
            lblVersion.AutoSize = true;
            lblVersion.Location = new System.Drawing.Point(60, 28);
            lblVersion.Name = "lblVersion";
            lblVersion.Size = new System.Drawing.Size(35, 12);
            lblVersion.TabIndex = 1;
            lblVersion.Text = "label1";
            //lblCopyRight
            lblCopyRight.AutoSize = true;
            lblCopyRight.Location = new System.Drawing.Point(60, 40);
            lblCopyRight.Name = "lblCopyRight";
            lblCopyRight.Size = new System.Drawing.Size(35, 12);
            lblCopyRight.TabIndex = 2;
            lblCopyRight.Text = "label1";
            //PictureBox1
            pictureBox1.Image = ((System.Drawing.Image)resources.GetObject("pictureBox1.Image"));
            pictureBox1.Location = new System.Drawing.Point(6, 6);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(48, 46);
            pictureBox1.TabIndex = 3;
            pictureBox1.TabStop = false;
            //Label1
            label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label1.Location = new System.Drawing.Point(6, 115);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(328, 3);
            label1.TabIndex = 4;
            //lnklblURL1
            lnklblURL1.AutoSize = true;
            lnklblURL1.Location = new System.Drawing.Point(12, 118);
            lnklblURL1.Name = "lnklblURL1";
            lnklblURL1.Size = new System.Drawing.Size(168, 12);
            lnklblURL1.TabIndex = 5;
            lnklblURL1.TabStop = true;
            lnklblURL1.Text = "http://author-hp.example/";
            lnklblURL1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnklblURL1_LinkClicked);
            //lnklblURL2
            lnklblURL2.AutoSize = true;
            lnklblURL2.Location = new System.Drawing.Point(12, 130);
            lnklblURL2.Name = "lnklblURL2";
            lnklblURL2.Size = new System.Drawing.Size(124, 12);
            lnklblURL2.TabIndex = 6;
            lnklblURL2.TabStop = true;
            lnklblURL2.Text = "http://author-site.example/";
            lnklblURL2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnklblURL2_LinkClicked);
            //lnklblMail
            lnklblMail.AutoSize = true;
            lnklblMail.Location = new System.Drawing.Point(12, 142);
            lnklblMail.Name = "lnklblMail";
            lnklblMail.Size = new System.Drawing.Size(180, 12);
            lnklblMail.TabIndex = 7;
            lnklblMail.TabStop = true;
            lnklblMail.Text = "mailto:webmaster@author-site.example";
            lnklblMail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnklblMail_LinkClicked);
            //txtReadme
            txtReadme.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtReadme.Location = new System.Drawing.Point(62, 55);
            txtReadme.Multiline = true;
            txtReadme.Name = "txtReadme";
            txtReadme.ReadOnly = true;
            txtReadme.Size = new System.Drawing.Size(259, 57);
            txtReadme.TabIndex = 8;
            txtReadme.TabStop = false;
            txtReadme.Text = "このソフトの著作権は作者が保有します。このソフトを使用して損害が発生しても作者は一切責任を負いません。バグ報告は下記URLのソフトサポート掲示板または下記E-mailへお願いいたします。";
            //FormVersion
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(345, 162);
            this.Controls.Add(txtReadme);
            this.Controls.Add(lnklblMail);
            this.Controls.Add(lnklblURL2);
            this.Controls.Add(lnklblURL1);
            this.Controls.Add(label1);
            this.Controls.Add(pictureBox1);
            this.Controls.Add(lblCopyRight);
            this.Controls.Add(lblVersion);
            this.Controls.Add(lblName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormVersion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "バージョン情報";
            this.Load += new System.EventHandler(FormVersion_Load);
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
