namespace ProjektFinal
{
    partial class Editor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Editor));
            this.pnlKarte = new System.Windows.Forms.Panel();
            this.lblFrage1 = new System.Windows.Forms.Label();
            this.btnNeueFrage = new System.Windows.Forms.Button();
            this.pbRichtigeAntwort = new System.Windows.Forms.PictureBox();
            this.btnFrageBest = new System.Windows.Forms.Button();
            this.pbAntwort = new System.Windows.Forms.PictureBox();
            this.btnÄndern = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnFrageBestätigen = new System.Windows.Forms.Button();
            this.txtFrage = new System.Windows.Forms.TextBox();
            this.lblFrage = new System.Windows.Forms.Label();
            this.btnAntwortBestätigen = new System.Windows.Forms.Button();
            this.pnlKarte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRichtigeAntwort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAntwort)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlKarte
            // 
            this.pnlKarte.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlKarte.BackgroundImage")));
            this.pnlKarte.Controls.Add(this.lblFrage1);
            this.pnlKarte.Controls.Add(this.btnNeueFrage);
            this.pnlKarte.Controls.Add(this.pbRichtigeAntwort);
            this.pnlKarte.Controls.Add(this.btnFrageBest);
            this.pnlKarte.Controls.Add(this.pbAntwort);
            this.pnlKarte.Controls.Add(this.btnÄndern);
            this.pnlKarte.Controls.Add(this.btnExit);
            this.pnlKarte.Controls.Add(this.btnFrageBestätigen);
            this.pnlKarte.Controls.Add(this.txtFrage);
            this.pnlKarte.Controls.Add(this.lblFrage);
            this.pnlKarte.Controls.Add(this.btnAntwortBestätigen);
            this.pnlKarte.Location = new System.Drawing.Point(1, 0);
            this.pnlKarte.Name = "pnlKarte";
            this.pnlKarte.Size = new System.Drawing.Size(588, 672);
            this.pnlKarte.TabIndex = 1;
            this.pnlKarte.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlKarte_MouseClick);
            // 
            // lblFrage1
            // 
            this.lblFrage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrage1.Location = new System.Drawing.Point(19, 43);
            this.lblFrage1.Name = "lblFrage1";
            this.lblFrage1.Size = new System.Drawing.Size(482, 40);
            this.lblFrage1.TabIndex = 24;
            this.lblFrage1.Text = "label1";
            this.lblFrage1.Visible = false;
            // 
            // btnNeueFrage
            // 
            this.btnNeueFrage.BackColor = System.Drawing.Color.Lime;
            this.btnNeueFrage.Location = new System.Drawing.Point(506, 79);
            this.btnNeueFrage.Name = "btnNeueFrage";
            this.btnNeueFrage.Size = new System.Drawing.Size(76, 48);
            this.btnNeueFrage.TabIndex = 23;
            this.btnNeueFrage.Text = "Neue Frage";
            this.btnNeueFrage.UseVisualStyleBackColor = false;
            this.btnNeueFrage.Visible = false;
            this.btnNeueFrage.Click += new System.EventHandler(this.btnNeueFrage_Click);
            // 
            // pbRichtigeAntwort
            // 
            this.pbRichtigeAntwort.BackColor = System.Drawing.Color.Transparent;
            this.pbRichtigeAntwort.Image = ((System.Drawing.Image)(resources.GetObject("pbRichtigeAntwort.Image")));
            this.pbRichtigeAntwort.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbRichtigeAntwort.InitialImage")));
            this.pbRichtigeAntwort.Location = new System.Drawing.Point(31, 157);
            this.pbRichtigeAntwort.Name = "pbRichtigeAntwort";
            this.pbRichtigeAntwort.Size = new System.Drawing.Size(35, 35);
            this.pbRichtigeAntwort.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRichtigeAntwort.TabIndex = 12;
            this.pbRichtigeAntwort.TabStop = false;
            this.pbRichtigeAntwort.Visible = false;
            // 
            // btnFrageBest
            // 
            this.btnFrageBest.BackColor = System.Drawing.Color.Lime;
            this.btnFrageBest.Location = new System.Drawing.Point(506, 81);
            this.btnFrageBest.Name = "btnFrageBest";
            this.btnFrageBest.Size = new System.Drawing.Size(76, 46);
            this.btnFrageBest.TabIndex = 23;
            this.btnFrageBest.Text = "Frage bestätigen";
            this.btnFrageBest.UseVisualStyleBackColor = false;
            this.btnFrageBest.Visible = false;
            this.btnFrageBest.Click += new System.EventHandler(this.btnFrageBest_Click);
            // 
            // pbAntwort
            // 
            this.pbAntwort.BackColor = System.Drawing.Color.Transparent;
            this.pbAntwort.Image = ((System.Drawing.Image)(resources.GetObject("pbAntwort.Image")));
            this.pbAntwort.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbAntwort.InitialImage")));
            this.pbAntwort.Location = new System.Drawing.Point(31, 116);
            this.pbAntwort.Name = "pbAntwort";
            this.pbAntwort.Size = new System.Drawing.Size(35, 35);
            this.pbAntwort.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAntwort.TabIndex = 11;
            this.pbAntwort.TabStop = false;
            this.pbAntwort.Visible = false;
            // 
            // btnÄndern
            // 
            this.btnÄndern.BackColor = System.Drawing.Color.Lime;
            this.btnÄndern.Location = new System.Drawing.Point(507, 44);
            this.btnÄndern.Name = "btnÄndern";
            this.btnÄndern.Size = new System.Drawing.Size(76, 31);
            this.btnÄndern.TabIndex = 20;
            this.btnÄndern.Text = "ändern";
            this.btnÄndern.UseVisualStyleBackColor = false;
            this.btnÄndern.Visible = false;
            this.btnÄndern.Click += new System.EventHandler(this.btnÄndern_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Lime;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(555, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(27, 24);
            this.btnExit.TabIndex = 19;
            this.btnExit.Text = "X";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnFrageBestätigen
            // 
            this.btnFrageBestätigen.BackColor = System.Drawing.Color.Lime;
            this.btnFrageBestätigen.Location = new System.Drawing.Point(507, 43);
            this.btnFrageBestätigen.Name = "btnFrageBestätigen";
            this.btnFrageBestätigen.Size = new System.Drawing.Size(76, 31);
            this.btnFrageBestätigen.TabIndex = 2;
            this.btnFrageBestätigen.TabStop = false;
            this.btnFrageBestätigen.Text = "OK";
            this.btnFrageBestätigen.UseVisualStyleBackColor = false;
            this.btnFrageBestätigen.Visible = false;
            this.btnFrageBestätigen.Click += new System.EventHandler(this.btnFrageBestätigen_Click);
            // 
            // txtFrage
            // 
            this.txtFrage.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrage.Location = new System.Drawing.Point(20, 44);
            this.txtFrage.Name = "txtFrage";
            this.txtFrage.Size = new System.Drawing.Size(481, 31);
            this.txtFrage.TabIndex = 2;
            this.txtFrage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFrage_KeyPress);
            // 
            // lblFrage
            // 
            this.lblFrage.BackColor = System.Drawing.Color.RoyalBlue;
            this.lblFrage.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrage.Location = new System.Drawing.Point(17, 12);
            this.lblFrage.Name = "lblFrage";
            this.lblFrage.Size = new System.Drawing.Size(543, 40);
            this.lblFrage.TabIndex = 1;
            this.lblFrage.Text = "Bitte geben Sie eine Frage ein!";
            // 
            // btnAntwortBestätigen
            // 
            this.btnAntwortBestätigen.BackColor = System.Drawing.Color.Lime;
            this.btnAntwortBestätigen.Location = new System.Drawing.Point(506, 79);
            this.btnAntwortBestätigen.Name = "btnAntwortBestätigen";
            this.btnAntwortBestätigen.Size = new System.Drawing.Size(76, 45);
            this.btnAntwortBestätigen.TabIndex = 0;
            this.btnAntwortBestätigen.Text = "Antwort bestätigen";
            this.btnAntwortBestätigen.UseVisualStyleBackColor = false;
            this.btnAntwortBestätigen.Visible = false;
            this.btnAntwortBestätigen.Click += new System.EventHandler(this.btnAntwortBestätigen_Click);
            // 
            // Editor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.RoyalBlue;
            this.ClientSize = new System.Drawing.Size(589, 673);
            this.Controls.Add(this.pnlKarte);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Editor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Editor";
            this.pnlKarte.ResumeLayout(false);
            this.pnlKarte.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRichtigeAntwort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAntwort)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlKarte;
        private System.Windows.Forms.Button btnAntwortBestätigen;
        private System.Windows.Forms.TextBox txtFrage;
        private System.Windows.Forms.Label lblFrage;
        private System.Windows.Forms.Button btnFrageBestätigen;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnÄndern;
        private System.Windows.Forms.Button btnFrageBest;
        private System.Windows.Forms.PictureBox pbRichtigeAntwort;
        private System.Windows.Forms.PictureBox pbAntwort;
        private System.Windows.Forms.Button btnNeueFrage;
        private System.Windows.Forms.Label lblFrage1;
    }
}
