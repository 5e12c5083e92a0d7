using System;
using System.Windows.Forms;

namespace ProjektFinal
{
    public partial class MBox : Form
    {
        //Zeigt eine Meldung in zwei Zeilen, bis sie mit OK bestätigt wird
        public MBox(String Zeile1, String Zeile2)
        {
            InitializeComponent();
            lblZeile1.Text = Zeile1;
            lblZeile2.Text = Zeile2;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
