/*
 * Main window that opens a KresleniForm dialog for a plan, either generated from the specification
 * file or parsed from the path in tbPlan; each using block disposes its dialog once it closes.
 */
using System;
using System.Windows.Forms;

namespace VezLego
{
    public partial class HlavniForm : Form
    {
        public HlavniForm()
        {
            InitializeComponent();
        }

        private void bResit_Click(object sender, EventArgs e)
        {
            // The relative name is resolved against the process's current working directory.
            SpecifikaceVeze specifikace = SpecifikaceVeze.Parsuj("vstup.in");
            HlavniGenerator hg = new HlavniGenerator();
            StavebniPlan sp = hg.Generuj(specifikace);
            using (KresleniForm k1 = new KresleniForm(sp))
                k1.ShowDialog();
        }

        private void bKreslit_Click(object sender, EventArgs e)
        {
            StavebniPlan plan1 = StavebniPlan.Parsuj(tbPlan.Text);
            using (KresleniForm k1 = new KresleniForm(plan1))
                k1.ShowDialog();
        }

        private void bVybratSoubor_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog1.ShowDialog();
            // Cancelling the dialog leaves tbPlan unchanged.
            if (result == DialogResult.OK)
                tbPlan.Text = openFileDialog1.FileName;
        }
    }
}
