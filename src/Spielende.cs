/*
 * End-of-game screen: the constructor prefixes the three values passed from the game, so Punkte
 * "100" shows as "Punkte: 100". The button opens a new main menu and hides this form.
 */
using System;
using System.Windows.Forms;

namespace ProjektFinal
{
    public partial class Spielende : Form
    {
        //Name, Klasse und Gesamtpunktzahl werden aus dem Spiel übernommen
        public Spielende(String Name1, String Klasse, String Punkte)
        {
            InitializeComponent();
            lblSpielername.Text = "Name: " + Name1;
            lblKlasse.Text = "Klasse: " + Klasse;
            lblPunkte.Text = "Punkte: " + Punkte;
        }

        private void btnHauptmenue_Click(object sender, EventArgs e)
        {
            Hauptmenue menue = new Hauptmenue();
            menue.Show();
            this.Visible = false;
        }
    }
}
