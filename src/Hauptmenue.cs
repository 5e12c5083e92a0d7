/*
 * Main menu: each level button passes its level string, with the class and name typed into the
 * text boxes, to a new game form and then hides the menu. Editor and Löschen open their own forms
 * the same way, and X ends the application.
 */
using System;
using System.Windows.Forms;

namespace ProjektFinal
{
    public partial class Hauptmenue : Form
    {
        public Hauptmenue()
        {
            InitializeComponent();
        }

        //Das Spiel wird im gewählten Schwierigkeitsgrad mit Klasse und Name des Spielers gestartet
        private void SpielStarten(String Schwierigkeit)
        {
            Geo spiel = new Geo(Schwierigkeit, txtKlasse.Text, txtName.Text);
            spiel.Show();
            // Hiding instead of closing matters for the menu that Main runs, because closing that
            // main form would end Application.Run and with it the program.
            this.Visible = false;
        }

        private void btnLeicht_Click(object sender, EventArgs e)
        {
            SpielStarten("Leicht");
        }

        private void btnMittel_Click(object sender, EventArgs e)
        {
            SpielStarten("Mittel");
        }

        private void btnSchwer_Click(object sender, EventArgs e)
        {
            SpielStarten("Schwer");
        }

        private void btnEditor_Click(object sender, EventArgs e)
        {
            Editor editor = new Editor();
            editor.mLayout();
            editor.Show();
            this.Visible = false;
        }

        private void btnLoeschen_Click(object sender, EventArgs e)
        {
            Loeschen loeschen = new Loeschen();
            loeschen.Show();
            this.Visible = false;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
