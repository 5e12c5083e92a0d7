namespace ProjektFinal
{
    partial class Exit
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
            this.lblFrage = new System.Windows.Forms.Label();
            this.btnJa = new System.Windows.Forms.Button();
            this.btnNein = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblFrage
            // 
            this.lblFrage.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrage.Location = new System.Drawing.Point(12, 20);
            this.lblFrage.Name = "lblFrage";
            this.lblFrage.Size = new System.Drawing.Size(396, 30);
            this.lblFrage.TabIndex = 2;
            this.lblFrage.Text = "Wollen Sie das Programm beenden?";
            // 
            // btnJa
            // 
            this.btnJa.BackColor = System.Drawing.Color.Lime;
            this.btnJa.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJa.Location = new System.Drawing.Point(60, 70);
            this.btnJa.Name = "btnJa";
            this.btnJa.Size = new System.Drawing.Size(120, 50);
            this.btnJa.TabIndex = 0;
            this.btnJa.Text = "Ja";
            this.btnJa.UseVisualStyleBackColor = false;
            this.btnJa.Click += new System.EventHandler(this.btnJa_Click);
            // 
            // btnNein
            // 
            this.btnNein.BackColor = System.Drawing.Color.Lime;
            this.btnNein.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNein.Location = new System.Drawing.Point(240, 70);
            this.btnNein.Name = "btnNein";
            this.btnNein.Size = new System.Drawing.Size(120, 50);
            this.btnNein.TabIndex = 1;
            this.btnNein.Text = "Nein";
            this.btnNein.UseVisualStyleBackColor = false;
            this.btnNein.Click += new System.EventHandler(this.btnNein_Click);
            // 
            // Exit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.RoyalBlue;
            this.ClientSize = new System.Drawing.Size(420, 140);
            this.Controls.Add(this.btnNein);
            this.Controls.Add(this.btnJa);
            this.Controls.Add(this.lblFrage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Exit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Exit";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblFrage;
        private System.Windows.Forms.Button btnJa;
        private System.Windows.Forms.Button btnNein;
    }
}
