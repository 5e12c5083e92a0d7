namespace ProjektFinal
{
    partial class Geo
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Geo));
            this.pnlKarte = new System.Windows.Forms.Panel();
            this.lblKlasse1 = new System.Windows.Forms.Label();
            this.lblSpielername1 = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.lblGPUE = new System.Windows.Forms.Label();
            this.pbRichtigeAntwort = new System.Windows.Forms.PictureBox();
            this.pbAntwort = new System.Windows.Forms.PictureBox();
            this.lblFrage = new System.Windows.Forms.Label();
            this.lblBewertung = new System.Windows.Forms.Label();
            this.btnNaechsteFrage = new System.Windows.Forms.Button();
            this.btnAntworten = new System.Windows.Forms.Button();
            this.lblGesamtpunktzahl = new System.Windows.Forms.Label();
            this.pnlKarte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRichtigeAntwort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAntwort)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlKarte
            // 
            this.pnlKarte.Controls.Add(this.lblKlasse1);
            this.pnlKarte.Controls.Add(this.lblSpielername1);
            this.pnlKarte.Controls.Add(this.btnExit);
            this.pnlKarte.Controls.Add(this.lblGPUE);
            this.pnlKarte.Controls.Add(this.pbRichtigeAntwort);
            this.pnlKarte.Controls.Add(this.pbAntwort);
            this.pnlKarte.Controls.Add(this.lblFrage);
            this.pnlKarte.Controls.Add(this.lblBewertung);
            this.pnlKarte.Location = new System.Drawing.Point(1, 1);
            this.pnlKarte.Name = "pnlKarte";
            this.pnlKarte.Size = new System.Drawing.Size(856, 700);
            this.pnlKarte.TabIndex = 0;
            this.pnlKarte.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlKarte_MouseClick);
            // 
            // lblKlasse1
            // 
            this.lblKlasse1.AutoSize = true;
            this.lblKlasse1.Location = new System.Drawing.Point(411, 344);
            this.lblKlasse1.Name = "lblKlasse1";
            this.lblKlasse1.Size = new System.Drawing.Size(35, 13);
            this.lblKlasse1.TabIndex = 20;
            this.lblKlasse1.Text = "label1";
            this.lblKlasse1.Visible = false;
            // 
            // lblSpielername1
            // 
            this.lblSpielername1.AutoSize = true;
            this.lblSpielername1.Location = new System.Drawing.Point(225, 105);
            this.lblSpielername1.Name = "lblSpielername1";
            this.lblSpielername1.Size = new System.Drawing.Size(35, 13);
            this.lblSpielername1.TabIndex = 19;
            this.lblSpielername1.Text = "label1";
            this.lblSpielername1.Visible = false;
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Lime;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(816, 6);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(27, 24);
            this.btnExit.TabIndex = 18;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "X";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lblGPUE
            // 
            this.lblGPUE.AutoSize = true;
            this.lblGPUE.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPUE.Location = new System.Drawing.Point(11, 666);
            this.lblGPUE.Name = "lblGPUE";
            this.lblGPUE.Size = new System.Drawing.Size(105, 31);
            this.lblGPUE.TabIndex = 4;
            this.lblGPUE.Text = "Punkte";
            // 
            // pbRichtigeAntwort
            // 
            this.pbRichtigeAntwort.BackColor = System.Drawing.Color.Transparent;
            this.pbRichtigeAntwort.Image = ((System.Drawing.Image)(resources.GetObject("pbRichtigeAntwort.Image")));
            this.pbRichtigeAntwort.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbRichtigeAntwort.InitialImage")));
            this.pbRichtigeAntwort.Location = new System.Drawing.Point(8, 77);
            this.pbRichtigeAntwort.Name = "pbRichtigeAntwort";
            this.pbRichtigeAntwort.Size = new System.Drawing.Size(35, 35);
            this.pbRichtigeAntwort.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRichtigeAntwort.TabIndex = 10;
            this.pbRichtigeAntwort.TabStop = false;
            this.pbRichtigeAntwort.Visible = false;
            // 
            // pbAntwort
            // 
            this.pbAntwort.BackColor = System.Drawing.Color.Transparent;
            this.pbAntwort.Image = ((System.Drawing.Image)(resources.GetObject("pbAntwort.Image")));
            this.pbAntwort.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbAntwort.InitialImage")));
            this.pbAntwort.Location = new System.Drawing.Point(8, 36);
            this.pbAntwort.Name = "pbAntwort";
            this.pbAntwort.Size = new System.Drawing.Size(35, 35);
            this.pbAntwort.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAntwort.TabIndex = 9;
            this.pbAntwort.TabStop = false;
            this.pbAntwort.Visible = false;
            // 
            // lblFrage
            // 
            this.lblFrage.BackColor = System.Drawing.Color.Transparent;
            this.lblFrage.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrage.Location = new System.Drawing.Point(3, 0);
            this.lblFrage.Name = "lblFrage";
            this.lblFrage.Size = new System.Drawing.Size(549, 33);
            this.lblFrage.TabIndex = 0;
            this.lblFrage.Text = "Wo liegt Mecklenburg- Vorpommern?";
            // 
            // lblBewertung
            // 
            this.lblBewertung.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBewertung.ForeColor = System.Drawing.Color.Lime;
            this.lblBewertung.Location = new System.Drawing.Point(4, 124);
            this.lblBewertung.Name = "lblBewertung";
            this.lblBewertung.Size = new System.Drawing.Size(175, 26);
            this.lblBewertung.TabIndex = 6;
            // 
            // btnNaechsteFrage
            // 
            this.btnNaechsteFrage.BackColor = System.Drawing.Color.LimeGreen;
            this.btnNaechsteFrage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNaechsteFrage.Location = new System.Drawing.Point(606, 703);
            this.btnNaechsteFrage.Name = "btnNaechsteFrage";
            this.btnNaechsteFrage.Size = new System.Drawing.Size(116, 49);
            this.btnNaechsteFrage.TabIndex = 2;
            this.btnNaechsteFrage.Text = "Nächste Frage";
            this.btnNaechsteFrage.UseVisualStyleBackColor = false;
            this.btnNaechsteFrage.Visible = false;
            this.btnNaechsteFrage.Click += new System.EventHandler(this.btnNaechsteFrage_Click);
            // 
            // btnAntworten
            // 
            this.btnAntworten.BackColor = System.Drawing.Color.Lime;
            this.btnAntworten.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAntworten.Location = new System.Drawing.Point(728, 667);
            this.btnAntworten.Name = "btnAntworten";
            this.btnAntworten.Size = new System.Drawing.Size(116, 49);
            this.btnAntworten.TabIndex = 3;
            this.btnAntworten.Text = "Antwort bestätigen";
            this.btnAntworten.UseVisualStyleBackColor = false;
            this.btnAntworten.Visible = false;
            this.btnAntworten.Click += new System.EventHandler(this.btnAntworten_Click);
            // 
            // lblGesamtpunktzahl
            // 
            this.lblGesamtpunktzahl.AutoSize = true;
            this.lblGesamtpunktzahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGesamtpunktzahl.ForeColor = System.Drawing.Color.Lime;
            this.lblGesamtpunktzahl.Location = new System.Drawing.Point(46, 703);
            this.lblGesamtpunktzahl.Name = "lblGesamtpunktzahl";
            this.lblGesamtpunktzahl.Size = new System.Drawing.Size(36, 37);
            this.lblGesamtpunktzahl.TabIndex = 5;
            this.lblGesamtpunktzahl.Text = "0";
            // 
            // Geo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.RoyalBlue;
            this.ClientSize = new System.Drawing.Size(856, 753);
            this.Controls.Add(this.lblGesamtpunktzahl);
            this.Controls.Add(this.pnlKarte);
            this.Controls.Add(this.btnNaechsteFrage);
            this.Controls.Add(this.btnAntworten);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Geo";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Geo";
            this.pnlKarte.ResumeLayout(false);
            this.pnlKarte.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRichtigeAntwort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAntwort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlKarte;
        private System.Windows.Forms.Label lblFrage;
        private System.Windows.Forms.Button btnNaechsteFrage;
        private System.Windows.Forms.Button btnAntworten;
        private System.Windows.Forms.Label lblGesamtpunktzahl;
        private System.Windows.Forms.Label lblGPUE;
        private System.Windows.Forms.Label lblBewertung;
        private System.Windows.Forms.PictureBox pbAntwort;
        private System.Windows.Forms.PictureBox pbRichtigeAntwort;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label lblKlasse1;
        private System.Windows.Forms.Label lblSpielername1;
    }
}
