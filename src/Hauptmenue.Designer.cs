namespace ProjektFinal
{
    partial class Hauptmenue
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
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblKlasse = new System.Windows.Forms.Label();
            this.txtKlasse = new System.Windows.Forms.TextBox();
            this.btnLeicht = new System.Windows.Forms.Button();
            this.btnMittel = new System.Windows.Forms.Button();
            this.btnSchwer = new System.Windows.Forms.Button();
            this.btnEditor = new System.Windows.Forms.Button();
            this.btnLoeschen = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitel
            // 
            this.lblTitel.AutoSize = true;
            this.lblTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitel.Location = new System.Drawing.Point(17, 15);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(160, 31);
            this.lblTitel.TabIndex = 10;
            this.lblTitel.Text = "Hauptmenü";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(20, 75);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(55, 20);
            this.lblName.TabIndex = 8;
            this.lblName.Text = "Name:";
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(120, 72);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(278, 26);
            this.txtName.TabIndex = 0;
            // 
            // lblKlasse
            // 
            this.lblKlasse.AutoSize = true;
            this.lblKlasse.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKlasse.Location = new System.Drawing.Point(20, 115);
            this.lblKlasse.Name = "lblKlasse";
            this.lblKlasse.Size = new System.Drawing.Size(64, 20);
            this.lblKlasse.TabIndex = 9;
            this.lblKlasse.Text = "Klasse:";
            // 
            // txtKlasse
            // 
            this.txtKlasse.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKlasse.Location = new System.Drawing.Point(120, 112);
            this.txtKlasse.Name = "txtKlasse";
            this.txtKlasse.Size = new System.Drawing.Size(278, 26);
            this.txtKlasse.TabIndex = 1;
            // 
            // btnLeicht
            // 
            this.btnLeicht.BackColor = System.Drawing.Color.Lime;
            this.btnLeicht.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLeicht.Location = new System.Drawing.Point(20, 165);
            this.btnLeicht.Name = "btnLeicht";
            this.btnLeicht.Size = new System.Drawing.Size(120, 60);
            this.btnLeicht.TabIndex = 2;
            this.btnLeicht.Text = "Leicht";
            this.btnLeicht.UseVisualStyleBackColor = false;
            this.btnLeicht.Click += new System.EventHandler(this.btnLeicht_Click);
            // 
            // btnMittel
            // 
            this.btnMittel.BackColor = System.Drawing.Color.Lime;
            this.btnMittel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMittel.Location = new System.Drawing.Point(149, 165);
            this.btnMittel.Name = "btnMittel";
            this.btnMittel.Size = new System.Drawing.Size(120, 60);
            this.btnMittel.TabIndex = 3;
            this.btnMittel.Text = "Mittel";
            this.btnMittel.UseVisualStyleBackColor = false;
            this.btnMittel.Click += new System.EventHandler(this.btnMittel_Click);
            // 
            // btnSchwer
            // 
            this.btnSchwer.BackColor = System.Drawing.Color.Lime;
            this.btnSchwer.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSchwer.Location = new System.Drawing.Point(278, 165);
            this.btnSchwer.Name = "btnSchwer";
            this.btnSchwer.Size = new System.Drawing.Size(120, 60);
            this.btnSchwer.TabIndex = 4;
            this.btnSchwer.Text = "Schwer";
            this.btnSchwer.UseVisualStyleBackColor = false;
            this.btnSchwer.Click += new System.EventHandler(this.btnSchwer_Click);
            // 
            // btnEditor
            // 
            this.btnEditor.BackColor = System.Drawing.Color.Lime;
            this.btnEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditor.Location = new System.Drawing.Point(20, 245);
            this.btnEditor.Name = "btnEditor";
            this.btnEditor.Size = new System.Drawing.Size(185, 60);
            this.btnEditor.TabIndex = 5;
            this.btnEditor.Text = "Editor";
            this.btnEditor.UseVisualStyleBackColor = false;
            this.btnEditor.Click += new System.EventHandler(this.btnEditor_Click);
            // 
            // btnLoeschen
            // 
            this.btnLoeschen.BackColor = System.Drawing.Color.Lime;
            this.btnLoeschen.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoeschen.Location = new System.Drawing.Point(213, 245);
            this.btnLoeschen.Name = "btnLoeschen";
            this.btnLoeschen.Size = new System.Drawing.Size(185, 60);
            this.btnLoeschen.TabIndex = 6;
            this.btnLoeschen.Text = "Löschen";
            this.btnLoeschen.UseVisualStyleBackColor = false;
            this.btnLoeschen.Click += new System.EventHandler(this.btnLoeschen_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Lime;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(381, 10);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(27, 24);
            this.btnExit.TabIndex = 7;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "X";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Hauptmenue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.RoyalBlue;
            this.ClientSize = new System.Drawing.Size(418, 325);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnLoeschen);
            this.Controls.Add(this.btnEditor);
            this.Controls.Add(this.btnSchwer);
            this.Controls.Add(this.btnMittel);
            this.Controls.Add(this.btnLeicht);
            this.Controls.Add(this.txtKlasse);
            this.Controls.Add(this.lblKlasse);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblTitel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Hauptmenue";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hauptmenü";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTitel;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblKlasse;
        private System.Windows.Forms.TextBox txtKlasse;
        private System.Windows.Forms.Button btnLeicht;
        private System.Windows.Forms.Button btnMittel;
        private System.Windows.Forms.Button btnSchwer;
        private System.Windows.Forms.Button btnEditor;
        private System.Windows.Forms.Button btnLoeschen;
        private System.Windows.Forms.Button btnExit;
    }
}
