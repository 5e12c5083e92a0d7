/*
 * Confirmation form for quitting: Ja ends the whole application through Application.Exit, while
 * Nein opens a fresh main menu and only hides this form instead of closing it.
 */
using System;
using System.Windows.Forms;

namespace ProjektFinal
{
    public partial class Exit : Form
    {
        public Exit()
        {
            InitializeComponent();
        }

        //Ja: das Programm wird beendet
        private void btnJa_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        //Nein: zurück ins Hauptmenü
        private void btnNein_Click(object sender, EventArgs e)
        {
            Hauptmenue menue = new Hauptmenue();
            menue.Show();
            this.Visible = false;
        }
    }
}
