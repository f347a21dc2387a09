using System;
using System.Windows.Forms;

namespace Windows_Replace {
    public partial class Main {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.Panel1 = new Panel();
            this.lblURL = new Label();
            this.lblCopyright = new Label();
            this.lblTITLE = new Label();
            this.lblLine = new Label();
            this.ICO = new PictureBox();
            this.ORDERBUTTON = new Button();
            this.Label1 = new Label();
            this.RESULTS = new ListBox();
            this.lblShortDesc = new Label();
            this.FolderBrowserDialog1 = new FolderBrowserDialog();
            this.Button2 = new Button();
            this.ListBox1 = new ListBox();
            this.OpenFileDialog1 = new OpenFileDialog();
            this.Button3 = new Button();
            this.lblFileCount = new Label();
            this.Label3 = new Label();
            this.Button4 = new Button();
            this.Button5 = new Button();
            this.Button6 = new Button();
            this.Label5 = new Label();
            this.Label8 = new Label();
            this.R = new ListBox();
            this.Button1 = new Button();
            this.Button7 = new Button();
            this.SaveFileDialog1 = new SaveFileDialog();
            this.chkOpen = new CheckBox();
            this.Button8 = new Button();
            this.Panel3 = new Panel();
            this.RadioButton1 = new RadioButton();
            this.RadioButton2 = new RadioButton();
            this.RadioButton5 = new RadioButton();
            this.Label4 = new Label();
            this.RadioButton6 = new RadioButton();
            this.RadioButton7 = new RadioButton();
            this.tOUT = new TextBox();
            this.Button9 = new Button();
            this.Label2 = new Label();
            this.Button10 = new Button();
            this.Button11 = new Button();
            this.RadioButton3 = new RadioButton();
            this.RadioButton4 = new RadioButton();
            this.Panel2 = new Panel();
            this.Button12 = new Button();
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ICO)).BeginInit();
            this.Panel3.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Panel1.Controls.Add(this.lblURL);
            this.Panel1.Controls.Add(this.lblCopyright);
            this.Panel1.Location = new System.Drawing.Point(15, 542);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(799, 34);
            this.Panel1.TabIndex = 0;
            // 
            // lblURL
            // 
            this.lblURL.AutoSize = true;
            this.lblURL.Cursor = Cursors.Hand;
            this.lblURL.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblURL.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblURL.Location = new System.Drawing.Point(533, 11);
            this.lblURL.Name = "lblURL";
            this.lblURL.Size = new System.Drawing.Size(213, 13);
            this.lblURL.TabIndex = 1;
            this.lblURL.Text = "https://contoso.example";
            // 
            // lblCopyright
            // 
            this.lblCopyright.AutoSize = true;
            this.lblCopyright.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyright.Location = new System.Drawing.Point(10, 11);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(224, 13);
            this.lblCopyright.TabIndex = 0;
            this.lblCopyright.Text = "Copyright © Contoso Tools";
            // 
            // lblTITLE
            // 
            this.lblTITLE.AutoSize = true;
            this.lblTITLE.BackColor = System.Drawing.Color.White;
            this.lblTITLE.Font = new System.Drawing.Font("Arial", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTITLE.Location = new System.Drawing.Point(65, 9);
            this.lblTITLE.Name = "lblTITLE";
            this.lblTITLE.Size = new System.Drawing.Size(171, 24);
            this.lblTITLE.TabIndex = 1;
            this.lblTITLE.Text = "Application Title";
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.White;
            this.lblLine.Location = new System.Drawing.Point(-39, -1);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(1020, 53);
            this.lblLine.TabIndex = 2;
            // 
            // ICO
            // 
            this.ICO.Image = ((System.Drawing.Image)(resources.GetObject("ICO.Image")));
            this.ICO.Location = new System.Drawing.Point(5, 2);
            this.ICO.Name = "ICO";
            this.ICO.Size = new System.Drawing.Size(45, 45);
            this.ICO.SizeMode = PictureBoxSizeMode.AutoSize;
            this.ICO.TabIndex = 3;
            this.ICO.TabStop = false;
            // 
            // ORDERBUTTON
            // 
            this.ORDERBUTTON.BackColor = System.Drawing.Color.FromArgb(168, 189, 230);
            this.ORDERBUTTON.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(108, 142, 206);
            this.ORDERBUTTON.FlatStyle = FlatStyle.Flat;
            this.ORDERBUTTON.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ORDERBUTTON.ForeColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.ORDERBUTTON.Location = new System.Drawing.Point(661, 10);
            this.ORDERBUTTON.Name = "ORDERBUTTON";
            this.ORDERBUTTON.Size = new System.Drawing.Size(110, 30);
            this.ORDERBUTTON.TabIndex = 4;
            this.ORDERBUTTON.Text = "Buy it Now";
            this.ORDERBUTTON.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.White;
            this.Label1.Location = new System.Drawing.Point(-14, 53);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(1020, 1);
            this.Label1.TabIndex = 5;
            // 
            // RESULTS
            // 
            this.RESULTS.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RESULTS.FormattingEnabled = true;
            this.RESULTS.ItemHeight = 12;
            this.RESULTS.Location = new System.Drawing.Point(15, 484);
            this.RESULTS.Name = "RESULTS";
            this.RESULTS.Size = new System.Drawing.Size(799, 52);
            this.RESULTS.TabIndex = 6;
            // 
            // lblShortDesc
            // 
            this.lblShortDesc.AutoSize = true;
            this.lblShortDesc.BackColor = System.Drawing.Color.White;
            this.lblShortDesc.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShortDesc.Location = new System.Drawing.Point(66, 33);
            this.lblShortDesc.Name = "lblShortDesc";
            this.lblShortDesc.Size = new System.Drawing.Size(82, 14);
            this.lblShortDesc.TabIndex = 13;
            this.lblShortDesc.Text = "Application Title";
            // 
            // Button2
            // 
            this.Button2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button2.Location = new System.Drawing.Point(190, 67);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(189, 32);
            this.Button2.TabIndex = 14;
            this.Button2.Text = "Add Files";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // ListBox1
            // 
            this.ListBox1.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 16;
            this.ListBox1.Location = new System.Drawing.Point(138, 105);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(676, 100);
            this.ListBox1.TabIndex = 15;
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(18, 67);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(114, 32);
            this.Button3.TabIndex = 16;
            this.Button3.Text = "Clear";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // lblFileCount
            // 
            this.lblFileCount.Location = new System.Drawing.Point(724, 87);
            this.lblFileCount.Name = "lblFileCount";
            this.lblFileCount.Size = new System.Drawing.Size(90, 15);
            this.lblFileCount.TabIndex = 17;
            this.lblFileCount.Text = "0 files";
            this.lblFileCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label3
            // 
            this.Label3.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.Location = new System.Drawing.Point(15, 105);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(88, 85);
            this.Label3.TabIndex = 18;
            this.Label3.Text = "Files will be processed\r\nin the order shown.";
            // 
            // Button4
            // 
            this.Button4.Font = new System.Drawing.Font("Verdana", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button4.Location = new System.Drawing.Point(91, 105);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(41, 47);
            this.Button4.TabIndex = 19;
            this.Button4.Text = "↑";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            this.Button5.Font = new System.Drawing.Font("Verdana", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button5.Location = new System.Drawing.Point(91, 158);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(41, 47);
            this.Button5.TabIndex = 20;
            this.Button5.Text = "↓";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            this.Button6.Font = new System.Drawing.Font("Verdana", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button6.Location = new System.Drawing.Point(625, 385);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(189, 74);
            this.Button6.TabIndex = 22;
            this.Button6.Text = "Start";
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.Location = new System.Drawing.Point(233, 360);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(59, 13);
            this.Label5.TabIndex = 27;
            this.Label5.Text = "Save As";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label8
            // 
            this.Label8.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.Location = new System.Drawing.Point(135, 221);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(143, 21);
            this.Label8.TabIndex = 30;
            this.Label8.Text = "Text Replacements";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // R
            // 
            this.R.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R.FormattingEnabled = true;
            this.R.IntegralHeight = false;
            this.R.Location = new System.Drawing.Point(138, 242);
            this.R.Name = "R";
            this.R.Size = new System.Drawing.Size(590, 85);
            this.R.TabIndex = 37;
            // 
            // Button1
            // 
            this.Button1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.Button1.Location = new System.Drawing.Point(781, 303);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(33, 23);
            this.Button1.TabIndex = 39;
            this.Button1.Text = "X";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            this.Button7.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button7.Location = new System.Drawing.Point(734, 242);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(80, 58);
            this.Button7.TabIndex = 40;
            this.Button7.Text = "Add";
            this.Button7.UseVisualStyleBackColor = true;
            // 
            // SaveFileDialog1
            // 
            this.SaveFileDialog1.FileName = "  ";
            // 
            // chkOpen
            // 
            this.chkOpen.AutoSize = true;
            this.chkOpen.Checked = true;
            this.chkOpen.CheckState = CheckState.Checked;
            this.chkOpen.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOpen.Location = new System.Drawing.Point(635, 367);
            this.chkOpen.Name = "chkOpen";
            this.chkOpen.Size = new System.Drawing.Size(166, 16);
            this.chkOpen.TabIndex = 43;
            this.chkOpen.Text = "Open Folder When Complete";
            this.chkOpen.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            this.Button8.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button8.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.Button8.Location = new System.Drawing.Point(138, 67);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(46, 32);
            this.Button8.TabIndex = 45;
            this.Button8.Text = "X";
            this.Button8.UseVisualStyleBackColor = true;
            // 
            // Panel3
            // 
            this.Panel3.Controls.Add(this.RadioButton1);
            this.Panel3.Controls.Add(this.RadioButton2);
            this.Panel3.Controls.Add(this.RadioButton5);
            this.Panel3.Controls.Add(this.Label4);
            this.Panel3.Location = new System.Drawing.Point(12, 350);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(215, 117);
            this.Panel3.TabIndex = 46;
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Location = new System.Drawing.Point(6, 64);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(114, 17);
            this.RadioButton1.TabIndex = 35;
            this.RadioButton1.Text = "Replace in Both";
            this.RadioButton1.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Checked = true;
            this.RadioButton2.Location = new System.Drawing.Point(6, 28);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(192, 17);
            this.RadioButton2.TabIndex = 34;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "Replace in File Contents Only";
            this.RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton5
            // 
            this.RadioButton5.AutoSize = true;
            this.RadioButton5.Location = new System.Drawing.Point(6, 46);
            this.RadioButton5.Name = "RadioButton5";
            this.RadioButton5.Size = new System.Drawing.Size(180, 17);
            this.RadioButton5.TabIndex = 32;
            this.RadioButton5.Text = "Replace in File Names Only";
            this.RadioButton5.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.Location = new System.Drawing.Point(3, 10);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(41, 13);
            this.Label4.TabIndex = 31;
            this.Label4.Text = "Mode";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RadioButton6
            // 
            this.RadioButton6.AutoSize = true;
            this.RadioButton6.Location = new System.Drawing.Point(236, 378);
            this.RadioButton6.Name = "RadioButton6";
            this.RadioButton6.Size = new System.Drawing.Size(260, 17);
            this.RadioButton6.TabIndex = 47;
            this.RadioButton6.Text = "Create in Same Directory (Replace Files)";
            this.RadioButton6.UseVisualStyleBackColor = true;
            // 
            // RadioButton7
            // 
            this.RadioButton7.AutoSize = true;
            this.RadioButton7.Checked = true;
            this.RadioButton7.Location = new System.Drawing.Point(236, 396);
            this.RadioButton7.Name = "RadioButton7";
            this.RadioButton7.Size = new System.Drawing.Size(133, 17);
            this.RadioButton7.TabIndex = 48;
            this.RadioButton7.TabStop = true;
            this.RadioButton7.Text = "Create Copies in...";
            this.RadioButton7.UseVisualStyleBackColor = true;
            // 
            // tOUT
            // 
            this.tOUT.Location = new System.Drawing.Point(233, 418);
            this.tOUT.Multiline = true;
            this.tOUT.Name = "tOUT";
            this.tOUT.ScrollBars = ScrollBars.Vertical;
            this.tOUT.Size = new System.Drawing.Size(386, 41);
            this.tOUT.TabIndex = 49;
            this.tOUT.Text = @"C:\Output\";
            // 
            // Button9
            // 
            this.Button9.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button9.Location = new System.Drawing.Point(543, 385);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(76, 27);
            this.Button9.TabIndex = 50;
            this.Button9.Text = "Browse";
            this.Button9.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            this.Label2.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.Location = new System.Drawing.Point(13, 243);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(88, 84);
            this.Label2.TabIndex = 51;
            this.Label2.Text = "Text will be\r\nreplaced\r\nin the order\r\nshown.";
            // 
            // Button10
            // 
            this.Button10.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button10.Location = new System.Drawing.Point(91, 289);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(41, 38);
            this.Button10.TabIndex = 53;
            this.Button10.Text = "↓";
            this.Button10.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            this.Button11.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button11.Location = new System.Drawing.Point(91, 242);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(41, 39);
            this.Button11.TabIndex = 52;
            this.Button11.Text = "↑";
            this.Button11.UseVisualStyleBackColor = true;
            // 
            // RadioButton3
            // 
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new System.Drawing.Point(151, 2);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(110, 17);
            this.RadioButton3.TabIndex = 54;
            this.RadioButton3.Text = "Case Sensitive";
            this.RadioButton3.UseVisualStyleBackColor = true;
            // 
            // RadioButton4
            // 
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Checked = true;
            this.RadioButton4.Location = new System.Drawing.Point(6, 2);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new System.Drawing.Size(129, 17);
            this.RadioButton4.TabIndex = 55;
            this.RadioButton4.TabStop = true;
            this.RadioButton4.Text = "Replace Any Case";
            this.RadioButton4.UseVisualStyleBackColor = true;
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.RadioButton4);
            this.Panel2.Controls.Add(this.RadioButton3);
            this.Panel2.Location = new System.Drawing.Point(323, 222);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(278, 20);
            this.Panel2.TabIndex = 56;
            // 
            // Button12
            // 
            this.Button12.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button12.ForeColor = System.Drawing.Color.Navy;
            this.Button12.Location = new System.Drawing.Point(734, 303);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(44, 23);
            this.Button12.TabIndex = 57;
            this.Button12.Text = "Edit";
            this.Button12.UseVisualStyleBackColor = true;
            // 
            // Main
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(826, 588);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button12);
            this.Controls.Add(this.R);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Button10);
            this.Controls.Add(this.Button11);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.tOUT);
            this.Controls.Add(this.RadioButton7);
            this.Controls.Add(this.RadioButton6);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.Button8);
            this.Controls.Add(this.chkOpen);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.lblFileCount);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.ListBox1);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.lblShortDesc);
            this.Controls.Add(this.RESULTS);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.ORDERBUTTON);
            this.Controls.Add(this.ICO);
            this.Controls.Add(this.lblTITLE);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.Label3);
            this.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Main";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Generate Word List";
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ICO)).EndInit();
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual Panel Panel1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Panel1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Panel1 = value;
            }
        }
        private Panel _Panel1;
        internal virtual Label lblURL {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _lblURL;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = new EventHandler(lblURL_Click);
                if (_lblURL != null) {
                    _lblURL.Click -= value_Click;
                }

                _lblURL = value;
                if (_lblURL != null) {
                    _lblURL.Click += value_Click;
                }
            }
        }
        private Label _lblURL;
        internal virtual Label lblCopyright {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _lblCopyright;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _lblCopyright = value;
            }
        }
        private Label _lblCopyright;
        internal virtual Label lblTITLE {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _lblTITLE;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _lblTITLE = value;
            }
        }
        private Label _lblTITLE;
        internal virtual Label lblLine {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _lblLine;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _lblLine = value;
            }
        }
        private Label _lblLine;
        internal virtual PictureBox ICO {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ICO;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _ICO = value;
            }
        }
        private PictureBox _ICO;
        internal virtual Button ORDERBUTTON {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ORDERBUTTON;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = new EventHandler(Button1_Click);
                if (_ORDERBUTTON != null) {
                    _ORDERBUTTON.Click -= value_Click;
                }

                _ORDERBUTTON = value;
                if (_ORDERBUTTON != null) {
                    _ORDERBUTTON.Click += value_Click;
                }
            }
        }
        private Button _ORDERBUTTON;
        internal virtual Label Label1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label1 = value;
            }
        }
        private Label _Label1;
        internal virtual ListBox RESULTS {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _RESULTS;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_SelectedIndexChanged = new EventHandler(this.RESULTS_SelectedIndexChanged);
                if (_RESULTS != null) {
                    _RESULTS.SelectedIndexChanged -= value_SelectedIndexChanged;
                }

                _RESULTS = value;
                if (_RESULTS != null) {
                    _RESULTS.SelectedIndexChanged += value_SelectedIndexChanged;
                }
            }
        }
        private ListBox _RESULTS;
        internal virtual Label lblShortDesc {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _lblShortDesc;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _lblShortDesc = value;
            }
        }
        private Label _lblShortDesc;
        internal virtual FolderBrowserDialog FolderBrowserDialog1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _FolderBrowserDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_HelpRequest = new EventHandler(this.FolderBrowserDialog1_HelpRequest);
                if (_FolderBrowserDialog1 != null) {
                    _FolderBrowserDialog1.HelpRequest -= value_HelpRequest;
                }

                _FolderBrowserDialog1 = value;
                if (_FolderBrowserDialog1 != null) {
                    _FolderBrowserDialog1.HelpRequest += value_HelpRequest;
                }
            }
        }
        private FolderBrowserDialog _FolderBrowserDialog1;
        internal virtual Button Button2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = new EventHandler(Button2_Click);
                if (_Button2 != null) {
                    _Button2.Click -= value_Click;
                }

                _Button2 = value;
                if (_Button2 != null) {
                    _Button2.Click += value_Click;
                }
            }
        }
        private Button _Button2;
        internal virtual ListBox ListBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ListBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var value_SelectedIndexChanged = new EventHandler(this.ListBox1_SelectedIndexChanged);
                var value_KeyDown = new KeyEventHandler(this.ListBox1_KeyDown);
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged -= value_SelectedIndexChanged;
                    _ListBox1.KeyDown -= value_KeyDown;
                }

                _ListBox1 = value;
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged += value_SelectedIndexChanged;
                    _ListBox1.KeyDown += value_KeyDown;
                }
            }
        }
        private ListBox _ListBox1;
        internal virtual OpenFileDialog OpenFileDialog1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _OpenFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _OpenFileDialog1 = value;
            }
        }
        private OpenFileDialog _OpenFileDialog1;
        internal virtual Button Button3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = new EventHandler(Button3_Click);
                if (_Button3 != null) {
                    _Button3.Click -= value_Click;
                }

                _Button3 = value;
                if (_Button3 != null) {
                    _Button3.Click += value_Click;
                }
            }
        }
        private Button _Button3;
        internal virtual Label lblFileCount {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _lblFileCount;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _lblFileCount = value;
            }
        }
        private Label _lblFileCount;
        internal virtual Label Label3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label3 = value;
            }
        }
        private Label _Label3;
        internal virtual Button Button4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = new EventHandler(Button4_Click);
                if (_Button4 != null) {
                    _Button4.Click -= value_Click;
                }

                _Button4 = value;
                if (_Button4 != null) {
                    _Button4.Click += value_Click;
                }
            }
        }
        private Button _Button4;
        internal virtual Button Button5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button5;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = new EventHandler(Button5_Click);
                if (_Button5 != null) {
                    _Button5.Click -= value_Click;
                }

                _Button5 = value;
                if (_Button5 != null) {
                    _Button5.Click += value_Click;
                }
            }
        }
        private Button _Button5;
        internal virtual Button Button6 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button6;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = new EventHandler(Button6_Click);
                if (_Button6 != null) {
                    _Button6.Click -= value_Click;
                }

                _Button6 = value;
                if (_Button6 != null) {
                    _Button6.Click += value_Click;
                }
            }
        }
        private Button _Button6;
        internal virtual Label Label5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label5 = value;
            }
        }
        private Label _Label5;
        internal virtual Label Label8 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label8;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label8 = value;
            }
        }
        private Label _Label8;
        internal virtual ListBox R {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _R;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var value_SelectedIndexChanged = new EventHandler(this.R_SelectedIndexChanged);
                var value_KeyPress = new KeyPressEventHandler(this.R_KeyPress);
                var value_KeyDown = new KeyEventHandler(this.R_KeyDown);
                var value_DragDrop = new DragEventHandler(this.R_DragDrop);
                var value_DoubleClick = new EventHandler(this.R_DoubleClick);
                if (_R != null)
                {
                    _R.SelectedIndexChanged -= value_SelectedIndexChanged;
                    _R.KeyPress -= value_KeyPress;
                    _R.KeyDown -= value_KeyDown;
                    _R.DragDrop -= value_DragDrop;
                    _R.DoubleClick -= value_DoubleClick;
                }

                _R = value;
                if (_R != null)
                {
                    _R.SelectedIndexChanged += value_SelectedIndexChanged;
                    _R.KeyPress += value_KeyPress;
                    _R.KeyDown += value_KeyDown;
                    _R.DragDrop += value_DragDrop;
                    _R.DoubleClick += value_DoubleClick;
                }
            }
        }
        private ListBox _R;
        internal virtual Button Button1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = new EventHandler(Button1_Click_1);
                if (_Button1 != null) {
                    _Button1.Click -= value_Click;
                }

                _Button1 = value;
                if (_Button1 != null) {
                    _Button1.Click += value_Click;
                }
            }
        }
        private Button _Button1;
        internal virtual Button Button7 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button7;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = new EventHandler(Button7_Click);
                if (_Button7 != null) {
                    _Button7.Click -= value_Click;
                }

                _Button7 = value;
                if (_Button7 != null) {
                    _Button7.Click += value_Click;
                }
            }
        }
        private Button _Button7;
        internal virtual SaveFileDialog SaveFileDialog1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _SaveFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _SaveFileDialog1 = value;
            }
        }
        private SaveFileDialog _SaveFileDialog1;
        internal virtual CheckBox chkOpen {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _chkOpen;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _chkOpen = value;
            }
        }
        private CheckBox _chkOpen;
        internal virtual Button Button8 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button8;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = new EventHandler(Button8_Click);
                if (_Button8 != null) {
                    _Button8.Click -= value_Click;
                }

                _Button8 = value;
                if (_Button8 != null) {
                    _Button8.Click += value_Click;
                }
            }
        }
        private Button _Button8;
        internal virtual Panel Panel3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Panel3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Panel3 = value;
            }
        }
        private Panel _Panel3;
        internal virtual RadioButton RadioButton2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _RadioButton2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _RadioButton2 = value;
            }
        }
        private RadioButton _RadioButton2;
        internal virtual RadioButton RadioButton5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _RadioButton5;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _RadioButton5 = value;
            }
        }
        private RadioButton _RadioButton5;
        internal virtual Label Label4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label4 = value;
            }
        }
        private Label _Label4;
        internal virtual RadioButton RadioButton6 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _RadioButton6;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_CheckedChanged = new EventHandler(RadioButton6_CheckedChanged);
                if (_RadioButton6 != null) {
                    _RadioButton6.CheckedChanged -= value_CheckedChanged;
                }

                _RadioButton6 = value;
                if (_RadioButton6 != null) {
                    _RadioButton6.CheckedChanged += value_CheckedChanged;
                }
            }
        }
        private RadioButton _RadioButton6;
        internal virtual RadioButton RadioButton7 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _RadioButton7;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_CheckedChanged = new EventHandler(RadioButton7_CheckedChanged);
                if (_RadioButton7 != null) {
                    _RadioButton7.CheckedChanged -= value_CheckedChanged;
                }

                _RadioButton7 = value;
                if (_RadioButton7 != null) {
                    _RadioButton7.CheckedChanged += value_CheckedChanged;
                }
            }
        }
        private RadioButton _RadioButton7;
        internal virtual TextBox tOUT {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _tOUT;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_TextChanged = new EventHandler(tOUT_TextChanged);
                if (_tOUT != null) {
                    _tOUT.TextChanged -= value_TextChanged;
                }

                _tOUT = value;
                if (_tOUT != null) {
                    _tOUT.TextChanged += value_TextChanged;
                }
            }
        }
        private TextBox _tOUT;
        internal virtual Button Button9 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button9;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = new EventHandler(Button9_Click);
                if (_Button9 != null) {
                    _Button9.Click -= value_Click;
                }

                _Button9 = value;
                if (_Button9 != null) {
                    _Button9.Click += value_Click;
                }
            }
        }
        private Button _Button9;
        internal virtual Label Label2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Label2 = value;
            }
        }
        private Label _Label2;
        internal virtual Button Button10 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button10;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = new EventHandler(this.Button10_Click);
                if (_Button10 != null) {
                    _Button10.Click -= value_Click;
                }

                _Button10 = value;
                if (_Button10 != null) {
                    _Button10.Click += value_Click;
                }
            }
        }
        private Button _Button10;
        internal virtual Button Button11 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button11;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = new EventHandler(this.Button11_Click);
                if (_Button11 != null) {
                    _Button11.Click -= value_Click;
                }

                _Button11 = value;
                if (_Button11 != null) {
                    _Button11.Click += value_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Button11;
        internal virtual RadioButton RadioButton1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _RadioButton1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _RadioButton1 = value;
            }
        }
        private RadioButton _RadioButton1;
        internal virtual RadioButton RadioButton3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _RadioButton3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _RadioButton3 = value;
            }
        }
        private RadioButton _RadioButton3;
        internal virtual RadioButton RadioButton4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _RadioButton4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _RadioButton4 = value;
            }
        }
        private RadioButton _RadioButton4;
        internal virtual Panel Panel2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Panel2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Panel2 = value;
            }
        }
        private Panel _Panel2;
        internal virtual Button Button12 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button12;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = new EventHandler(Button12_Click);
                if (_Button12 != null) {
                    _Button12.Click -= value_Click;
                }

                _Button12 = value;
                if (_Button12 != null) {
                    _Button12.Click += value_Click;
                }
            }
        }
        private Button _Button12;
    }
}
