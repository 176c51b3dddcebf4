namespace Zaključna_naloga_Calvezo_Norronex
{
    partial class fGenerirajSlovar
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
            this.label1 = new System.Windows.Forms.Label();
            this.tbImeSlovarja = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.nudStNizov = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nudStZnakov = new System.Windows.Forms.NumericUpDown();
            this.bOK = new System.Windows.Forms.Button();
            this.bCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudStNizov)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStZnakov)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Dictionary name:";
            // 
            // tbImeSlovarja
            // 
            this.tbImeSlovarja.Location = new System.Drawing.Point(150, 12);
            this.tbImeSlovarja.Name = "tbImeSlovarja";
            this.tbImeSlovarja.Size = new System.Drawing.Size(120, 20);
            this.tbImeSlovarja.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Codes per character:";
            // 
            // nudStNizov
            // 
            this.nudStNizov.Location = new System.Drawing.Point(150, 38);
            this.nudStNizov.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudStNizov.Name = "nudStNizov";
            this.nudStNizov.Size = new System.Drawing.Size(120, 20);
            this.nudStNizov.TabIndex = 3;
            this.nudStNizov.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Characters per code:";
            // 
            // nudStZnakov
            // 
            this.nudStZnakov.Location = new System.Drawing.Point(150, 64);
            this.nudStZnakov.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudStZnakov.Name = "nudStZnakov";
            this.nudStZnakov.Size = new System.Drawing.Size(120, 20);
            this.nudStZnakov.TabIndex = 5;
            this.nudStZnakov.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // bOK
            // 
            this.bOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bOK.Location = new System.Drawing.Point(114, 96);
            this.bOK.Name = "bOK";
            this.bOK.Size = new System.Drawing.Size(75, 23);
            this.bOK.TabIndex = 6;
            this.bOK.Text = "OK";
            this.bOK.UseVisualStyleBackColor = true;
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.Location = new System.Drawing.Point(195, 96);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(75, 23);
            this.bCancel.TabIndex = 7;
            this.bCancel.Text = "Cancel";
            this.bCancel.UseVisualStyleBackColor = true;
            // 
            // fGenerirajSlovar
            // 
            this.AcceptButton = this.bOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bCancel;
            this.ClientSize = new System.Drawing.Size(284, 131);
            this.Controls.Add(this.bCancel);
            this.Controls.Add(this.bOK);
            this.Controls.Add(this.nudStZnakov);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nudStNizov);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbImeSlovarja);
            this.Controls.Add(this.label1);
            this.Name = "fGenerirajSlovar";
            this.Text = "Create a dictionary";
            ((System.ComponentModel.ISupportInitialize)(this.nudStNizov)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStZnakov)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox tbImeSlovarja;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.NumericUpDown nudStNizov;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.NumericUpDown nudStZnakov;
        private System.Windows.Forms.Button bOK;
        private System.Windows.Forms.Button bCancel;
    }
}
