namespace ProjektFinal
{
    partial class MBox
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
            this.lblZeile1 = new System.Windows.Forms.Label();
            this.lblZeile2 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblZeile1
            // 
            this.lblZeile1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZeile1.Location = new System.Drawing.Point(12, 15);
            this.lblZeile1.Name = "lblZeile1";
            this.lblZeile1.Size = new System.Drawing.Size(436, 25);
            this.lblZeile1.TabIndex = 1;
            this.lblZeile1.Text = "Zeile1";
            // 
            // lblZeile2
            // 
            this.lblZeile2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZeile2.Location = new System.Drawing.Point(12, 45);
            this.lblZeile2.Name = "lblZeile2";
            this.lblZeile2.Size = new System.Drawing.Size(436, 25);
            this.lblZeile2.TabIndex = 2;
            this.lblZeile2.Text = "Zeile2";
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.Lime;
            this.btnOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Location = new System.Drawing.Point(180, 82);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 40);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // MBox
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.RoyalBlue;
            this.ClientSize = new System.Drawing.Size(460, 135);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblZeile2);
            this.Controls.Add(this.lblZeile1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MBox";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblZeile1;
        private System.Windows.Forms.Label lblZeile2;
        private System.Windows.Forms.Button btnOK;
    }
}
