namespace VerifySignature
{
    partial class FMainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FMainForm));
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tbSigS = new System.Windows.Forms.TextBox();
            this.tbSigR = new System.Windows.Forms.TextBox();
            this.tbMessage = new System.Windows.Forms.TextBox();
            this.tbPy = new System.Windows.Forms.TextBox();
            this.tbPx = new System.Windows.Forms.TextBox();
            this.pnlPx = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.gbPublicKeys = new System.Windows.Forms.GroupBox();
            this.pnlPy = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.gbSignatur = new System.Windows.Forms.GroupBox();
            this.pnlSigS = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlSigR = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.gbMessage = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lResult = new System.Windows.Forms.Label();
            this.splitter3 = new System.Windows.Forms.Splitter();
            this.btnVerify = new System.Windows.Forms.Button();
            this.btnCRCInfo = new System.Windows.Forms.Button();
            this.iListIcons = new System.Windows.Forms.ImageList(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.chkbFilterStrings = new System.Windows.Forms.CheckBox();
            this.chkbFilterChars = new System.Windows.Forms.CheckBox();
            this.gbSigVerfahren = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.cbSigVerfahren = new System.Windows.Forms.ComboBox();
            this.splitter4 = new System.Windows.Forms.Splitter();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pnlPx.SuspendLayout();
            this.gbPublicKeys.SuspendLayout();
            this.pnlPy.SuspendLayout();
            this.gbSignatur.SuspendLayout();
            this.pnlSigS.SuspendLayout();
            this.pnlSigR.SuspendLayout();
            this.gbMessage.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.gbSigVerfahren.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbSigS
            // 
            this.tbSigS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbSigS.Location = new System.Drawing.Point(85, 5);
            this.tbSigS.Name = "tbSigS";
            this.tbSigS.Size = new System.Drawing.Size(454, 22);
            this.tbSigS.TabIndex = 0;
            this.toolTip.SetToolTip(this.tbSigS, "HEX-String (48 Byte)");
            // 
            // tbSigR
            // 
            this.tbSigR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbSigR.Location = new System.Drawing.Point(85, 5);
            this.tbSigR.Name = "tbSigR";
            this.tbSigR.Size = new System.Drawing.Size(454, 22);
            this.tbSigR.TabIndex = 0;
            this.toolTip.SetToolTip(this.tbSigR, "HEX-String (48 Byte)");
            // 
            // tbMessage
            // 
            this.tbMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbMessage.Location = new System.Drawing.Point(5, 5);
            this.tbMessage.Multiline = true;
            this.tbMessage.Name = "tbMessage";
            this.tbMessage.Size = new System.Drawing.Size(534, 112);
            this.tbMessage.TabIndex = 0;
            this.toolTip.SetToolTip(this.tbMessage, "DSfG-Telegramm ab erstem Datenelement bis einschl.  <fs>");
            // 
            // tbPy
            // 
            this.tbPy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbPy.Location = new System.Drawing.Point(85, 5);
            this.tbPy.Name = "tbPy";
            this.tbPy.Size = new System.Drawing.Size(454, 22);
            this.tbPy.TabIndex = 0;
            this.toolTip.SetToolTip(this.tbPy, "HEX-String (48 Byte)\r\nDEL: eebda + eebdb\r\n");
            // 
            // tbPx
            // 
            this.tbPx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbPx.Location = new System.Drawing.Point(85, 5);
            this.tbPx.Name = "tbPx";
            this.tbPx.Size = new System.Drawing.Size(454, 22);
            this.tbPx.TabIndex = 0;
            this.toolTip.SetToolTip(this.tbPx, "HEX-String (48 Byte)\r\nDEL: eebca + eebcb\r\n");
            // 
            // pnlPx
            // 
            this.pnlPx.Controls.Add(this.tbPx);
            this.pnlPx.Controls.Add(this.label4);
            this.pnlPx.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPx.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlPx.Location = new System.Drawing.Point(10, 25);
            this.pnlPx.Name = "pnlPx";
            this.pnlPx.Padding = new System.Windows.Forms.Padding(5);
            this.pnlPx.Size = new System.Drawing.Size(544, 32);
            this.pnlPx.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Left;
            this.label4.Location = new System.Drawing.Point(5, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 22);
            this.label4.TabIndex = 1;
            this.label4.Text = "'Px':";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbPublicKeys
            // 
            this.gbPublicKeys.AutoSize = true;
            this.gbPublicKeys.Controls.Add(this.pnlPy);
            this.gbPublicKeys.Controls.Add(this.pnlPx);
            this.gbPublicKeys.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbPublicKeys.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbPublicKeys.Location = new System.Drawing.Point(0, 72);
            this.gbPublicKeys.Name = "gbPublicKeys";
            this.gbPublicKeys.Padding = new System.Windows.Forms.Padding(10);
            this.gbPublicKeys.Size = new System.Drawing.Size(564, 99);
            this.gbPublicKeys.TabIndex = 2;
            this.gbPublicKeys.TabStop = false;
            this.gbPublicKeys.Text = "Public Key";
            // 
            // pnlPy
            // 
            this.pnlPy.Controls.Add(this.tbPy);
            this.pnlPy.Controls.Add(this.label1);
            this.pnlPy.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPy.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlPy.Location = new System.Drawing.Point(10, 57);
            this.pnlPy.Name = "pnlPy";
            this.pnlPy.Padding = new System.Windows.Forms.Padding(5);
            this.pnlPy.Size = new System.Drawing.Size(544, 32);
            this.pnlPy.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 22);
            this.label1.TabIndex = 1;
            this.label1.Text = "'Py':";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Enabled = false;
            this.splitter1.Location = new System.Drawing.Point(10, 52);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(564, 5);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // gbSignatur
            // 
            this.gbSignatur.AutoSize = true;
            this.gbSignatur.Controls.Add(this.pnlSigS);
            this.gbSignatur.Controls.Add(this.pnlSigR);
            this.gbSignatur.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbSignatur.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSignatur.Location = new System.Drawing.Point(0, 176);
            this.gbSignatur.Name = "gbSignatur";
            this.gbSignatur.Padding = new System.Windows.Forms.Padding(10);
            this.gbSignatur.Size = new System.Drawing.Size(564, 99);
            this.gbSignatur.TabIndex = 4;
            this.gbSignatur.TabStop = false;
            this.gbSignatur.Text = "Signatur";
            // 
            // pnlSigS
            // 
            this.pnlSigS.Controls.Add(this.tbSigS);
            this.pnlSigS.Controls.Add(this.label2);
            this.pnlSigS.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSigS.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlSigS.Location = new System.Drawing.Point(10, 57);
            this.pnlSigS.Name = "pnlSigS";
            this.pnlSigS.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSigS.Size = new System.Drawing.Size(544, 32);
            this.pnlSigS.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label2.Location = new System.Drawing.Point(5, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 22);
            this.label2.TabIndex = 1;
            this.label2.Text = "Signatur 's':";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSigR
            // 
            this.pnlSigR.Controls.Add(this.tbSigR);
            this.pnlSigR.Controls.Add(this.label3);
            this.pnlSigR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSigR.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlSigR.Location = new System.Drawing.Point(10, 25);
            this.pnlSigR.Name = "pnlSigR";
            this.pnlSigR.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSigR.Size = new System.Drawing.Size(544, 32);
            this.pnlSigR.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Left;
            this.label3.Location = new System.Drawing.Point(5, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 22);
            this.label3.TabIndex = 1;
            this.label3.Text = "Signatur 'r':";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Enabled = false;
            this.splitter2.Location = new System.Drawing.Point(0, 171);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(564, 5);
            this.splitter2.TabIndex = 5;
            this.splitter2.TabStop = false;
            // 
            // gbMessage
            // 
            this.gbMessage.Controls.Add(this.panel2);
            this.gbMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMessage.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbMessage.Location = new System.Drawing.Point(10, 332);
            this.gbMessage.Name = "gbMessage";
            this.gbMessage.Padding = new System.Windows.Forms.Padding(10);
            this.gbMessage.Size = new System.Drawing.Size(564, 157);
            this.gbMessage.TabIndex = 6;
            this.gbMessage.TabStop = false;
            this.gbMessage.Text = "Signierte Nachricht";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tbMessage);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel2.Location = new System.Drawing.Point(10, 25);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(5);
            this.panel2.Size = new System.Drawing.Size(544, 122);
            this.panel2.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lResult);
            this.panel1.Controls.Add(this.splitter3);
            this.panel1.Controls.Add(this.btnVerify);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(10, 489);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(15, 5, 15, 5);
            this.panel1.Size = new System.Drawing.Size(564, 42);
            this.panel1.TabIndex = 7;
            // 
            // lResult
            // 
            this.lResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lResult.Location = new System.Drawing.Point(15, 5);
            this.lResult.Name = "lResult";
            this.lResult.Padding = new System.Windows.Forms.Padding(5);
            this.lResult.Size = new System.Drawing.Size(379, 32);
            this.lResult.TabIndex = 1;
            this.lResult.Text = "Ergebnis";
            this.lResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splitter3
            // 
            this.splitter3.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitter3.Enabled = false;
            this.splitter3.Location = new System.Drawing.Point(394, 5);
            this.splitter3.Name = "splitter3";
            this.splitter3.Size = new System.Drawing.Size(5, 32);
            this.splitter3.TabIndex = 6;
            this.splitter3.TabStop = false;
            // 
            // btnVerify
            // 
            this.btnVerify.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnVerify.Location = new System.Drawing.Point(399, 5);
            this.btnVerify.Name = "btnVerify";
            this.btnVerify.Size = new System.Drawing.Size(150, 32);
            this.btnVerify.TabIndex = 2;
            this.btnVerify.Text = "Verifizieren";
            this.btnVerify.UseVisualStyleBackColor = true;
            // 
            // btnCRCInfo
            // 
            this.btnCRCInfo.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCRCInfo.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCRCInfo.ImageKey = "checksum.ico";
            this.btnCRCInfo.ImageList = this.iListIcons;
            this.btnCRCInfo.Location = new System.Drawing.Point(444, 0);
            this.btnCRCInfo.Name = "btnCRCInfo";
            this.btnCRCInfo.Size = new System.Drawing.Size(120, 42);
            this.btnCRCInfo.TabIndex = 7;
            this.btnCRCInfo.Text = "CRC-Info";
            this.btnCRCInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCRCInfo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCRCInfo.UseVisualStyleBackColor = true;
            // 
            // iListIcons
            // 
            this.iListIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iListIcons.ImageStream")));
            this.iListIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.iListIcons.Images.SetKeyName(0, "checksum.ico");
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.chkbFilterStrings);
            this.panel3.Controls.Add(this.chkbFilterChars);
            this.panel3.Controls.Add(this.btnCRCInfo);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(10, 10);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(564, 42);
            this.panel3.TabIndex = 8;
            // 
            // chkbFilterStrings
            // 
            this.chkbFilterStrings.AutoSize = true;
            this.chkbFilterStrings.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkbFilterStrings.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbFilterStrings.ForeColor = System.Drawing.SystemColors.Desktop;
            this.chkbFilterStrings.Location = new System.Drawing.Point(135, 0);
            this.chkbFilterStrings.Name = "chkbFilterStrings";
            this.chkbFilterStrings.Padding = new System.Windows.Forms.Padding(5);
            this.chkbFilterStrings.Size = new System.Drawing.Size(223, 42);
            this.chkbFilterStrings.TabIndex = 9;
            this.chkbFilterStrings.Text = "Filter Strings <us>, <gs>, <fs>";
            this.chkbFilterStrings.UseVisualStyleBackColor = true;
            // 
            // chkbFilterChars
            // 
            this.chkbFilterChars.AutoSize = true;
            this.chkbFilterChars.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkbFilterChars.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbFilterChars.ForeColor = System.Drawing.SystemColors.GrayText;
            this.chkbFilterChars.Location = new System.Drawing.Point(0, 0);
            this.chkbFilterChars.Name = "chkbFilterChars";
            this.chkbFilterChars.Padding = new System.Windows.Forms.Padding(5);
            this.chkbFilterChars.Size = new System.Drawing.Size(135, 42);
            this.chkbFilterChars.TabIndex = 8;
            this.chkbFilterChars.Text = "Filter Chars _ ] \\";
            this.chkbFilterChars.UseVisualStyleBackColor = true;
            // 
            // gbSigVerfahren
            // 
            this.gbSigVerfahren.AutoSize = true;
            this.gbSigVerfahren.Controls.Add(this.panel4);
            this.gbSigVerfahren.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbSigVerfahren.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSigVerfahren.Location = new System.Drawing.Point(0, 0);
            this.gbSigVerfahren.Name = "gbSigVerfahren";
            this.gbSigVerfahren.Padding = new System.Windows.Forms.Padding(10);
            this.gbSigVerfahren.Size = new System.Drawing.Size(564, 67);
            this.gbSigVerfahren.TabIndex = 9;
            this.gbSigVerfahren.TabStop = false;
            this.gbSigVerfahren.Text = "Signatur-Verfahren";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.cbSigVerfahren);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel4.Location = new System.Drawing.Point(10, 25);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(5);
            this.panel4.Size = new System.Drawing.Size(544, 32);
            this.panel4.TabIndex = 2;
            // 
            // cbSigVerfahren
            // 
            this.cbSigVerfahren.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbSigVerfahren.FormattingEnabled = true;
            this.cbSigVerfahren.Items.AddRange(new object[] {
            "0: RIPEMD160 + ECDSAp192r1",
            "1: SHA256 + ECDSAp192r1"});
            this.cbSigVerfahren.Location = new System.Drawing.Point(5, 5);
            this.cbSigVerfahren.Name = "cbSigVerfahren";
            this.cbSigVerfahren.Size = new System.Drawing.Size(534, 24);
            this.cbSigVerfahren.TabIndex = 0;
            // 
            // splitter4
            // 
            this.splitter4.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter4.Enabled = false;
            this.splitter4.Location = new System.Drawing.Point(0, 67);
            this.splitter4.Name = "splitter4";
            this.splitter4.Size = new System.Drawing.Size(564, 5);
            this.splitter4.TabIndex = 10;
            this.splitter4.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.AutoSize = true;
            this.panel5.Controls.Add(this.gbSignatur);
            this.panel5.Controls.Add(this.splitter2);
            this.panel5.Controls.Add(this.gbPublicKeys);
            this.panel5.Controls.Add(this.splitter4);
            this.panel5.Controls.Add(this.gbSigVerfahren);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(10, 57);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(564, 275);
            this.panel5.TabIndex = 10;
            // 
            // FMainForm
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(584, 541);
            this.Controls.Add(this.gbMessage);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panel3);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FMainForm";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Verifizieren signierter DSfG-Protokolle";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.pnlPx.ResumeLayout(false);
            this.pnlPx.PerformLayout();
            this.gbPublicKeys.ResumeLayout(false);
            this.pnlPy.ResumeLayout(false);
            this.pnlPy.PerformLayout();
            this.gbSignatur.ResumeLayout(false);
            this.pnlSigS.ResumeLayout(false);
            this.pnlSigS.PerformLayout();
            this.pnlSigR.ResumeLayout(false);
            this.pnlSigR.PerformLayout();
            this.gbMessage.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.gbSigVerfahren.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Panel pnlPx;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gbPublicKeys;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.GroupBox gbSignatur;
        private System.Windows.Forms.Panel pnlSigS;
        private System.Windows.Forms.TextBox tbSigS;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlSigR;
        private System.Windows.Forms.TextBox tbSigR;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.GroupBox gbMessage;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tbMessage;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lResult;
        private System.Windows.Forms.Button btnVerify;
        private System.Windows.Forms.Splitter splitter3;
        private System.Windows.Forms.Button btnCRCInfo;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ImageList iListIcons;
        private System.Windows.Forms.CheckBox chkbFilterChars;
        private System.Windows.Forms.CheckBox chkbFilterStrings;
        private System.Windows.Forms.TextBox tbPx;
        private System.Windows.Forms.Panel pnlPy;
        private System.Windows.Forms.TextBox tbPy;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbSigVerfahren;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.ComboBox cbSigVerfahren;
        private System.Windows.Forms.Splitter splitter4;
        private System.Windows.Forms.Panel panel5;
    }
}
