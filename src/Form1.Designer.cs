namespace Zaključna_naloga_Calvezo_Norronex
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.slovarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generirajSlovarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.naložiSlovarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zakodirajBesediloToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.odkodirajBesediloToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sampleTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dEVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.historyOfCryptographyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openInThisAplicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.websiteDownloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultWebbrowserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openInThisApplicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label3 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.lO = new System.Windows.Forms.Label();
            this.lNizov = new System.Windows.Forms.Label();
            this.lZnakov = new System.Windows.Forms.Label();
            this.lStopnja = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bDev = new System.Windows.Forms.Button();
            this.lVrstic = new System.Windows.Forms.Label();
            this.tbMode = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbOUTPUT = new System.Windows.Forms.TextBox();
            this.tbINPUT = new System.Windows.Forms.TextBox();
            this.menuStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(189, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "INPUT TEXT (  You can't input \\ or ;  )";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(314, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "OUTPUT TEXT";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.slovarToolStripMenuItem,
            this.zakodirajBesediloToolStripMenuItem,
            this.odkodirajBesediloToolStripMenuItem,
            this.toolStripMenuItem1,
            this.sampleTextToolStripMenuItem,
            this.dEVToolStripMenuItem,
            this.historyOfCryptographyToolStripMenuItem,
            this.websiteDownloadToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(775, 24);
            this.menuStrip1.TabIndex = 8;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // slovarToolStripMenuItem
            // 
            this.slovarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.generirajSlovarToolStripMenuItem,
            this.naložiSlovarToolStripMenuItem});
            this.slovarToolStripMenuItem.Name = "slovarToolStripMenuItem";
            this.slovarToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
            this.slovarToolStripMenuItem.Text = "Dictionaries";
            // 
            // generirajSlovarToolStripMenuItem
            // 
            this.generirajSlovarToolStripMenuItem.Name = "generirajSlovarToolStripMenuItem";
            this.generirajSlovarToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.generirajSlovarToolStripMenuItem.Text = "Generate";
            this.generirajSlovarToolStripMenuItem.Click += new System.EventHandler(this.generirajSlovarToolStripMenuItem_Click);
            // 
            // naložiSlovarToolStripMenuItem
            // 
            this.naložiSlovarToolStripMenuItem.Name = "naložiSlovarToolStripMenuItem";
            this.naložiSlovarToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.naložiSlovarToolStripMenuItem.Text = "Load";
            this.naložiSlovarToolStripMenuItem.Click += new System.EventHandler(this.naložiSlovarToolStripMenuItem_Click);
            // 
            // zakodirajBesediloToolStripMenuItem
            // 
            this.zakodirajBesediloToolStripMenuItem.Name = "zakodirajBesediloToolStripMenuItem";
            this.zakodirajBesediloToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
            this.zakodirajBesediloToolStripMenuItem.Text = "Encrypt text";
            this.zakodirajBesediloToolStripMenuItem.Click += new System.EventHandler(this.zakodirajBesediloToolStripMenuItem_Click);
            // 
            // odkodirajBesediloToolStripMenuItem
            // 
            this.odkodirajBesediloToolStripMenuItem.Name = "odkodirajBesediloToolStripMenuItem";
            this.odkodirajBesediloToolStripMenuItem.Size = new System.Drawing.Size(82, 20);
            this.odkodirajBesediloToolStripMenuItem.Text = "Decrypt text";
            this.odkodirajBesediloToolStripMenuItem.Click += new System.EventHandler(this.odkodirajBesediloToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Enabled = false;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(22, 20);
            this.toolStripMenuItem1.Text = "|";
            // 
            // sampleTextToolStripMenuItem
            // 
            this.sampleTextToolStripMenuItem.Name = "sampleTextToolStripMenuItem";
            this.sampleTextToolStripMenuItem.Size = new System.Drawing.Size(80, 20);
            this.sampleTextToolStripMenuItem.Text = "Sample text";
            this.sampleTextToolStripMenuItem.Click += new System.EventHandler(this.sampleTextToolStripMenuItem_Click);
            // 
            // dEVToolStripMenuItem
            // 
            this.dEVToolStripMenuItem.Name = "dEVToolStripMenuItem";
            this.dEVToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.dEVToolStripMenuItem.Text = "DEV";
            this.dEVToolStripMenuItem.Visible = false;
            // 
            // historyOfCryptographyToolStripMenuItem
            // 
            this.historyOfCryptographyToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.historyOfCryptographyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.defToolStripMenuItem,
            this.openInThisAplicationToolStripMenuItem});
            this.historyOfCryptographyToolStripMenuItem.Name = "historyOfCryptographyToolStripMenuItem";
            this.historyOfCryptographyToolStripMenuItem.Size = new System.Drawing.Size(145, 20);
            this.historyOfCryptographyToolStripMenuItem.Text = "History of cryptography";
            // 
            // defToolStripMenuItem
            // 
            this.defToolStripMenuItem.Name = "defToolStripMenuItem";
            this.defToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.defToolStripMenuItem.Text = "Default  WebBrowser";
            this.defToolStripMenuItem.Click += new System.EventHandler(this.defToolStripMenuItem_Click);
            // 
            // openInThisAplicationToolStripMenuItem
            // 
            this.openInThisAplicationToolStripMenuItem.Name = "openInThisAplicationToolStripMenuItem";
            this.openInThisAplicationToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.openInThisAplicationToolStripMenuItem.Text = "Open in this aplication";
            this.openInThisAplicationToolStripMenuItem.Click += new System.EventHandler(this.openInThisAplicationToolStripMenuItem_Click);
            // 
            // websiteDownloadToolStripMenuItem
            // 
            this.websiteDownloadToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.websiteDownloadToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.defaultWebbrowserToolStripMenuItem,
            this.openInThisApplicationToolStripMenuItem});
            this.websiteDownloadToolStripMenuItem.Name = "websiteDownloadToolStripMenuItem";
            this.websiteDownloadToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
            this.websiteDownloadToolStripMenuItem.Text = "Homepage";
            // 
            // defaultWebbrowserToolStripMenuItem
            // 
            this.defaultWebbrowserToolStripMenuItem.Name = "defaultWebbrowserToolStripMenuItem";
            this.defaultWebbrowserToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.defaultWebbrowserToolStripMenuItem.Text = "Default WebBrowser";
            this.defaultWebbrowserToolStripMenuItem.Click += new System.EventHandler(this.defaultWebbrowserToolStripMenuItem_Click);
            // 
            // openInThisApplicationToolStripMenuItem
            // 
            this.openInThisApplicationToolStripMenuItem.Name = "openInThisApplicationToolStripMenuItem";
            this.openInThisApplicationToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.openInThisApplicationToolStripMenuItem.Text = "Open in this aplication";
            this.openInThisApplicationToolStripMenuItem.Click += new System.EventHandler(this.openInThisApplicationToolStripMenuItem_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(12, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(454, 16);
            this.label3.TabIndex = 9;
            this.label3.Text = "NO DICTIONARY LOADED. PLEASE LOAD OR GENERATE ONE!";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button1.ForeColor = System.Drawing.Color.Red;
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.Location = new System.Drawing.Point(690, 55);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(82, 39);
            this.button1.TabIndex = 10;
            this.button1.Text = "DONATE";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button2.ForeColor = System.Drawing.Color.Black;
            this.button2.Location = new System.Drawing.Point(608, 54);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(76, 39);
            this.button2.TabIndex = 11;
            this.button2.Text = "Sample text";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.sampleTextToolStripMenuItem_Click);
            // 
            // lO
            // 
            this.lO.AutoSize = true;
            this.lO.Location = new System.Drawing.Point(12, 42);
            this.lO.Name = "lO";
            this.lO.Size = new System.Drawing.Size(86, 13);
            this.lO.TabIndex = 14;
            this.lO.Text = "Dictionary name:";
            // 
            // lNizov
            // 
            this.lNizov.AutoSize = true;
            this.lNizov.Location = new System.Drawing.Point(210, 31);
            this.lNizov.Name = "lNizov";
            this.lNizov.Size = new System.Drawing.Size(108, 13);
            this.lNizov.TabIndex = 15;
            this.lNizov.Text = "Nizov na character: /";
            this.lNizov.Visible = false;
            // 
            // lZnakov
            // 
            this.lZnakov.AutoSize = true;
            this.lZnakov.Location = new System.Drawing.Point(210, 44);
            this.lZnakov.Name = "lZnakov";
            this.lZnakov.Size = new System.Drawing.Size(86, 13);
            this.lZnakov.TabIndex = 16;
            this.lZnakov.Text = "Znakov na niz: /";
            this.lZnakov.Visible = false;
            // 
            // lStopnja
            // 
            this.lStopnja.AutoSize = true;
            this.lStopnja.Location = new System.Drawing.Point(12, 31);
            this.lStopnja.Name = "lStopnja";
            this.lStopnja.Size = new System.Drawing.Size(82, 13);
            this.lStopnja.TabIndex = 17;
            this.lStopnja.Text = "Dictionary level:";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.bDev);
            this.panel2.Controls.Add(this.lVrstic);
            this.panel2.Controls.Add(this.tbMode);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.lNizov);
            this.panel2.Controls.Add(this.lZnakov);
            this.panel2.Controls.Add(this.lStopnja);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.button2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 24);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(775, 96);
            this.panel2.TabIndex = 15;
            // 
            // bDev
            // 
            this.bDev.Location = new System.Drawing.Point(526, 24);
            this.bDev.Name = "bDev";
            this.bDev.Size = new System.Drawing.Size(76, 26);
            this.bDev.TabIndex = 21;
            this.bDev.Text = "DEV Mode";
            this.bDev.UseVisualStyleBackColor = true;
            this.bDev.Click += new System.EventHandler(this.bDev_Click);
            // 
            // lVrstic
            // 
            this.lVrstic.AutoSize = true;
            this.lVrstic.Location = new System.Drawing.Point(12, 44);
            this.lVrstic.Name = "lVrstic";
            this.lVrstic.Size = new System.Drawing.Size(30, 13);
            this.lVrstic.TabIndex = 20;
            this.lVrstic.Text = "Size:";
            // 
            // tbMode
            // 
            this.tbMode.Enabled = false;
            this.tbMode.Location = new System.Drawing.Point(608, 24);
            this.tbMode.Multiline = true;
            this.tbMode.Name = "tbMode";
            this.tbMode.Size = new System.Drawing.Size(164, 26);
            this.tbMode.TabIndex = 19;
            this.tbMode.Text = "USER";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Right;
            this.label5.Font = new System.Drawing.Font("Consolas", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(645, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(130, 24);
            this.label5.TabIndex = 18;
            this.label5.Text = "v0.4 Alpha";
            // 
            // tbOUTPUT
            // 
            this.tbOUTPUT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbOUTPUT.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbOUTPUT.Location = new System.Drawing.Point(317, 120);
            this.tbOUTPUT.Multiline = true;
            this.tbOUTPUT.Name = "tbOUTPUT";
            this.tbOUTPUT.Size = new System.Drawing.Size(458, 487);
            this.tbOUTPUT.TabIndex = 5;
            // 
            // tbINPUT
            // 
            this.tbINPUT.Dock = System.Windows.Forms.DockStyle.Left;
            this.tbINPUT.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbINPUT.Location = new System.Drawing.Point(0, 120);
            this.tbINPUT.Multiline = true;
            this.tbINPUT.Name = "tbINPUT";
            this.tbINPUT.Size = new System.Drawing.Size(317, 487);
            this.tbINPUT.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(775, 607);
            this.Controls.Add(this.tbOUTPUT);
            this.Controls.Add(this.tbINPUT);
            this.Controls.Add(this.lO);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "TextEncryption v0.4A";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem slovarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generirajSlovarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem naložiSlovarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zakodirajBesediloToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem odkodirajBesediloToolStripMenuItem;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label lO;
        private System.Windows.Forms.Label lNizov;
        private System.Windows.Forms.Label lZnakov;
        private System.Windows.Forms.Label lStopnja;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dEVToolStripMenuItem;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tbOUTPUT;
        private System.Windows.Forms.TextBox tbINPUT;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbMode;
        private System.Windows.Forms.Label lVrstic;
        private System.Windows.Forms.Button bDev;
        private System.Windows.Forms.ToolStripMenuItem historyOfCryptographyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem defToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openInThisAplicationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem websiteDownloadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem defaultWebbrowserToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openInThisApplicationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sampleTextToolStripMenuItem;
    }
}
