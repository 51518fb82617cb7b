namespace GTRozszerzenie
{
	partial class formMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formMain));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.linkLabelFirma = new System.Windows.Forms.LinkLabel();
            this.labelCommandTimeoutNowy = new System.Windows.Forms.Label();
            this.numericUpDownTimeoutNowy = new System.Windows.Forms.NumericUpDown();
            this.btnZamknij = new System.Windows.Forms.Button();
            this.groupBoxTimeout = new System.Windows.Forms.GroupBox();
            this.labelSepOstrzezenie = new System.Windows.Forms.Label();
            this.pictureBoxInformacja = new System.Windows.Forms.PictureBox();
            this.labelInformacja = new System.Windows.Forms.Label();
            this.labelSepInformacja = new System.Windows.Forms.Label();
            this.pictureBoxOstrzezenie = new System.Windows.Forms.PictureBox();
            this.labelOstrzezenie = new System.Windows.Forms.Label();
            this.labelTimeoutAktualny = new System.Windows.Forms.Label();
            this.linkLabelTimeoutNowy = new System.Windows.Forms.LinkLabel();
            this.textBoxTimeoutAkt = new System.Windows.Forms.TextBox();
            this.labelCommandTimeoutAkt = new System.Windows.Forms.Label();
            this.btnZapisz = new System.Windows.Forms.Button();
            this.contextMenuTimeout = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItemTimeout0 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemTimeout30 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemTimeout60 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemTimeout120 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemTimeout180 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemTimeout300 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemTimeout600 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemTimeout900 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemTimeout1800 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSepAktualny = new System.Windows.Forms.ToolStripSeparator();
            this.menuItemTimeoutAktualny = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimeoutNowy)).BeginInit();
            this.groupBoxTimeout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInformacja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOstrzezenie)).BeginInit();
            this.contextMenuTimeout.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // linkLabelFirma
            // 
            this.linkLabelFirma.ActiveLinkColor = System.Drawing.SystemColors.Highlight;
            this.linkLabelFirma.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabelFirma.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabelFirma.LinkColor = System.Drawing.Color.Black;
            this.linkLabelFirma.Location = new System.Drawing.Point(116, 186);
            this.linkLabelFirma.Name = "linkLabelFirma";
            this.linkLabelFirma.Size = new System.Drawing.Size(232, 16);
            this.linkLabelFirma.TabIndex = 2;
            this.linkLabelFirma.TabStop = true;
            this.linkLabelFirma.Text = "www.producent.example";
            this.linkLabelFirma.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabelFirma.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFirma_LinkClicked);
            // 
            // labelCommandTimeoutNowy
            // 
            this.labelCommandTimeoutNowy.AutoSize = true;
            this.labelCommandTimeoutNowy.Location = new System.Drawing.Point(284, 36);
            this.labelCommandTimeoutNowy.Name = "labelCommandTimeoutNowy";
            this.labelCommandTimeoutNowy.Size = new System.Drawing.Size(108, 13);
            this.labelCommandTimeoutNowy.TabIndex = 4;
            this.labelCommandTimeoutNowy.Text = "Command timeout (s):";
            // 
            // numericUpDownTimeoutNowy
            // 
            this.numericUpDownTimeoutNowy.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownTimeoutNowy.Location = new System.Drawing.Point(400, 32);
            this.numericUpDownTimeoutNowy.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.numericUpDownTimeoutNowy.Name = "numericUpDownTimeoutNowy";
            this.numericUpDownTimeoutNowy.Size = new System.Drawing.Size(48, 20);
            this.numericUpDownTimeoutNowy.TabIndex = 5;
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.Location = new System.Drawing.Point(352, 182);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(108, 24);
            this.btnZamknij.TabIndex = 3;
            this.btnZamknij.Text = "Zamknij";
            this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
            // 
            // groupBoxTimeout
            // 
            this.groupBoxTimeout.Controls.Add(this.labelSepOstrzezenie);
            this.groupBoxTimeout.Controls.Add(this.pictureBoxInformacja);
            this.groupBoxTimeout.Controls.Add(this.labelInformacja);
            this.groupBoxTimeout.Controls.Add(this.labelSepInformacja);
            this.groupBoxTimeout.Controls.Add(this.pictureBoxOstrzezenie);
            this.groupBoxTimeout.Controls.Add(this.labelOstrzezenie);
            this.groupBoxTimeout.Controls.Add(this.labelTimeoutAktualny);
            this.groupBoxTimeout.Controls.Add(this.linkLabelTimeoutNowy);
            this.groupBoxTimeout.Controls.Add(this.textBoxTimeoutAkt);
            this.groupBoxTimeout.Controls.Add(this.labelCommandTimeoutAkt);
            this.groupBoxTimeout.Controls.Add(this.labelCommandTimeoutNowy);
            this.groupBoxTimeout.Controls.Add(this.numericUpDownTimeoutNowy);
            this.groupBoxTimeout.Enabled = false;
            this.groupBoxTimeout.Location = new System.Drawing.Point(4, 4);
            this.groupBoxTimeout.Name = "groupBoxTimeout";
            this.groupBoxTimeout.Size = new System.Drawing.Size(456, 172);
            this.groupBoxTimeout.TabIndex = 0;
            this.groupBoxTimeout.TabStop = false;
            this.groupBoxTimeout.Text = " Czas oczekiwania na odpowiedź z serwera (timeout) ";
            // 
            // labelSepOstrzezenie
            // 
            this.labelSepOstrzezenie.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSepOstrzezenie.Location = new System.Drawing.Point(8, 116);
            this.labelSepOstrzezenie.Name = "labelSepOstrzezenie";
            this.labelSepOstrzezenie.Size = new System.Drawing.Size(440, 2);
            this.labelSepOstrzezenie.TabIndex = 8;
            // 
            // pictureBoxInformacja
            // 
            this.pictureBoxInformacja.Location = new System.Drawing.Point(8, 72);
            this.pictureBoxInformacja.Name = "pictureBoxInformacja";
            this.pictureBoxInformacja.Size = new System.Drawing.Size(32, 32);
            this.pictureBoxInformacja.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxInformacja.TabIndex = 12;
            this.pictureBoxInformacja.TabStop = false;
            // 
            // labelInformacja
            // 
            this.labelInformacja.Location = new System.Drawing.Point(44, 68);
            this.labelInformacja.Name = "labelInformacja";
            this.labelInformacja.Size = new System.Drawing.Size(404, 40);
            this.labelInformacja.TabIndex = 7;
            this.labelInformacja.Text = "Czas oczekiwania na odpowiedź z serwera ustalany jest w sekundach. Domyślnie jest" +
                " to 30 sekund. Aby wyłączyć ograniczenie czasowe na odpowiedź z serwera należy w" +
                "prowadzić wartość 0 (słownie: zero). ";
            this.labelInformacja.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSepInformacja
            // 
            this.labelSepInformacja.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSepInformacja.Location = new System.Drawing.Point(8, 60);
            this.labelSepInformacja.Name = "labelSepInformacja";
            this.labelSepInformacja.Size = new System.Drawing.Size(440, 2);
            this.labelSepInformacja.TabIndex = 6;
            // 
            // pictureBoxOstrzezenie
            // 
            this.pictureBoxOstrzezenie.Location = new System.Drawing.Point(8, 128);
            this.pictureBoxOstrzezenie.Name = "pictureBoxOstrzezenie";
            this.pictureBoxOstrzezenie.Size = new System.Drawing.Size(32, 32);
            this.pictureBoxOstrzezenie.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxOstrzezenie.TabIndex = 9;
            this.pictureBoxOstrzezenie.TabStop = false;
            // 
            // labelOstrzezenie
            // 
            this.labelOstrzezenie.Location = new System.Drawing.Point(44, 124);
            this.labelOstrzezenie.Name = "labelOstrzezenie";
            this.labelOstrzezenie.Size = new System.Drawing.Size(404, 40);
            this.labelOstrzezenie.TabIndex = 9;
            this.labelOstrzezenie.Text = "Zmianę konfiguracji należy wykonać na każdym stanowisku i każdym użytkowniku sys" +
                "temu operacyjnego, na którym jest uruchamiany program. Aby zmiany odniosły skut" +
                "ek należy ponownie uruchomić program.";
            this.labelOstrzezenie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTimeoutAktualny
            // 
            this.labelTimeoutAktualny.AutoSize = true;
            this.labelTimeoutAktualny.Location = new System.Drawing.Point(8, 16);
            this.labelTimeoutAktualny.Name = "labelTimeoutAktualny";
            this.labelTimeoutAktualny.Size = new System.Drawing.Size(51, 13);
            this.labelTimeoutAktualny.TabIndex = 0;
            this.labelTimeoutAktualny.Text = "Aktualny:";
            // 
            // linkLabelTimeoutNowy
            // 
            this.linkLabelTimeoutNowy.ActiveLinkColor = System.Drawing.SystemColors.Highlight;
            this.linkLabelTimeoutNowy.AutoSize = true;
            this.linkLabelTimeoutNowy.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabelTimeoutNowy.LinkColor = System.Drawing.Color.Black;
            this.linkLabelTimeoutNowy.Location = new System.Drawing.Point(268, 16);
            this.linkLabelTimeoutNowy.Name = "linkLabelTimeoutNowy";
            this.linkLabelTimeoutNowy.Size = new System.Drawing.Size(37, 13);
            this.linkLabelTimeoutNowy.TabIndex = 3;
            this.linkLabelTimeoutNowy.TabStop = true;
            this.linkLabelTimeoutNowy.Text = "Nowy:";
            this.linkLabelTimeoutNowy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabelTimeoutNowy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelTimeoutNowy_LinkClicked);
            // 
            // textBoxTimeoutAkt
            // 
            this.textBoxTimeoutAkt.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxTimeoutAkt.Location = new System.Drawing.Point(140, 32);
            this.textBoxTimeoutAkt.Name = "textBoxTimeoutAkt";
            this.textBoxTimeoutAkt.ReadOnly = true;
            this.textBoxTimeoutAkt.Size = new System.Drawing.Size(48, 20);
            this.textBoxTimeoutAkt.TabIndex = 2;
            this.textBoxTimeoutAkt.Text = "b/d";
            // 
            // labelCommandTimeoutAkt
            // 
            this.labelCommandTimeoutAkt.AutoSize = true;
            this.labelCommandTimeoutAkt.Location = new System.Drawing.Point(24, 36);
            this.labelCommandTimeoutAkt.Name = "labelCommandTimeoutAkt";
            this.labelCommandTimeoutAkt.Size = new System.Drawing.Size(108, 13);
            this.labelCommandTimeoutAkt.TabIndex = 1;
            this.labelCommandTimeoutAkt.Text = "Command timeout (s):";
            // 
            // btnZapisz
            // 
            this.btnZapisz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnZapisz.Enabled = false;
            this.btnZapisz.Location = new System.Drawing.Point(4, 182);
            this.btnZapisz.Name = "btnZapisz";
            this.btnZapisz.Size = new System.Drawing.Size(108, 24);
            this.btnZapisz.TabIndex = 1;
            this.btnZapisz.Text = "Zapisz";
            this.btnZapisz.Click += new System.EventHandler(this.btnZapisz_Click);
            // 
            // contextMenuTimeout
            // 
            this.contextMenuTimeout.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemTimeout0,
            this.menuItemTimeout30,
            this.menuItemTimeout60,
            this.menuItemTimeout120,
            this.menuItemTimeout180,
            this.menuItemTimeout300,
            this.menuItemTimeout600,
            this.menuItemTimeout900,
            this.menuItemTimeout1800,
            this.toolStripSepAktualny,
            this.menuItemTimeoutAktualny});
            this.contextMenuTimeout.Name = "contextMenuTimeout";
            this.contextMenuTimeout.Size = new System.Drawing.Size(150, 230);
            this.contextMenuTimeout.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuTimeout_Opening);
            // 
            // menuItemTimeout0
            // 
            this.menuItemTimeout0.Name = "menuItemTimeout0";
            this.menuItemTimeout0.Size = new System.Drawing.Size(149, 22);
            this.menuItemTimeout0.Text = "0 (wyłączony)";
            this.menuItemTimeout0.Click += new System.EventHandler(this.menuItemTimeout0_Click);
            // 
            // menuItemTimeout30
            // 
            this.menuItemTimeout30.Name = "menuItemTimeout30";
            this.menuItemTimeout30.Size = new System.Drawing.Size(149, 22);
            this.menuItemTimeout30.Text = "30 (domyślny)";
            this.menuItemTimeout30.Click += new System.EventHandler(this.menuItemTimeout30_Click);
            // 
            // menuItemTimeout60
            // 
            this.menuItemTimeout60.Name = "menuItemTimeout60";
            this.menuItemTimeout60.Size = new System.Drawing.Size(149, 22);
            this.menuItemTimeout60.Text = "60 (1 min)";
            this.menuItemTimeout60.Click += new System.EventHandler(this.menuItemTimeout60_Click);
            // 
            // menuItemTimeout120
            // 
            this.menuItemTimeout120.Name = "menuItemTimeout120";
            this.menuItemTimeout120.Size = new System.Drawing.Size(149, 22);
            this.menuItemTimeout120.Text = "120 (2 min)";
            this.menuItemTimeout120.Click += new System.EventHandler(this.menuItemTimeout120_Click);
            // 
            // menuItemTimeout180
            // 
            this.menuItemTimeout180.Name = "menuItemTimeout180";
            this.menuItemTimeout180.Size = new System.Drawing.Size(149, 22);
            this.menuItemTimeout180.Text = "180 (3 min)";
            this.menuItemTimeout180.Click += new System.EventHandler(this.menuItemTimeout180_Click);
            // 
            // menuItemTimeout300
            // 
            this.menuItemTimeout300.Name = "menuItemTimeout300";
            this.menuItemTimeout300.Size = new System.Drawing.Size(149, 22);
            this.menuItemTimeout300.Text = "300 (5 min)";
            this.menuItemTimeout300.Click += new System.EventHandler(this.menuItemTimeout300_Click);
            // 
            // menuItemTimeout600
            // 
            this.menuItemTimeout600.Name = "menuItemTimeout600";
            this.menuItemTimeout600.Size = new System.Drawing.Size(149, 22);
            this.menuItemTimeout600.Text = "600 (10 min)";
            this.menuItemTimeout600.Click += new System.EventHandler(this.menuItemTimeout600_Click);
            // 
            // menuItemTimeout900
            // 
            this.menuItemTimeout900.Name = "menuItemTimeout900";
            this.menuItemTimeout900.Size = new System.Drawing.Size(149, 22);
            this.menuItemTimeout900.Text = "900 (15 min)";
            this.menuItemTimeout900.Click += new System.EventHandler(this.menuItemTimeout900_Click);
            // 
            // menuItemTimeout1800
            // 
            this.menuItemTimeout1800.Name = "menuItemTimeout1800";
            this.menuItemTimeout1800.Size = new System.Drawing.Size(149, 22);
            this.menuItemTimeout1800.Text = "1800 (30 min)";
            this.menuItemTimeout1800.Click += new System.EventHandler(this.menuItemTimeout1800_Click);
            // 
            // toolStripSepAktualny
            // 
            this.toolStripSepAktualny.Name = "toolStripSepAktualny";
            this.toolStripSepAktualny.Size = new System.Drawing.Size(146, 6);
            // 
            // menuItemTimeoutAktualny
            // 
            this.menuItemTimeoutAktualny.Name = "menuItemTimeoutAktualny";
            this.menuItemTimeoutAktualny.Size = new System.Drawing.Size(149, 22);
            this.menuItemTimeoutAktualny.Text = "Aktualny";
            this.menuItemTimeoutAktualny.Click += new System.EventHandler(this.menuItemTimeoutAktualny_Click);
            // 
            // formMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 210);
            this.Controls.Add(this.groupBoxTimeout);
            this.Controls.Add(this.btnZapisz);
            this.Controls.Add(this.linkLabelFirma);
            this.Controls.Add(this.btnZamknij);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ustalanie czasu oczekiwania na odpowiedź z serwera dla InsERT GT";
            this.Load += new System.EventHandler(this.formMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimeoutNowy)).EndInit();
            this.groupBoxTimeout.ResumeLayout(false);
            this.groupBoxTimeout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInformacja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOstrzezenie)).EndInit();
            this.contextMenuTimeout.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.LinkLabel linkLabelFirma;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Label labelCommandTimeoutNowy;
		private System.Windows.Forms.NumericUpDown numericUpDownTimeoutNowy;
		private System.Windows.Forms.Button btnZamknij;
		private System.Windows.Forms.GroupBox groupBoxTimeout;
		private System.Windows.Forms.Button btnZapisz;
		private System.Windows.Forms.Label labelCommandTimeoutAkt;
		private System.Windows.Forms.TextBox textBoxTimeoutAkt;
		private System.Windows.Forms.ContextMenuStrip contextMenuTimeout;
		private System.Windows.Forms.ToolStripSeparator toolStripSepAktualny;
		private System.Windows.Forms.ToolStripMenuItem menuItemTimeoutAktualny;
		private System.Windows.Forms.LinkLabel linkLabelTimeoutNowy;
		private System.Windows.Forms.Label labelTimeoutAktualny;
		private System.Windows.Forms.ToolStripMenuItem menuItemTimeout30;
		private System.Windows.Forms.ToolStripMenuItem menuItemTimeout60;
		private System.Windows.Forms.ToolStripMenuItem menuItemTimeout120;
		private System.Windows.Forms.PictureBox pictureBoxOstrzezenie;
		private System.Windows.Forms.ToolStripMenuItem menuItemTimeout180;
		private System.Windows.Forms.ToolStripMenuItem menuItemTimeout300;
		private System.Windows.Forms.ToolStripMenuItem menuItemTimeout600;
		private System.Windows.Forms.ToolStripMenuItem menuItemTimeout900;
		private System.Windows.Forms.ToolStripMenuItem menuItemTimeout1800;
		private System.Windows.Forms.ToolStripMenuItem menuItemTimeout0;
        private System.Windows.Forms.Label labelOstrzezenie;
        private System.Windows.Forms.Label labelSepInformacja;
        private System.Windows.Forms.PictureBox pictureBoxInformacja;
        private System.Windows.Forms.Label labelInformacja;
        private System.Windows.Forms.Label labelSepOstrzezenie;
	}
}
