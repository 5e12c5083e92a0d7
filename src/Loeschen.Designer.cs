namespace ProjektFinal
{
    partial class Loeschen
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
            this.lbFragen = new System.Windows.Forms.ListBox();
            this.btnLoeschen = new System.Windows.Forms.Button();
            this.lblAnweisung = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnBestaetigen = new System.Windows.Forms.Button();
            this.lbAntworten = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // lbFragen
            // 
            this.lbFragen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFragen.FormattingEnabled = true;
            this.lbFragen.ItemHeight = 16;
            this.lbFragen.Location = new System.Drawing.Point(12, 74);
            this.lbFragen.Name = "lbFragen";
            this.lbFragen.Size = new System.Drawing.Size(322, 308);
            this.lbFragen.TabIndex = 0;
            // 
            // btnLoeschen
            // 
            this.btnLoeschen.BackColor = System.Drawing.Color.Lime;
            this.btnLoeschen.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoeschen.Location = new System.Drawing.Point(355, 74);
            this.btnLoeschen.Name = "btnLoeschen";
            this.btnLoeschen.Size = new System.Drawing.Size(153, 76);
            this.btnLoeschen.TabIndex = 1;
            this.btnLoeschen.Text = "löschen!";
            this.btnLoeschen.UseVisualStyleBackColor = false;
            this.btnLoeschen.Click += new System.EventHandler(this.btnLoeschen_Click);
            // 
            // lblAnweisung
            // 
            this.lblAnweisung.AutoSize = true;
            this.lblAnweisung.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnweisung.Location = new System.Drawing.Point(7, 24);
            this.lblAnweisung.Name = "lblAnweisung";
            this.lblAnweisung.Size = new System.Drawing.Size(488, 25);
            this.lblAnweisung.TabIndex = 2;
            this.lblAnweisung.Text = "Bitte wählen Sie die zu löschende Frage aus!";
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Lime;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(496, 12);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(27, 24);
            this.btnExit.TabIndex = 19;
            this.btnExit.Text = "X";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnBestaetigen
            // 
            this.btnBestaetigen.BackColor = System.Drawing.Color.Lime;
            this.btnBestaetigen.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBestaetigen.Location = new System.Drawing.Point(355, 168);
            this.btnBestaetigen.Name = "btnBestaetigen";
            this.btnBestaetigen.Size = new System.Drawing.Size(153, 76);
            this.btnBestaetigen.TabIndex = 20;
            this.btnBestaetigen.Text = "Löschen bestätigen";
            this.btnBestaetigen.UseVisualStyleBackColor = false;
            this.btnBestaetigen.Visible = false;
            this.btnBestaetigen.Click += new System.EventHandler(this.btnBestaetigen_Click);
            // 
            // lbAntworten
            // 
            this.lbAntworten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbAntworten.FormattingEnabled = true;
            this.lbAntworten.ItemHeight = 16;
            this.lbAntworten.Location = new System.Drawing.Point(12, 74);
            this.lbAntworten.Name = "lbAntworten";
            this.lbAntworten.Size = new System.Drawing.Size(322, 308);
            this.lbAntworten.TabIndex = 21;
            this.lbAntworten.Visible = false;
            // 
            // Loeschen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.RoyalBlue;
            this.ClientSize = new System.Drawing.Size(535, 392);
            this.Controls.Add(this.lbAntworten);
            this.Controls.Add(this.btnBestaetigen);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lblAnweisung);
            this.Controls.Add(this.btnLoeschen);
            this.Controls.Add(this.lbFragen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Loeschen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Editor";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox lbFragen;
        private System.Windows.Forms.Button btnLoeschen;
        private System.Windows.Forms.Label lblAnweisung;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnBestaetigen;
        private System.Windows.Forms.ListBox lbAntworten;
    }
}
