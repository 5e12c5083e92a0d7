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
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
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
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Lime;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(355, 74);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(153, 76);
            this.button1.TabIndex = 1;
            this.button1.Text = "löschen!";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(488, 25);
            this.label1.TabIndex = 2;
            this.label1.Text = "Bitte wählen Sie die zu löschende Frage aus!";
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
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.lbFragen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Loeschen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Editor";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox lbFragen;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnBestaetigen;
        private System.Windows.Forms.ListBox lbAntworten;
    }
}
