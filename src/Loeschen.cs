/*
 * Shows every saved question and answer pair from the Mittel folders in two parallel list boxes,
 * lets the user remove pairs, and on confirmation rewrites both folders with the remaining pairs
 * renumbered from 1. The constructor copies the first line of each numbered file into a temp.txt
 * per folder and reads those back into the lists, so list index i matches file i+1 until items are
 * removed. Removal changes only the lists; files change only when the confirm button deletes all
 * numbered files and writes the lists back.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;


namespace ProjektFinal
{
    public partial class Loeschen : Form
    {
        
        
        public Loeschen()
        {
            InitializeComponent();
            // The lists are filled here, before any removal, because removal works only on the
            // list contents.
            TempDateiErstellen();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Exit exit = new Exit();
            exit.Show();
            this.Visible = false;
        }

        /// <summary>
        /// With 1.txt to n.txt present this yields n + 2; any failure to open ends the count.
        /// </summary>
        private int AnzahlDateienAuslesen()
        {
            int ende = 0;
            int zaehler = 1;

           

            while(ende == 0)
            {
                try
                {
                    StreamReader read = new StreamReader("Fragen/Mittel/" + Convert.ToString(zaehler) + ".txt", System.Text.Encoding.Default);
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
                    StreamReader read = new StreamReader("Antworten/Mittel/" + Convert.ToString(zaehler) + ".txt", System.Text.Encoding.Default);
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

        private void btnLoeschen_Click(object sender, EventArgs e)
        {
            // Selecting the same index in the hidden answer list before removing keeps both lists
            // aligned, so each question stays paired with its answer.
            lbAntworten.SelectedIndex = lbFragen.SelectedIndex;
            lbFragen.Items.Remove(lbFragen.SelectedItem);
            lbAntworten.Items.Remove(lbAntworten.SelectedItem);
            btnBestaetigen.Visible = true;
        }

        private void loeschen()
        {
            // After the decrement Maxzahl is n + 1, so files 1 to n are deleted in both folders;
            // the question count decides how many answer files go.
            int Maxzahl = AnzahlDateienAuslesen();
            Maxzahl--;
            int zaehler = 1;

            while(zaehler < Maxzahl)
            {
                // File.Delete does not throw for a missing file, so a shorter answer folder is
                // passed over here.
                System.IO.File.Delete("Antworten/Mittel/" + Convert.ToString(zaehler) + ".txt");
                System.IO.File.Delete("Fragen/Mittel/" + Convert.ToString(zaehler) + ".txt");
                zaehler++;
            }
        }

        private void TempDateiErstellen()
        {

            string Frage;
            string Antwort;

            

            StreamReader reader;
            StreamReader reader2;

            // Maxzahl is n + 2, so both loops below run from 1 to n.
            int Maxzahl = AnzahlDateienAuslesen();

            TextWriter writer = new StreamWriter("Fragen/Mittel/" + "temp" + ".txt", false, System.Text.Encoding.Default);
            TextWriter writer2 = new StreamWriter("Antworten/Mittel/" + "temp" + ".txt", false, System.Text.Encoding.Default);

            for (int zaehler = 1; zaehler < Maxzahl - 1; zaehler++)
            {

                // Every question number needs a matching answer file, since opening a missing one
                // throws out of the constructor.
                reader2 = new StreamReader("Antworten/Mittel/" + Convert.ToString(zaehler) + ".txt", System.Text.Encoding.Default);
                reader = new StreamReader("Fragen/Mittel/" + Convert.ToString(zaehler) + ".txt", System.Text.Encoding.Default);
                // Only the first line of each file is kept.
                Frage = reader.ReadLine();
                Antwort = reader2.ReadLine();
                reader.Close();
                reader2.Close();
                writer.WriteLine(Frage);
                writer2.WriteLine(Antwort);

                
            }







            

            writer.Close();
            writer2.Close();

            // The temp files are read back in the order they were written, so list positions match
            // file numbers.
            reader = new StreamReader("Fragen/Mittel/temp.txt", System.Text.Encoding.Default);
            reader2 = new StreamReader("Antworten/Mittel/temp.txt", System.Text.Encoding.Default);

            for (int zaehler = 1; zaehler < Maxzahl - 1; zaehler++)
            {
                lbFragen.Items.Add(reader.ReadLine());
                lbAntworten.Items.Add(reader2.ReadLine());
            }

            reader.Close();
            reader2.Close();
        }

        private void btnBestaetigen_Click(object sender, EventArgs e)
        {
            // Deleting all numbered files first leaves no old numbers above the new count: with
            // five pairs and the second removed, four are written and old 3 becomes 2.
            loeschen();

            TextWriter writer;
            TextWriter writer2;

            int count = lbFragen.Items.Count;

            for (int zaehler = 1; zaehler < count + 1; zaehler++)
            {
                writer = new StreamWriter("Fragen/Mittel/" + zaehler + ".txt", false, System.Text.Encoding.Default);
                writer2 = new StreamWriter("Antworten/Mittel/" + zaehler + ".txt", false, System.Text.Encoding.Default);

                // Items are read by selecting each index, so the last item stays selected
                // afterwards.
                lbFragen.SelectedIndex = zaehler - 1; 
                lbAntworten.SelectedIndex = zaehler - 1;

                writer.WriteLine(lbFragen.GetItemText(lbFragen.SelectedItem));
                writer2.WriteLine(lbFragen.GetItemText(lbAntworten.SelectedItem));

                writer.Close();
                writer2.Close();
            }


            // Hidden until the next removal shows it again.
            btnBestaetigen.Visible = false;

        }



    }
}
