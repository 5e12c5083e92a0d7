/*
 * Lets the user type a question, save it as the next numbered text file under Fragen/Mittel, then
 * click on the map panel to pick its answer. The answer is saved as the next numbered file under
 * Antworten/Mittel and holds the click coordinates and the pixel colour there. The steps run in
 * order: OK or Enter saves the question, the confirm button arms panel clicks through aktive, a
 * click places the marker, and the answer button writes the answer and offers a new question. The
 * fertig flag is false only between saving a question and saving its answer, so exiting or
 * changing in that window deletes the unanswered question file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace ProjektFinal
{
    public partial class Editor : Form
    {
        /// <summary>
        /// Last click position in panel coordinates, also used as the pixel position in bmp.
        /// </summary>
        private int x;
        private int y;
        /// <summary>
        /// True only while a confirmed question waits for its answer; pnlKarte_MouseClick ignores
        /// clicks otherwise.
        /// </summary>
        private bool aktive;
        /// <summary>
        /// False while a question file is saved without its answer; btnExit_Click then deletes that
        /// file.
        /// </summary>
        private bool fertig = true;
        private string antwort;

        /// <summary>
        /// Loaded from a relative path when the form is built, so construction fails if the file is
        /// absent from the working directory; answers sample its pixels.
        /// </summary>
        Bitmap bmp = new Bitmap ("Bilder/Leicht.bmp");

        public Editor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enlarges the window to 1000×1000 and replaces the panel background with the resource
        /// named Editor.bmp.
        /// </summary>
        public void mLayout()
        {
            this.ClientSize = new Size(1000, 1000);
            pnlKarte.Location = new Point(0, 1);
            pnlKarte.Size = new Size(572, 672);
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Editor));
            pnlKarte.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Editor.bmp")));
        }

        public void antwortSpeichern()
        {
            // With 1.txt to 3.txt present the count returns 5, so subtracting one writes 4.txt,
            // the first free number.
            int AnzahlAlleDateien = AnzahlAntwortenAuslesen();

            // Answer numbers come from the answer folder and question numbers from the question
            // folder, so a pair shares a number only while both folders hold the same count.
            TextWriter writer = new StreamWriter("Antworten/Mittel/" + (AnzahlAlleDateien - 1) + ".txt", false, Encoding.Default);
            
            writer.Write(antwort);

            writer.Close();

            fertig = true;
        }

        public void FrageSpeichern()
        {
            int AnzahlAlleDateien = AnzahlDateienAuslesen();

            TextWriter writer = new StreamWriter("Fragen/Mittel/" + (AnzahlAlleDateien - 1) + ".txt", false, Encoding.Default);

            writer.Write(txtFrage.Text);

            writer.Close();

            // Marks the question as saved without an answer until antwortSpeichern or a reset sets
            // this back.
            fertig = false;
        }

        private void btnAntwortBestätigen_Click(object sender, EventArgs e)
        {
            // x and y must lie inside bmp, since GetPixel throws for coordinates outside the
            // bitmap.
            Color antwortFarbe = bmp.GetPixel(x, y);

            // Format is x$y&R$G$B; a click at (120, 45) on a pure red pixel gives 120$45&255$0$0.
            antwort = Convert.ToString(x) + "$" + Convert.ToString(y) + "&" + antwortFarbe.R + "$" + antwortFarbe.G + "$" + antwortFarbe.B;
            
            antwortSpeichern();

            MBox box;
            box = new MBox("Ihre Antwort wurde erfolgreich gespeichert", "");
            box.ShowDialog();

            // Panel clicks stop here, so the marker stays where it is until btnNeueFrage_Click
            // hides it.
            btnAntwortBestätigen.Visible = false;
            btnNeueFrage.Visible = true;
            aktive = false;
        }
        

        private void pnlKarte_MouseClick(object sender, MouseEventArgs e)
        {
            if(aktive == true)
            {
                // Each click moves the marker to 4 px left of and 32 px above the click; nothing
                // is written until the answer button is pressed.
                x = e.X; y = e.Y;
                btnFrageBest.Visible = false;
                pbAntwort.Location = new Point(x - 4, y - 32);
                pbAntwort.Visible = true;
                btnAntwortBestätigen.Visible = true;
            } 
            
        }

        private void btnFrageBestätigen_Click(object sender, EventArgs e)
        {

            // Saves first, then the label shows the saved text in place of the textbox.
            FrageSpeichern();

            btnFrageBestätigen.Visible = false;
            btnÄndern.Visible = true;
            btnFrageBest.Visible = true;
            lblFrage1.Text = txtFrage.Text;
            lblFrage1.Visible = true;
            txtFrage.Visible = false;

        }

        /// <summary>
        /// With 1.txt to n.txt present the loop stops at n + 1 and still increments, returning n +
        /// 2; any failure to open, not only a missing file, ends the count.
        /// </summary>
        private int AnzahlDateienAuslesen()
        {
            int ende = 0;
            int zaehler = 1;

           

            while(ende == 0)
            {
                try
                {
                    StreamReader read = new StreamReader("Fragen/Mittel/" + Convert.ToString(zaehler) + ".txt", System.Text.Encoding.Default, true);
                    read.Close();
                }
                catch
                {
                    ende = 1;
                }

                zaehler++;
            }
            ende = 0;

            return zaehler;

        }

        private int AnzahlAntwortenAuslesen()
        {
            int ende = 0;
            int zaehler = 1;



            while (ende == 0)
            {
                try
                {
                    StreamReader read = new StreamReader("Antworten/Mittel/" + Convert.ToString(zaehler) + ".txt", System.Text.Encoding.Default, true);
                    read.Close();
                }
                catch
                {
                    ende = 1;
                }

                zaehler++;
            }
            ende = 0;

            return zaehler;

        }

        private void txtFrage_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any keystroke reveals OK; Enter saves at once through the same handler.
            btnFrageBestätigen.Visible = true;
            if(e.KeyChar == (char) Keys.Enter)
            {
                this.btnFrageBestätigen_Click(txtFrage, e);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            if(fertig == false)
            {
                // With 1.txt to 4.txt the count returns 6, so 4.txt, the unanswered question, is
                // deleted.
                int anzahldatein = AnzahlDateienAuslesen();

                System.IO.File.Delete("Fragen/Mittel/" + Convert.ToString(anzahldatein - 2) + ".txt");
            }
            

            // The Exit form is shown and this form is only hidden, not closed.
            Exit exit = new Exit();
            exit.Show();
            this.Visible = false;

            
        }

        private void btnÄndern_Click(object sender, EventArgs e)
        {
            aktive = false;
            btnFrageBest.Visible = false;
            txtFrage.Enabled = true;
            btnÄndern.Visible = false;
            btnFrageBestätigen.Visible = true;

            // Removes the question file saved by OK, so the next OK writes under the same number
            // again.
            int anzahldatein = AnzahlDateienAuslesen();

            System.IO.File.Delete("Fragen/Mittel/" + Convert.ToString(anzahldatein - 2) + ".txt");

            // No file is pending after the delete, so exiting now deletes nothing.
            fertig = true;
            btnAntwortBestätigen.Visible = false;
            lblFrage1.Visible = false;
            txtFrage.Visible = true;
        }

        private void btnFrageBest_Click(object sender, EventArgs e)
        {
            // Arms the panel so the next click places the answer marker.
            aktive = true;
            lblFrage.Text = "Bitte klicken Sie auf die richtige Antwort!";
            btnFrageBest.Visible = false;
            // Editing is locked once the answer phase starts; btnNeueFrage_Click enables both
            // again.
            btnÄndern.Enabled = false;
            txtFrage.Enabled = false;
            MBox box;
            box = new MBox("Ihre Frage wurde erfolgreich gespeichert.", "Bitte Klicken Sie auf die richtige Antwort!" );
            box.ShowDialog();
        }

        private void btnNeueFrage_Click(object sender, EventArgs e)
        {
            aktive = false;
            this.txtFrage.Enabled = true;
            this.txtFrage.Visible = true;
            this.lblFrage1.Visible = false;
            this.btnÄndern.Visible = false;
            this.btnFrageBest.Visible = false;
            this.btnÄndern.Enabled = true;
            this.btnNeueFrage.Visible = false;
            this.txtFrage.Text = "";
            this.pbAntwort.Visible = false;

            // The answer is already saved, so no file is pending.
            fertig = true;
        }
    }
}
