/*
 * Runs a map quiz in which the player clicks a point on a map for the chosen difficulty and the
 * click is scored against a text answer file for each question. The constructor stores the
 * difficulty, shuffles the question numbers found under Fragen/<difficulty> and lays out the form.
 * A click on the map stores its coordinates, and confirming reads Antworten/<difficulty>/<n>.txt
 * and compares the colour of the colour-coded bitmap under the click with the stored RGB; on
 * "Mittel" a correct colour is then also scored by distance. Each scoring path advances
 * aktuelleFrage once, and the next-question button loads the next question or, at the end, opens
 * Spielende with name, class and score. Fields such as x, y, ax, ay and the RGB strings are shared
 * between handlers, so clicking, confirming and moving on must happen in that order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ProjektFinal
{
    public partial class Geo : Form
    {
        //Variablen
        String Schwierigkeit;

        /// <summary>
        /// Colour-coded lookup map from Bilder/, read with GetPixel at panel click coordinates, so
        /// its pixels must line up with the panel; "Leicht" and "Mittel" both use Leicht.bmp.
        /// </summary>
        Bitmap bmp;
        /// <summary>
        /// Fresh copy of the map on which the correct region is painted black and then shown as the
        /// panel background.
        /// </summary>
        Bitmap bmpAntwort;

        /// <summary>
        /// Number of question files found, which is also the largest value placed in Fragen.
        /// </summary>
        int AnzahlFragen;
        /// <summary>
        /// Question file numbers 1..AnzahlFragen in shuffled order; entry aktuelleFrage names the
        /// question and answer files in use.
        /// </summary>
        int[] Fragen;
        /// <summary>
        /// Index into Fragen of the question being answered, and the count of questions already
        /// scored.
        /// </summary>
        int aktuelleFrage;
        /// <summary>
        /// Last click position in panel coordinates, used both for the pixel lookup and the
        /// distance check.
        /// </summary>
        int x;
        int y;
        /// <summary>
        /// Digits of the correct point, built up one character at a time, so they must be emptied
        /// before each read (naechsteFrage does this).
        /// </summary>
        String ax;
        String ay;
        /// <summary>
        /// Running score, raised by 10 per correct colour on "Leicht"/"Schwer" and by 0–10 per
        /// distance score on "Mittel".
        /// </summary>
        int GesamtPunkte;
        
        /// <summary>
        /// Expected colour channels kept as decimal strings and compared as text, so the answer
        /// file must write them without leading zeros or spaces (for example "7", not "07").
        /// </summary>
        String RotA;
        String GruenA;
        String BlauA;

        /// <summary>
        /// True while a click may still place an answer; false from confirming until the next
        /// question starts.
        /// </summary>
        Boolean aktiv;
        /// <summary>
        /// Set by bewertungFarbe on "Mittel" only, telling btnAntworten_Click whether the distance
        /// check should run.
        /// </summary>
        Boolean FarbeRichtig;

        public Geo(String Schwierigkeiten, String Klasse, String Name1)
        {
            //Designer wird vom Programm ausgeführt
            InitializeComponent();

            //Schwierigkeit wird abgespeichert
            Schwierigkeit = Schwierigkeiten;
            // Schwierigkeit has to be set before Fragengenerieren, because every file path is
            // built from it.
            aktiv=true;

            //Fragen werden in eine zufällige Reihenfolge gebracht
            Fragengenerieren();
            
            //Spielername und Klasse wird dem Label aus dem Hauptmenü zugeschrieben
            lblSpielername1.Text = Name1;
            // The hidden labels keep name and class only so they can be handed on to Spielende
            // when the game ends.
            lblKlasse1.Text = Klasse;

            //Layout wird auf das Zweikampfspiel im jeweiligen Schwierigkeitsgrad ausgerichtet
            mLayout();
        }

        private void mLayout()
        {
            // Die Bilder der vorigen Frage werden freigegeben, sobald neue sie ersetzen
            bmp?.Dispose();
            // The current background is kept so it can be disposed only after the new one is
            // assigned, because the panel still shows it until then.
            Image altesBild = pnlKarte.BackgroundImage;

            // Every difficulty other than "Schwer" gets the small layout and the Leicht.bmp lookup
            // map; only the background resource differs between "Leicht" and "Mittel".
            if (Schwierigkeit != "Schwer")
            {
                bmp = new Bitmap("Bilder/Leicht.bmp");

                // Called again before every question, which also replaces a background that
                // RichtigeAntwortEinzeichnen blackened.
                this.ClientSize = new System.Drawing.Size(584, 662);
                this.StartPosition = FormStartPosition.CenterScreen;
                pnlKarte.Location = new System.Drawing.Point(0, 1);
                this.pnlKarte.Size = new System.Drawing.Size(572, 672);

                this.btnNaechsteFrage.Location = new System.Drawing.Point(435, 597);
                // Brought to the front because the buttons sit over the panel area in this smaller
                // layout.
                this.btnNaechsteFrage.BringToFront();
                this.btnAntworten.BringToFront();

                this.lblGesamtpunktzahl.Location = new System.Drawing.Point(46, 600);
                this.lblGPUE.Location = new System.Drawing.Point(11, 560);

                // Both buttons share one spot; only one of them is visible at a time.
                this.btnAntworten.Location = new System.Drawing.Point(435, 597);

                // The background images come from the form's embedded resources, looked up by
                // name.
                ComponentResourceManager resources = new ComponentResourceManager(typeof(Geo));
                if (Schwierigkeit == "Leicht")
                {
                    this.pnlKarte.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Leicht")));
                }
                else
                {
                    this.pnlKarte.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Mittel")));
                }

                lblFrage.Location = new System.Drawing.Point(20, 8);
                lblBewertung.Location = new System.Drawing.Point(21, 50);
                btnExit.Location= new System.Drawing.Point(544,6);

            }
            else
            {
                // Larger layout for "Schwer", with its own lookup map and background.
                bmp = new Bitmap("Bilder/Schwer.bmp");

                this.ClientSize = new System.Drawing.Size(800, 700);
                this.StartPosition = FormStartPosition.CenterScreen;
                pnlKarte.Location = new System.Drawing.Point(0, 1);
                this.pnlKarte.Size = new System.Drawing.Size(799, 650);

                this.btnNaechsteFrage.Location = new System.Drawing.Point(670, 620);
                this.lblGesamtpunktzahl.Location = new System.Drawing.Point(46, 660);
                this.lblGPUE.Location = new System.Drawing.Point(11, 610);

                this.btnAntworten.Location = new System.Drawing.Point(670, 620);

                ComponentResourceManager resources = new ComponentResourceManager(typeof(Geo));
                this.pnlKarte.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Schwer")));

                lblFrage.Location = new System.Drawing.Point(3, 0);
                lblBewertung.Location = new System.Drawing.Point(11, 124);
                btnExit.Location = new System.Drawing.Point(760, 10);

                // Keeps the buttons above the panel in this layout as well.
                btnAntworten.BringToFront();
                btnNaechsteFrage.BringToFront();
            }

            
            altesBild?.Dispose();
        }

        //Wenn auf das Bild geklickt wird, werden die Koordinaten abgespeichert, um Sie später zu vergleichen
        private void pnlKarte_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicks are ignored after an answer is confirmed, so the scored position cannot
            // change before the next question.
            if (aktiv == true)
            {
                x = e.X;
                y = e.Y;

                // Shifts the 35×35 marker so that its pixel (4, 32) lies on the clicked point.
                pbAntwort.Location = new System.Drawing.Point(x - 4, y - 32);
                pbAntwort.Visible = true;

                btnAntworten.Visible = true;
            }
        }


        //Fragen in einer zufälligen reihenfolge
        //1-10; zum Beispiel 
        private void Fragengenerieren()
        {
            // AnzahlDateienAuslesen returns two more than the number of consecutive files; with
            // files 1..10 present it returns 12, giving 10 questions.
            AnzahlFragen = AnzahlDateienAuslesen()-2; //Anzahl der vorhandenen Fragedateien
            Fragen = new int[AnzahlFragen];

            Random rnd = new Random();

            // Question files are named by number starting at 1, so the array holds
            // 1..AnzahlFragen.
            for (int i = 0; i < AnzahlFragen; i++) //Array wird aufsteigend gefüllt (1-10)
            {
                Fragen[i] = i + 1;
            }

            int stelle1;
            int stelle2;
            int zwischenwert;

            // Swapping only exchanges entries, so every number from 1 to AnzahlFragen still
            // appears exactly once; when stelle1 equals stelle2 that round changes nothing.
            for (int i = 0; i < 1000; i++) //zufällige Fragereihenfolge: zwei Stellen werden gewählt und ihre Werte getauscht
            {
                // A thousand random pair swaps shuffle the order; Next(AnzahlFragen) gives an
                // index from 0 to AnzahlFragen-1.
                stelle1 = rnd.Next(AnzahlFragen);
                stelle2 = rnd.Next(AnzahlFragen);

                zwischenwert = Fragen[stelle1];
                Fragen[stelle1] = Fragen[stelle2];
                Fragen[stelle2] = zwischenwert;
            }
            
           
            //aktuelle Frage wird in das Label geschrieben (wird an erster stelle angezeigt)
            StreamReader datei = new StreamReader("Fragen/" + Schwierigkeit + "/" + Convert.ToString(Fragen[0]) + ".txt", Encoding.Default);
            // Only the first line of a question file is used as the question text.
            lblFrage.Text = datei.ReadLine();
            datei.Close();

        }


        //Gibt die Anzahl der Dateien im Ordner Fragen zurück
        private int AnzahlDateienAuslesen()
        {
            // Opens 1.txt, 2.txt, … until one fails; on 1..N present, N+1 fails and the final
            // increment leaves Anzahl at N+2.
            int weiter = 0;
            int Anzahl = 1;

            while (weiter == 0)
            {
                try
                {
                    StreamReader datei = new StreamReader("Fragen/" + Schwierigkeit + "/" + Convert.ToString(Anzahl) + ".txt", Encoding.Default);
                    datei.Close();
                }
                catch
                {
                    weiter = 1;
                }

                Anzahl++;
            }

            return Anzahl;
        }

        //Frage wird ausgetauscht (Wird bei Buttonklick ausgeführt)
        //Übergabe: die aktuelle Frage
        //Rückgabe: keine
        private void naechsteFrage(int WelcheFrage)
        {
            // Cleared because koordinatenAuslesen appends to these strings instead of replacing
            // them.
            ax = "";
            ay = "";
            

            pbAntwort.Visible = false;
            pbRichtigeAntwort.Visible = false;
            // Re-enables clicks on the map for the new question.
            aktiv = true;

            //Das nächste Textdokument (nächste Frage) wird im Label angezeigt
            StreamReader datei = new StreamReader("Fragen/"+Schwierigkeit+"/" + Convert.ToString(Fragen[WelcheFrage]) + ".txt", Encoding.Default);
            lblFrage.Text = datei.ReadLine();
            datei.Close();
        }

        //Naechste Frage wird gestartet
        private void btnNaechsteFrage_Click(object sender, EventArgs e)
        {
            // At most ten questions are played, fewer if fewer files exist; with 6 files the game
            // ends after 6. aktuelleFrage was already raised while scoring, so it names the next
            // question here.
            if(aktuelleFrage < 10 && aktuelleFrage < AnzahlFragen)
            {
                this.naechsteFrage(aktuelleFrage);
                lblBewertung.Text = "";
                // Rebuilds the layout and reloads the map images, which removes the previous
                // markings.
                this.mLayout();
            }
            else
            {
                // Passes the hidden name and class labels and the total score to the end screen,
                // then hides this form.
                Spielende spiel = new Spielende(lblSpielername1.Text, lblKlasse1.Text, Convert.ToString(GesamtPunkte));
                spiel.Show();
                this.Visible = false;
            }
            

            // Hidden in both cases, so the player has to click and confirm before moving on.
            btnNaechsteFrage.Visible = false;
        }

        //Koordinaten eines Textdokumentes auslesen und in Variablen abspeichern
        private void koordinatenAuslesen()
        {
            // Answer line layout read here is "<x>$<y>&…": characters before '$' go to ax, those
            // between '$' and '&' go to ay.
            StreamReader datei = new StreamReader("Antworten/"+Schwierigkeit+"/" + Convert.ToString(Fragen[aktuelleFrage]) + ".txt", Encoding.Default);
            string text = datei.ReadLine();
            datei.Close();

            int j = 0;

            // Stops at '&', so a line without '&' does not end this loop normally.
            for (int i = 0; text[i] != '&'; i++)
            {
                if (text[i] == '$')
                {
                    j = 1;
                }
                else if (j == 0)
                {
                    ax += text[i];
                }
                else
                {
                    ay += text[i];
                }
            }
        }

        //Die gegebene Antwort wird bewertet
        private void btnAntworten_Click(object sender, EventArgs e)
        {
            // Locks the map so the scored click cannot be moved.
            aktiv=false;
                // On "Mittel" the colour check decides whether distance scoring runs; a wrong
                // region scores 0 but still shows the correct point.
                if(Schwierigkeit=="Mittel"){
                    bewertungFarbe();
                    if (FarbeRichtig == true)
                    {
                        bewertungKoordinaten();
                    }
                    else
                    {
                        koordinatenAuslesen();
                        lblBewertung.Text = "Erreichte Punkte: 0";
                        btnNaechsteFrage.BackColor = Color.Red;
                        MBox box = new MBox("Leider nicht im richtigen Bundesland.","Daher 0 Punkte");
                        box.ShowDialog();
                    
                        // Advanced here because neither bewertungFarbe nor bewertungKoordinaten
                        // advances it on this path.
                        aktuelleFrage++;

                        // Uses the same offset as the answer marker so the correct point is drawn
                        // the same way.
                        pbRichtigeAntwort.Location = new System.Drawing.Point(Convert.ToInt32(ax) - 4, Convert.ToInt32(ay) - 32);
                        pbRichtigeAntwort.Visible = true;
                        pbRichtigeAntwort.BringToFront();
                    }
                }else{
                    // On the other difficulties the colour alone scores 10 or 0, and the correct
                    // region is then painted.
                    bewertungFarbe();
                    RichtigeAntwortEinzeichnen();
                }
            

            btnNaechsteFrage.Visible = true;
            btnAntworten.Visible = false;
        }

        //Abstandsbewertung
        private void bewertungKoordinaten()
        {
            // Gives ax and ay for the current question; they must be empty beforehand.
            koordinatenAuslesen();

            // Starts at 10 and loses one point for each of the ten squares, half-widths 15, 17, …,
            // 33, that miss the click; the first hit stops the loop by setting z to 34. For
            // example, a click 20 px right of the point misses 15, 17 and 19 and hits 21, so d is
            // 7.
            int d = 10;

            for (int z = 15; z < 34; z += 2)
            {
                if (x < (Convert.ToInt32(ax) + z) && x > (Convert.ToInt32(ax) - z))
                {
                    if (y < (Convert.ToInt32(ay) + z) && y > (Convert.ToInt32(ay) - z))
                    {
                        // Setting z past the bound ends the loop, so wider squares deduct no more
                        // points.
                        z = 34;
                    }
                    else
                    {
                        d--;
                    }

                }
                else
                {
                    d--;
                }
            }

            GesamtPunkte += d;
            lblBewertung.Text = "Erreichte Punkte:" + Convert.ToString(d);

            // Only a click outside all ten squares, at least 33 px off in x or y, gives 0.
            if (d == 0)
            {
                btnNaechsteFrage.BackColor = Color.Red;
            }
            else
            {
                btnNaechsteFrage.BackColor = Color.LimeGreen;
            }

            lblGesamtpunktzahl.Text = Convert.ToString(GesamtPunkte);

            aktuelleFrage++;

            pbRichtigeAntwort.Location = new System.Drawing.Point(Convert.ToInt32(ax) - 4, Convert.ToInt32(ay) - 32);
            pbRichtigeAntwort.Visible = true;
            pbRichtigeAntwort.BringToFront();
        }

        private void bewertungFarbe()
        {
            FarbeRichtig=false;
            lblBewertung.Text = "";
            BlauA = "";
            GruenA = "";
            RotA = "";
            int p = 0;

            // Reads the lookup map at the click; the shown position and bmp must use the same
            // pixel grid.
            Color c = bmp.GetPixel(x, y);
            int RotK = c.R;
            int GruenK = c.G;
            int BlauK = c.B;
            string text;

            int StandpunktRGB = 0;

            if (Schwierigkeit== "Mittel")
            {
                // On "Mittel" the answer line holds coordinates first, "<x>$<y>&<R>$<G>$<B>", so
                // only the part after '&' is split into colours.
                StreamReader datei = new StreamReader("Antworten/Mittel/" + Convert.ToString(Fragen[aktuelleFrage]) + ".txt", Encoding.Default);
                text = datei.ReadLine();
                datei.Close();
                int j = 0;


                for (int i = 0; i < text.Length; i++)
                {

                    if (text[i] == '&' && j == 0)
                    {
                        j = 1;
                        // Skips the '&' itself so the first colour digit is handled in this same
                        // pass.
                        i++;
                    }

                    if (j == 1)
                    {
                        if (text[i] == '$')
                        {
                            StandpunktRGB++;
                        }
                        else
                        {
                            if (StandpunktRGB == 0)
                            {
                                RotA += text[i];
                            }
                            else if (StandpunktRGB == 1)
                            {
                                GruenA += text[i];
                            }
                            else
                            {
                                BlauA += text[i];
                            }
                        }
                    }
                }
            }
            else
            {
                // The other difficulties store only "<R>$<G>$<B>" on the answer line.
                StreamReader datei = new StreamReader("Antworten/" + Schwierigkeit + "/" + Convert.ToString(Fragen[aktuelleFrage]) + ".txt", Encoding.Default);
                 text = datei.ReadLine();
                datei.Close();

                for (int i = 0; i < text.Length; i++)
                {
                    if (text[i] == '$')
                    {
                        StandpunktRGB++;
                    }
                    else
                    {
                        if (StandpunktRGB == 0)
                        {
                            RotA += text[i];
                        }
                        else if (StandpunktRGB == 1)
                        {
                            GruenA += text[i];
                        }
                        else
                        {
                            BlauA += text[i];
                        }
                    }
                }
            }

            
            // Each channel is compared as text, and all three must match for a correct answer.
            if (Convert.ToString(RotK) == RotA && Convert.ToString(GruenK) == GruenA && Convert.ToString(BlauK) == BlauA)
            {
                if (Schwierigkeit == "Mittel")
                {
                    FarbeRichtig = true;
                }
                else
                {
                    p = 10;

                    GesamtPunkte += p;
                    lblGesamtpunktzahl.Text = Convert.ToString(GesamtPunkte);
                }
            }

            // On "Mittel" the message, score and question index are handled by the caller instead.
            if (Schwierigkeit != "Mittel")
            {
                lblBewertung.Text = "Erreichte Punkte: " + Convert.ToString(p);
                if (p > 0)
                {
                    btnNaechsteFrage.BackColor = Color.LimeGreen;
                }
                else
                {
                    btnNaechsteFrage.BackColor = Color.Red;
                }

                lblGesamtpunktzahl.Text = Convert.ToString(GesamtPunkte);
                aktuelleFrage++;
            }

        }

        /// <summary>
        /// Hides this form rather than closing it, after showing the Exit form.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Exit ex = new Exit();
            ex.Show();
            this.Visible = false;
        }

        //Das richtige Land/ Bundesland wird auf der Karte des Schwierigkeitsgrades schwarz eingezeichnet
        private void RichtigeAntwortEinzeichnen()
        {
            // Only "Leicht" and "Schwer" are handled, matching the non-"Mittel" branch of
            // btnAntworten_Click, which calls this method.
            if(Schwierigkeit == "Leicht")
            {
                bmpAntwort = new Bitmap("Bilder/Leicht.bmp");
            }
            
            if(Schwierigkeit == "Schwer")
            {
                bmpAntwort = new Bitmap("Bilder/Schwer.bmp");
            }

            // Uses RotA, GruenA and BlauA from bewertungFarbe, so it has to run after it; pixels
            // whose colour in the lookup map equals the answer colour are painted black on the
            // fresh copy, starting at index 1 in both directions.
            for (int i=1;i<bmpAntwort.Width;i++)
            {
                for (int j=1;j<bmpAntwort.Height;j++)
                {
                    Color c = bmp.GetPixel(i, j);

                        if (Convert.ToString(c.R) == RotA && Convert.ToString(c.G) == GruenA && Convert.ToString(c.B) == BlauA)
                        {
                            bmpAntwort.SetPixel(i, j, Color.Black);
                        }
                }
            }

            // The old background is disposed only after the panel has been switched to the painted
            // copy.
            Image altesBild = pnlKarte.BackgroundImage;
            pnlKarte.BackgroundImage = bmpAntwort;
            altesBild.Dispose();
        }
    }
}
