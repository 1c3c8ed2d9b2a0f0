namespace RalvoDor.WinSplit
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fileSizeLbl = new System.Windows.Forms.Label();
            this.chooseBtn = new System.Windows.Forms.Button();
            this.fileNameTextBox = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.cdRadio = new System.Windows.Forms.RadioButton();
            this.cdCombo = new System.Windows.Forms.ComboBox();
            this.discRadio = new System.Windows.Forms.RadioButton();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.numberOfPartsRadio = new System.Windows.Forms.RadioButton();
            this.numberOfPartsUpDown = new System.Windows.Forms.NumericUpDown();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.maxPartSizeRadio = new System.Windows.Forms.RadioButton();
            this.maxSizeTextBox = new System.Windows.Forms.TextBox();
            this.maxSizeCombo = new System.Windows.Forms.ComboBox();
            this.SplitFilesBtn = new System.Windows.Forms.Button();
            this.copyrightLinkLbl = new System.Windows.Forms.LinkLabel();
            this.chooseFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numberOfPartsUpDown)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.fileSizeLbl);
            this.groupBox1.Controls.Add(this.chooseBtn);
            this.groupBox1.Controls.Add(this.fileNameTextBox);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(430, 64);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "File to split...";
            // 
            // fileSizeLbl
            // 
            this.fileSizeLbl.AutoSize = true;
            this.fileSizeLbl.Location = new System.Drawing.Point(6, 42);
            this.fileSizeLbl.Name = "fileSizeLbl";
            this.fileSizeLbl.Size = new System.Drawing.Size(83, 13);
            this.fileSizeLbl.TabIndex = 2;
            this.fileSizeLbl.Text = "No file selected.";
            // 
            // chooseBtn
            // 
            this.chooseBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chooseBtn.Location = new System.Drawing.Point(341, 17);
            this.chooseBtn.Name = "chooseBtn";
            this.chooseBtn.Size = new System.Drawing.Size(83, 23);
            this.chooseBtn.TabIndex = 1;
            this.chooseBtn.Text = "choose...";
            this.chooseBtn.UseVisualStyleBackColor = true;
            this.chooseBtn.Click += new System.EventHandler(this.chooseBtn_Click);
            // 
            // fileNameTextBox
            // 
            this.fileNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.fileNameTextBox.Enabled = false;
            this.fileNameTextBox.Location = new System.Drawing.Point(6, 19);
            this.fileNameTextBox.Name = "fileNameTextBox";
            this.fileNameTextBox.Size = new System.Drawing.Size(329, 20);
            this.fileNameTextBox.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.flowLayoutPanel3);
            this.groupBox2.Controls.Add(this.discRadio);
            this.groupBox2.Controls.Add(this.flowLayoutPanel2);
            this.groupBox2.Controls.Add(this.flowLayoutPanel1);
            this.groupBox2.Location = new System.Drawing.Point(12, 82);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(430, 176);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Split options...";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.Controls.Add(this.cdRadio);
            this.flowLayoutPanel3.Controls.Add(this.cdCombo);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(9, 99);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(418, 35);
            this.flowLayoutPanel3.TabIndex = 9;
            // 
            // cdRadio
            // 
            this.cdRadio.AutoSize = true;
            this.cdRadio.Location = new System.Drawing.Point(3, 3);
            this.cdRadio.Name = "cdRadio";
            this.cdRadio.Size = new System.Drawing.Size(138, 17);
            this.cdRadio.TabIndex = 5;
            this.cdRadio.TabStop = true;
            this.cdRadio.Text = "Create parts for CD type";
            this.cdRadio.UseVisualStyleBackColor = true;
            this.cdRadio.CheckedChanged += new System.EventHandler(this.cdRadio_CheckedChanged);
            // 
            // cdCombo
            // 
            this.cdCombo.FormattingEnabled = true;
            this.cdCombo.Items.AddRange(new object[] {
            "540MB (23 min.)",
            "640MB (63 min.)",
            "700MB (80 min.)",
            "800MB (90 min.)",
            "900MB (99 min.)"});
            this.cdCombo.Location = new System.Drawing.Point(147, 3);
            this.cdCombo.Name = "cdCombo";
            this.cdCombo.Size = new System.Drawing.Size(155, 21);
            this.cdCombo.TabIndex = 3;
            // 
            // discRadio
            // 
            this.discRadio.AutoSize = true;
            this.discRadio.Location = new System.Drawing.Point(12, 144);
            this.discRadio.Name = "discRadio";
            this.discRadio.Size = new System.Drawing.Size(208, 17);
            this.discRadio.TabIndex = 8;
            this.discRadio.TabStop = true;
            this.discRadio.Text = "Split for saving on floppy disc (1,44MB)";
            this.discRadio.UseVisualStyleBackColor = true;
            this.discRadio.CheckedChanged += new System.EventHandler(this.discRadio_CheckedChanged);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.numberOfPartsRadio);
            this.flowLayoutPanel2.Controls.Add(this.numberOfPartsUpDown);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(9, 19);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(418, 33);
            this.flowLayoutPanel2.TabIndex = 5;
            // 
            // numberOfPartsRadio
            // 
            this.numberOfPartsRadio.AutoSize = true;
            this.numberOfPartsRadio.Checked = true;
            this.numberOfPartsRadio.Location = new System.Drawing.Point(3, 3);
            this.numberOfPartsRadio.Name = "numberOfPartsRadio";
            this.numberOfPartsRadio.Size = new System.Drawing.Size(154, 17);
            this.numberOfPartsRadio.TabIndex = 0;
            this.numberOfPartsRadio.TabStop = true;
            this.numberOfPartsRadio.Text = "Create this number of parts:";
            this.numberOfPartsRadio.UseVisualStyleBackColor = true;
            this.numberOfPartsRadio.CheckedChanged += new System.EventHandler(this.numberOfPartsRadio_CheckedChanged);
            // 
            // numberOfPartsUpDown
            // 
            this.numberOfPartsUpDown.Location = new System.Drawing.Point(163, 3);
            this.numberOfPartsUpDown.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numberOfPartsUpDown.Name = "numberOfPartsUpDown";
            this.numberOfPartsUpDown.Size = new System.Drawing.Size(52, 20);
            this.numberOfPartsUpDown.TabIndex = 1;
            this.numberOfPartsUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numberOfPartsUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.maxPartSizeRadio);
            this.flowLayoutPanel1.Controls.Add(this.maxSizeTextBox);
            this.flowLayoutPanel1.Controls.Add(this.maxSizeCombo);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(9, 58);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(418, 35);
            this.flowLayoutPanel1.TabIndex = 4;
            // 
            // maxPartSizeRadio
            // 
            this.maxPartSizeRadio.AutoSize = true;
            this.maxPartSizeRadio.Location = new System.Drawing.Point(3, 3);
            this.maxPartSizeRadio.Name = "maxPartSizeRadio";
            this.maxPartSizeRadio.Size = new System.Drawing.Size(119, 17);
            this.maxPartSizeRadio.TabIndex = 5;
            this.maxPartSizeRadio.TabStop = true;
            this.maxPartSizeRadio.Text = "Create parts of max.";
            this.maxPartSizeRadio.UseVisualStyleBackColor = true;
            this.maxPartSizeRadio.CheckedChanged += new System.EventHandler(this.maxPartSizeRadio_CheckedChanged);
            // 
            // maxSizeTextBox
            // 
            this.maxSizeTextBox.Location = new System.Drawing.Point(128, 3);
            this.maxSizeTextBox.Name = "maxSizeTextBox";
            this.maxSizeTextBox.Size = new System.Drawing.Size(54, 20);
            this.maxSizeTextBox.TabIndex = 2;
            this.maxSizeTextBox.Text = "100";
            this.maxSizeTextBox.TextChanged += new System.EventHandler(this.maxSizeTextBox_TextChanged);
            // 
            // maxSizeCombo
            // 
            this.maxSizeCombo.FormattingEnabled = true;
            this.maxSizeCombo.Items.AddRange(new object[] {
            "kB",
            "MB"});
            this.maxSizeCombo.Location = new System.Drawing.Point(188, 3);
            this.maxSizeCombo.Name = "maxSizeCombo";
            this.maxSizeCombo.Size = new System.Drawing.Size(55, 21);
            this.maxSizeCombo.TabIndex = 3;
            // 
            // SplitFilesBtn
            // 
            this.SplitFilesBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.SplitFilesBtn.Enabled = false;
            this.SplitFilesBtn.Location = new System.Drawing.Point(12, 264);
            this.SplitFilesBtn.Name = "SplitFilesBtn";
            this.SplitFilesBtn.Size = new System.Drawing.Size(430, 56);
            this.SplitFilesBtn.TabIndex = 2;
            this.SplitFilesBtn.Text = "Split files";
            this.SplitFilesBtn.UseVisualStyleBackColor = true;
            this.SplitFilesBtn.Click += new System.EventHandler(this.SplitFilesBtn_Click);
            // 
            // copyrightLinkLbl
            // 
            this.copyrightLinkLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.copyrightLinkLbl.AutoSize = true;
            this.copyrightLinkLbl.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.copyrightLinkLbl.Location = new System.Drawing.Point(335, 323);
            this.copyrightLinkLbl.Name = "copyrightLinkLbl";
            this.copyrightLinkLbl.Size = new System.Drawing.Size(107, 13);
            this.copyrightLinkLbl.TabIndex = 3;
            this.copyrightLinkLbl.TabStop = true;
            this.copyrightLinkLbl.Text = "copyright and license";
            this.copyrightLinkLbl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.copyrightLinkLbl_LinkClicked);
            // 
            // chooseFileDialog
            // 
            this.chooseFileDialog.FileName = "*.*";
            this.chooseFileDialog.Filter = "Alle Dateien|*.*";
            this.chooseFileDialog.ShowHelp = true;
            this.chooseFileDialog.SupportMultiDottedExtensions = true;
            this.chooseFileDialog.Title = "Choose a file to be splitted...";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 339);
            this.Controls.Add(this.copyrightLinkLbl);
            this.Controls.Add(this.SplitFilesBtn);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Win Split v1.0 (c) 2008 by Alex Sample";
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numberOfPartsUpDown)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label fileSizeLbl;
        private System.Windows.Forms.Button chooseBtn;
        private System.Windows.Forms.TextBox fileNameTextBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.RadioButton maxPartSizeRadio;
        private System.Windows.Forms.TextBox maxSizeTextBox;
        private System.Windows.Forms.ComboBox maxSizeCombo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.RadioButton numberOfPartsRadio;
        private System.Windows.Forms.NumericUpDown numberOfPartsUpDown;
        private System.Windows.Forms.Button SplitFilesBtn;
        private System.Windows.Forms.LinkLabel copyrightLinkLbl;
        private System.Windows.Forms.OpenFileDialog chooseFileDialog;
        private System.Windows.Forms.RadioButton discRadio;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.RadioButton cdRadio;
        private System.Windows.Forms.ComboBox cdCombo;
        private System.Windows.Forms.ErrorProvider errorProvider;
    }
}
