namespace ProjektFinal
{
    partial class Spielende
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
            this.lblTitel = new System.Windows.Forms.Label();
            this.lblSpielername = new System.Windows.Forms.Label();
            this.lblKlasse = new System.Windows.Forms.Label();
            this.lblPunkte = new System.Windows.Forms.Label();
            this.btnHauptmenue = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitel
            // 
            this.lblTitel.AutoSize = true;
            this.lblTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitel.Location = new System.Drawing.Point(17, 15);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(148, 31);
            this.lblTitel.TabIndex = 1;
            this.lblTitel.Text = "Spielende";
            // 
            // lblSpielername
            // 
            this.lblSpielername.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpielername.Location = new System.Drawing.Point(20, 70);
            this.lblSpielername.Name = "lblSpielername";
            this.lblSpielername.Size = new System.Drawing.Size(380, 30);
            this.lblSpielername.TabIndex = 2;
            // 
            // lblKlasse
            // 
            this.lblKlasse.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKlasse.Location = new System.Drawing.Point(20, 105);
            this.lblKlasse.Name = "lblKlasse";
            this.lblKlasse.Size = new System.Drawing.Size(380, 30);
            this.lblKlasse.TabIndex = 3;
            // 
            // lblPunkte
            // 
            this.lblPunkte.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPunkte.ForeColor = System.Drawing.Color.Lime;
            this.lblPunkte.Location = new System.Drawing.Point(20, 145);
            this.lblPunkte.Name = "lblPunkte";
            this.lblPunkte.Size = new System.Drawing.Size(380, 35);
            this.lblPunkte.TabIndex = 4;
            // 
            // btnHauptmenue
            // 
            this.btnHauptmenue.BackColor = System.Drawing.Color.Lime;
            this.btnHauptmenue.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHauptmenue.Location = new System.Drawing.Point(130, 200);
            this.btnHauptmenue.Name = "btnHauptmenue";
            this.btnHauptmenue.Size = new System.Drawing.Size(160, 55);
            this.btnHauptmenue.TabIndex = 0;
            this.btnHauptmenue.Text = "Hauptmenü";
            this.btnHauptmenue.UseVisualStyleBackColor = false;
            this.btnHauptmenue.Click += new System.EventHandler(this.btnHauptmenue_Click);
            // 
            // Spielende
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.RoyalBlue;
            this.ClientSize = new System.Drawing.Size(420, 275);
            this.Controls.Add(this.btnHauptmenue);
            this.Controls.Add(this.lblPunkte);
            this.Controls.Add(this.lblKlasse);
            this.Controls.Add(this.lblSpielername);
            this.Controls.Add(this.lblTitel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Spielende";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Spielende";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTitel;
        private System.Windows.Forms.Label lblSpielername;
        private System.Windows.Forms.Label lblKlasse;
        private System.Windows.Forms.Label lblPunkte;
        private System.Windows.Forms.Button btnHauptmenue;
    }
}
