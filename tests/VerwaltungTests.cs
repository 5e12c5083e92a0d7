/*
 * Checks the editor and the delete form against the copied data, which holds sixteen question and
 * answer pairs under Mittel. Each test opens its form from a new main menu and asserts on the
 * files written to the working folder and on the MBox lines shown.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ProjektFinal.Tests.Spielplatz;

namespace ProjektFinal.Tests
{
    public class VerwaltungTests
    {
        /// <summary>
        /// Clicking the menu button must hide the menu and open a form of type T, which is then
        /// returned.
        /// </summary>
        static T Oeffnen<T>(string knopf) where T : Form
        {
            Hauptmenue menue = new Hauptmenue();
            menue.Show();
            Klick(menue, knopf);
            Assert.False(menue.Visible);
            return Offen<T>();
        }

        static void FrageEingeben(Editor editor, string frage)
        {
            TextBox feld = Feld<TextBox>(editor, "txtFrage");
            feld.Text = frage;
            // (char)Keys.Enter is '\r', the character the Enter key gives in KeyPress, so the
            // question is submitted as if typed.
            Ereignis(feld, "OnKeyPress", new KeyPressEventArgs((char)Keys.Enter));
        }

        [Fact]
        public void EditorSpeichertFrageUndAntwortAlsNaechstesPaar()
        {
            using (var platz = new Spielplatz())
            {
                Editor editor = Oeffnen<Editor>("btnEditor");
                // The buttons stand on the map panel and must not lie beyond the size mLayout gives it.
                foreach (string knopf in new[] { "btnFrageBestätigen", "btnÄndern", "btnFrageBest", "btnAntwortBestätigen", "btnNeueFrage", "btnExit" })
                    Assert.True(Feld<Panel>(editor, "pnlKarte").ClientRectangle.IntersectsWith(Feld<Button>(editor, knopf).Bounds), knopf);

                FrageEingeben(editor, "Wo liegt Köln?");
                // The new question takes the next free number, 17, after the sixteen shipped
                // pairs.
                Assert.Equal("Wo liegt Köln?", platz.Lesen("Fragen/Mittel/17.txt"));
                var boxen = MitMBox(() => Klick(editor, "btnFrageBest"));
                // The click point reappears as the first two fields, "117$372", of the saved
                // answer.
                KarteKlicken(editor, 117, 372);
                boxen.AddRange(MitMBox(() => Klick(editor, "btnAntwortBestätigen")));

                Assert.Equal("117$372&240$200$220", platz.Lesen("Antworten/Mittel/17.txt"));
                Assert.Equal(new[] { "Ihre Frage wurde erfolgreich gespeichert.|Bitte Klicken Sie auf die richtige Antwort!",
                    "Ihre Antwort wurde erfolgreich gespeichert|" }, boxen);

                Klick(editor, "btnNeueFrage");
                Assert.True(Feld<TextBox>(editor, "txtFrage").Visible);
                Assert.Equal("", Text(editor, "txtFrage"));
            }
        }

        [Fact]
        public void EditorAendernUndXLoeschenDieFrageOhneAntwort()
        {
            using (var platz = new Spielplatz())
            {
                Editor editor = Oeffnen<Editor>("btnEditor");
                FrageEingeben(editor, "Wo liegt Köln?");

                // Ändern deletes the question file just written, so the text can be entered again
                // under the same number.
                Klick(editor, "btnÄndern");
                Assert.False(File.Exists("Fragen/Mittel/17.txt"));

                FrageEingeben(editor, "Wo liegt Bonn?");
                Assert.Equal("Wo liegt Bonn?", platz.Lesen("Fragen/Mittel/17.txt"));
                // Leaving with a question but no answer deletes that question and keeps the
                // shipped pairs, here up to 16.
                Klick(editor, "btnExit");

                Assert.False(File.Exists("Fragen/Mittel/17.txt"));
                Assert.True(File.Exists("Fragen/Mittel/16.txt"));
                Assert.False(editor.Visible);
                Assert.True(Offen<Exit>().Visible);
            }
        }

        [Fact]
        public void LoeschenNimmtEineFrageUndNummeriertDieUebrigenPaare()
        {
            using (var platz = new Spielplatz())
            {
                string[] paare = Enumerable.Range(1, 16)
                    .Select(n => platz.Lesen("Fragen/Mittel/" + n + ".txt") + "|" + platz.Lesen("Antworten/Mittel/" + n + ".txt")).ToArray();
                Loeschen loeschen = Oeffnen<Loeschen>("btnLoeschen");
                ListBox liste = Feld<ListBox>(loeschen, "lbFragen");
                // The list shows the questions in file order 1 to 16.
                Assert.Equal(paare.Select(p => p.Split('|')[0]), liste.Items.Cast<string>());

                // Index 2 is the third question, stored as 3.txt.
                liste.SelectedIndex = 2;
                Klick(loeschen, "btnLoeschen");
                Klick(loeschen, "btnBestaetigen");

                Assert.Equal(15, liste.Items.Count);
                // After one deletion the highest number, 16, no longer exists in either folder.
                Assert.False(File.Exists("Fragen/Mittel/16.txt"));
                Assert.False(File.Exists("Antworten/Mittel/16.txt"));
                // The remaining pairs move down to close the gap, so old pair 4 is now 3 and old
                // 16 is now 15, each question still with its answer.
                Assert.Equal(paare.Where((p, i) => i != 2),
                    Enumerable.Range(1, 15).Select(n => platz.Lesen("Fragen/Mittel/" + n + ".txt") + "|" + platz.Lesen("Antworten/Mittel/" + n + ".txt")));
            }
        }
    }
}
