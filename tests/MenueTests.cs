/*
 * UI tests for menu navigation, using Spielplatz helpers that reach controls and fields by name
 * and find open forms. Starten is shared with the game tests. The last test runs a real message
 * loop to check that Ja ends it.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static ProjektFinal.Tests.Spielplatz;

namespace ProjektFinal.Tests
{
    public class MenueTests
    {
        /// <summary>Opens the main menu with a player and starts a game at the given level.</summary>
        public static Geo Starten(string stufe)
        {
            Hauptmenue menue = new Hauptmenue();
            menue.Show();
            Feld<TextBox>(menue, "txtName").Text = "Anna";
            Feld<TextBox>(menue, "txtKlasse").Text = "7b";
            // The button name is built from the level, so stufe must be exactly Leicht, Mittel or
            // Schwer.
            Klick(menue, "btn" + stufe);
            Assert.False(menue.Visible);
            return Offen<Geo>();
        }

        [Fact]
        public void MenueStartetSpielInDerGewaehltenStufeMitNameUndKlasse()
        {
            using (new Spielplatz())
            {
                Geo spiel = Starten("Mittel");

                Assert.True(spiel.Visible);
                // Schwierigkeit is read from the game by name and must equal the level string the
                // menu passed.
                Assert.Equal("Mittel", Feld<string>(spiel, "Schwierigkeit"));
                Assert.Equal("Anna", Text(spiel, "lblSpielername1"));
                Assert.Equal("7b", Text(spiel, "lblKlasse1"));
                Assert.StartsWith("Wo liegt ", Text(spiel, "lblFrage"));
            }
        }

        [Fact]
        public void ExitNeinBringtDasMenueZurueck()
        {
            using (new Spielplatz())
            {
                Geo spiel = Starten("Leicht");
                Klick(spiel, "btnExit");
                Exit exit = Offen<Exit>();
                Assert.False(spiel.Visible);

                Klick(exit, "btnNein");

                Assert.False(exit.Visible);
                Assert.True(Offen<Hauptmenue>().Visible);
            }
        }

        [Fact]
        public void ExitJaBeendetDasProgramm()
        {
            // As Main does, the menu runs the message loop, on a thread of its own; Ja must end it.
            Exception fehler = null;
            Thread programm = new Thread(() =>
            {
                try
                {
                    using (new Spielplatz())
                    {
                        Hauptmenue menue = new Hauptmenue();
                        menue.Shown += delegate
                        {
                            Klick(menue, "btnLeicht");
                            Klick(Offen<Geo>(), "btnExit");
                            Klick(Offen<Exit>(), "btnJa");
                        };
                        Application.Run(menue);
                        // Application.Run returns only once the loop ends, and an empty OpenForms
                        // then shows that Ja closed every form, hidden ones included.
                        Assert.Empty(Application.OpenForms);
                    }
                }
                catch (Exception e)
                {
                    // An exception on this thread would not fail the test, so it is kept and
                    // asserted on the test thread.
                    fehler = e;
                }
            });
            // As a background thread, it cannot keep the test process alive if the loop never
            // ends.
            programm.IsBackground = true;
            programm.Start();
            // Waits at most 20 seconds for the loop to end.
            Assert.True(programm.Join(20000), "Ja hat das Programm nicht beendet");
            Assert.Null(fehler);
        }
    }
}
