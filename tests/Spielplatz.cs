/*
 * Runs each test against a private copy of the shipped data and drives the program's forms from
 * code. The constructor copies the Bilder, Fragen and Antworten folders from the test binaries
 * into a fresh temporary folder and makes it the working folder, and Dispose closes every open
 * form, restores the old working folder and deletes the copy. The static helpers reach private
 * control fields by reflection, click buttons, raise protected Control events and confirm MBox
 * dialogs that appear while an action runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The program reads its data relative to the working folder, which is one per process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProjektFinal.Tests
{
    /// <summary>
    /// A copy of the shipped data in a folder of its own as the working folder, and the program's
    /// controls driven the way a user drives them.
    /// </summary>
    public sealed class Spielplatz : IDisposable
    {
        readonly string vorher = Environment.CurrentDirectory;
        /// <summary>
        /// The "N" format gives 32 hex digits without dashes, so every instance gets a folder of
        /// its own.
        /// </summary>
        public readonly string Ordner = Path.Combine(Path.GetTempPath(), "ProjektFinal.Tests", Guid.NewGuid().ToString("N"));

        public Spielplatz()
        {
            foreach (string teil in new[] { "Bilder", "Fragen", "Antworten" })
            {
                string quelle = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, teil);
                foreach (string datei in Directory.GetFiles(quelle, "*", SearchOption.AllDirectories))
                {
                    // Cutting the source path and its separator keeps the path inside the folder,
                    // so ".../Fragen/Mittel/17.txt" lands at Ordner/Fragen/Mittel/17.txt.
                    string ziel = Path.Combine(Ordner, teil, datei.Substring(quelle.Length + 1));
                    Directory.CreateDirectory(Path.GetDirectoryName(ziel));
                    File.Copy(datei, ziel);
                }
            }
            Environment.CurrentDirectory = Ordner;
        }

        public void Dispose()
        {
            // The list is a copy because disposing a form removes it from Application.OpenForms
            // during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Dispose();
            }
            // The working folder is restored first, because Windows will not delete the folder a
            // process is currently working in.
            Environment.CurrentDirectory = vorher;
            Directory.Delete(Ordner, true);
        }

        public string Lesen(string datei)
        {
            // Only trailing '\n' characters are trimmed, so file contents can be compared with
            // strings that have no final line break.
            return File.ReadAllText(Path.Combine(Ordner, datei)).TrimEnd('\n');
        }

        public static T Offen<T>() where T : Form
        {
            // Takes the form of that type opened most recently; Last throws if none is open.
            return Application.OpenForms.OfType<T>().Last();
        }

        public static T Feld<T>(object form, string name)
        {
            // Reads a private instance field, so the name must match the form's field exactly, or
            // GetField returns null and the call fails.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static string Text(Form form, string name)
        {
            return Feld<Control>(form, name).Text;
        }

        public static void Klick(Form form, string knopf)
        {
            Button b = Feld<Button>(form, knopf);
            // CanSelect is false for hidden or disabled buttons, so a click a user could not make
            // fails the test here.
            Assert.True(b.CanSelect, knopf + " lässt sich nicht klicken");
            b.PerformClick();
        }

        public static void Ereignis(Control c, string methode, EventArgs e)
        {
            // Looks the method up on Control itself, so the base handlers such as OnKeyPress and
            // OnMouseClick are invoked, and through them the form's event handlers.
            typeof(Control).GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
        }

        public static void KarteKlicken(Form form, int x, int y)
        {
            Ereignis(Feld<Control>(form, "pnlKarte"), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        /// <summary>Runs the action and confirms every MBox it shows; returns their lines.</summary>
        public static List<string> MitMBox(Action aktion)
        {
            var zeilen = new List<string>();
            // This is the Forms timer, which ticks on this thread, so it can fire only while
            // aktion pumps messages, such as inside a modal dialog's loop.
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (MBox box in Application.OpenForms.OfType<MBox>().Where(b => b.Visible).ToList())
                {
                    zeilen.Add(Text(box, "lblZeile1") + "|" + Text(box, "lblZeile2"));
                    Klick(box, "btnOK");
                }
            };
            timer.Start();
            aktion();
            timer.Stop();
            return zeilen;
        }
    }
}
