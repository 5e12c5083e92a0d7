/*
 * Game tests for the three levels. Each test finds the stored answer of the current question by
 * matching the question text against the files in the Spielplatz folder, clicks the matching map
 * point and checks the labels, the map and the answer marker. Leicht and Schwer answers are parsed
 * as R$G$B, and Mittel answers as x$y before the first &.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ProjektFinal.Tests.MenueTests;
using static ProjektFinal.Tests.Spielplatz;

namespace ProjektFinal.Tests
{
    public class SpielTests
    {
        /// <summary>The stored answer of the question the game shows, found by its text.</summary>
        static string Antwort(Spielplatz platz, Geo spiel, string stufe)
        {
            string frage = Text(spiel, "lblFrage");
            // Single throws unless exactly one question file matches the shown text, so duplicate
            // question texts in a level make this helper fail.
            string datei = Directory.GetFiles(Path.Combine(platz.Ordner, "Fragen", stufe))
                .Single(d => platz.Lesen(d) == frage);
            return platz.Lesen("Antworten/" + stufe + "/" + Path.GetFileName(datei));
        }

        /// <summary>A pixel of the map that has the colour of the asked region.</summary>
        static Point InDerRegion(Spielplatz platz, Geo spiel, string stufe)
        {
            // The answer must be exactly three $-separated integers, and FromArgb gives them full
            // alpha for the ARGB comparison.
            int[] rgb = Antwort(platz, spiel, stufe).Split('$').Select(int.Parse).ToArray();
            int farbe = Color.FromArgb(rgb[0], rgb[1], rgb[2]).ToArgb();
            Bitmap karte = new Bitmap("Bilder/" + stufe + ".bmp");
            // The scan goes row by row from 1 and returns the first match, so row 0 and column 0
            // are never tested.
            for (int y = 1; y < karte.Height; y++)
                for (int x = 1; x < karte.Width; x++)
                    if (karte.GetPixel(x, y).ToArgb() == farbe)
                        return new Point(x, y);
            // If no pixel has that colour, the answer cannot be clicked and the test fails.
            throw new Exception("Farbe fehlt auf der Karte");
        }

        static Point Gespeichert(Spielplatz platz, Geo spiel)
        {
            // Only the part before the first & is used, so "341$580&150$220$120" gives the point
            // (341, 580).
            int[] xy = Antwort(platz, spiel, "Mittel").Split('&')[0].Split('$').Select(int.Parse).ToArray();
            return new Point(xy[0], xy[1]);
        }

        static void Antworten(Geo spiel, int x, int y)
        {
            // The map point is selected first, and btnAntworten then rates that selection.
            KarteKlicken(spiel, x, y);
            Klick(spiel, "btnAntworten");
        }

        [Fact]
        public void LeichtZehnPunkteImGefragtenLandSonstNull()
        {
            using (var platz = new Spielplatz())
            {
                Geo spiel = Starten("Leicht");
                Assert.Equal(new Size(572, 672), Feld<Panel>(spiel, "pnlKarte").BackgroundImage.Size);

                Point p = InDerRegion(platz, spiel, "Leicht");
                Antworten(spiel, p.X, p.Y);
                Assert.Equal("Erreichte Punkte: 10", Text(spiel, "lblBewertung"));
                Assert.Equal("10", Text(spiel, "lblGesamtpunktzahl"));

                Klick(spiel, "btnNaechsteFrage");
                // The test takes (5, 5) to lie outside the asked country, so it expects 0 points
                // while the total stays at 10.
                Antworten(spiel, 5, 5);
                Assert.Equal("Erreichte Punkte: 0", Text(spiel, "lblBewertung"));
                Assert.Equal("10", Text(spiel, "lblGesamtpunktzahl"));
            }
        }

        [Fact]
        public void SchwerZehnPunkteUndDasLandWirdSchwarz()
        {
            using (var platz = new Spielplatz())
            {
                Geo spiel = Starten("Schwer");
                Assert.Equal(new Size(799, 650), Feld<Panel>(spiel, "pnlKarte").BackgroundImage.Size);
                Point p = InDerRegion(platz, spiel, "Schwer");

                Antworten(spiel, p.X, p.Y);

                Assert.Equal("Erreichte Punkte: 10", Text(spiel, "lblBewertung"));
                Bitmap gezeigt = (Bitmap)Feld<Panel>(spiel, "pnlKarte").BackgroundImage;
                // A hit turns the clicked pixel black in the panel's background bitmap, checked at
                // the same point the click used.
                Assert.Equal(Color.Black.ToArgb(), gezeigt.GetPixel(p.X, p.Y).ToArgb());
            }
        }

        [Fact]
        public void MittelFalschesBundeslandGibtMBoxUndNull()
        {
            using (var platz = new Spielplatz())
            {
                Geo spiel = Starten("Mittel");
                Point p = Gespeichert(platz, spiel);
                Antworten(spiel, p.X, p.Y);
                // On Mittel a hit's rating has no space after the colon, while the zero case below
                // has one, and both exact strings are asserted.
                Assert.Equal("Erreichte Punkte:10", Text(spiel, "lblBewertung"));
                // The marker sits 4 pixels left of and 32 above the stored point, so (341, 580)
                // puts it at (337, 548).
                Assert.Equal(new Point(p.X - 4, p.Y - 32), Feld<PictureBox>(spiel, "pbRichtigeAntwort").Location);

                Klick(spiel, "btnNaechsteFrage");
                p = Gespeichert(platz, spiel);
                KarteKlicken(spiel, 5, 5);
                // MitMBox collects the text of the message boxes raised during the click, and
                // exactly one is expected.
                var boxen = MitMBox(() => Klick(spiel, "btnAntworten"));

                Assert.Equal(new[] { "Leider nicht im richtigen Bundesland.|Daher 0 Punkte" }, boxen);
                Assert.Equal("Erreichte Punkte: 0", Text(spiel, "lblBewertung"));
                Assert.Equal("10", Text(spiel, "lblGesamtpunktzahl"));
                Assert.True(Feld<PictureBox>(spiel, "pbRichtigeAntwort").Visible);
                Assert.Equal(new Point(p.X - 4, p.Y - 32), Feld<PictureBox>(spiel, "pbRichtigeAntwort").Location);
            }
        }

        [Fact]
        public void SpielendeNachZehnFragenZeigtNameKlasseUndPunkte()
        {
            using (var platz = new Spielplatz())
            {
                Geo spiel = Starten("Mittel");
                // Ten hits at 10 points each give the 100 checked on the end screen, and the tenth
                // Next opens Spielende and hides the game.
                for (int i = 0; i < 10; i++)
                {
                    Point p = Gespeichert(platz, spiel);
                    Antworten(spiel, p.X, p.Y);
                    Klick(spiel, "btnNaechsteFrage");
                }

                Spielende ende = Offen<Spielende>();
                Assert.False(spiel.Visible);
                Assert.Equal("Name: Anna|Klasse: 7b|Punkte: 100",
                    Text(ende, "lblSpielername") + "|" + Text(ende, "lblKlasse") + "|" + Text(ende, "lblPunkte"));

                Klick(ende, "btnHauptmenue");
                Assert.True(Offen<Hauptmenue>().Visible);
            }
        }

        [Fact]
        public void MittelRingeImRichtigenBundeslandUndEndeNachDerLetztenDatei()
        {
            using (var platz = new Spielplatz())
            {
                // Three questions on Munich's stored point, deep inside Bavaria.
                foreach (string datei in Directory.GetFiles("Fragen/Mittel").Concat(Directory.GetFiles("Antworten/Mittel")))
                    File.Delete(datei);
                // Only these three files remain in the folder, so the end screen must appear after
                // the third Next.
                for (int n = 1; n <= 3; n++)
                {
                    File.WriteAllText("Fragen/Mittel/" + n + ".txt", "Wo liegt München?\n");
                    File.WriteAllText("Antworten/Mittel/" + n + ".txt", "341$580&150$220$120\n");
                }
                Geo spiel = Starten("Mittel");

                // Clicks move right from the stored point by 14, 20 and 33 pixels and are expected
                // to score 10, 7 and 0, for a total of 17.
                foreach (var ring in new[] { Tuple.Create(14, "10"), Tuple.Create(20, "7"), Tuple.Create(33, "0") })
                {
                    Antworten(spiel, 341 + ring.Item1, 580);
                    Assert.Equal("Erreichte Punkte:" + ring.Item2, Text(spiel, "lblBewertung"));
                    Klick(spiel, "btnNaechsteFrage");
                }

                Assert.Equal("Punkte: 17", Text(Offen<Spielende>(), "lblPunkte"));
            }
        }
    }
}
