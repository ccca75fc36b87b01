/*
 * Shows the Splash form as a modal dialog, blocking Main's caller until it closes.
 */
using System;
using System.Windows.Forms;
namespace MelvoVia
{
    public partial class Main : Form
    {

        private void DoSplash()
        {
            Splash s = new Splash();

            s.ShowDialog();
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
        }
    }

}
