/*
 * Shows one plan three ways: a recap of bricks with the plan's X, Y and type, the layer selected
 * in lbPatra, and one of six views chosen by radio buttons. Both picture boxes redraw from the
 * plan field on each Paint, and selection changes only force a repaint. Brick X, Y and Patro are
 * 1-based, so drawing subtracts one to get pixel offsets.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace VezLego
{
    public partial class KresleniForm: Form
    {
        StavebniPlan plan;

        public KresleniForm(StavebniPlan plan)
        {
            InitializeComponent();

            // Stored before the list boxes are bound, because binding selects the first layer and
            // the paint handlers read this field.
            this.plan = plan;
            //plnim obsah komponent
            lbPouzite.DataSource = plan.Specifikace();
            lX.Text = plan.X.ToString();
            lY.Text = plan.Y.ToString();
            lTyp.Text = plan.Typ.ToString();


            // Patro.ToString returns its position, so the list shows layer numbers, and its
            // SelectedItem drives pbPlatno.
            lbPatra.DataSource = plan.Patra;

        }

        //vykresleni jednoho pater, které je momentalne vybrane
        private void pictureBox1_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            Patro patroVybrane = (Patro)lbPatra.SelectedItem;
            // A plan with no layers (no brick fits the tower) has nothing to draw.
            if (patroVybrane == null)
                return;

            //scitam tak aby byly blokcy rovnomerne dyle platna
            int scitat = Math.Min(pbPlatno.Width, pbPlatno.Height) / Math.Max(plan.X, plan.Y);
            // scitat is one cell's side in pixels, chosen so the longer plan side fits the shorter
            // canvas side; e.g. a 362x316 canvas and a 4x6 plan give 316 / 6 = 52 with integer
            // division.
            foreach (var pom in patroVybrane.Kostky)
            {
                using (SolidBrush stetec = new SolidBrush(pom.Barva))
                    g.FillRectangle(stetec, (pom.X - 1) * scitat, (pom.Y - 1) * scitat, pom.Sirka * scitat, pom.Delka * scitat);
                g.DrawRectangle(Pens.Black, (pom.X - 1) * scitat, (pom.Y - 1) * scitat, pom.Sirka * scitat, pom.Delka * scitat);
            }
        }

        //vybira se jine patro
        private void lbPatra_SelectedIndexChanged(object sender, EventArgs e)
        {
            pbPlatno.Refresh();
        }

        //vykresleni procedur pro kazdy pohled, vzdycky se vykresluje vse a radiobuttony maji primou referenci na pocitani.
        //Je to uplna nehorazna prasarna
        private void pbPohledy_Paint(object sender, PaintEventArgs e)
        {
            // Without layers there is nothing to draw, and the top and bottom views index into
            // Patra.
            if (plan.Patra.Count == 0)
                return;

            // Every brick of every layer; the side views filter it by which face touches the
            // tower's edge.
            IEnumerable<KostkaPatra> pom = plan.Patra.SelectMany(p => p.Kostky);
            Graphics g = e.Graphics;
            // Fixed 30 px cells; unlike the layer canvas the views are not scaled to fit.
            int scitat = 30;
            if (rbPredu.Checked)
            {//z předu
                // Front view keeps bricks in row 1 and draws each one cell high at its layer; y
                // grows downward, so layer 1 appears at the top.
                foreach (KostkaPatra k in pom.Where(k => k.Y == 1))
                {
                    using (SolidBrush stetec = new SolidBrush(k.Barva))
                        g.FillRectangle(stetec, (k.X - 1) * scitat, (k.Patro - 1) * scitat, k.Sirka * scitat, scitat);
                    g.DrawRectangle(Pens.Black, (k.X - 1) * scitat, (k.Patro - 1) * scitat, k.Sirka * scitat, scitat);
                }
            }
            else if (rbZadu.Checked)
            {//ze zadu
                // A brick covers rows Y to Y+Delka-1, so it reaches back row plan.Y when Y+Delka
                // equals plan.Y+1; e.g. plan.Y 6, Y 5, Delka 2.
                foreach (KostkaPatra k in pom.Where(k => k.Y + k.Delka == plan.Y + 1))
                {
                    using (SolidBrush stetec = new SolidBrush(k.Barva))
                        g.FillRectangle(stetec, (k.X - 1) * scitat, (k.Patro - 1) * scitat, k.Sirka * scitat, scitat);
                    g.DrawRectangle(Pens.Black, (k.X - 1) * scitat, (k.Patro - 1) * scitat, k.Sirka * scitat, scitat);
                }
            }
            else if (rbShora.Checked)
            {//ze shora
                // Top view draws only the last layer, at full footprint.
                foreach (KostkaPatra k in plan.Patra[plan.Patra.Count - 1].Kostky)
                {
                    using (SolidBrush stetec = new SolidBrush(k.Barva))
                        g.FillRectangle(stetec, (k.X - 1) * scitat, (k.Y - 1) * scitat, k.Sirka * scitat, k.Delka * scitat);
                    g.DrawRectangle(Pens.Black, (k.X - 1) * scitat, (k.Y - 1) * scitat, k.Sirka * scitat, k.Delka * scitat);
                }
            }
            else if (rbSpoda.Checked)
            {//ze spoda
                // Bottom view draws only the first layer.
                foreach (KostkaPatra k in plan.Patra[0].Kostky)
                {
                    using (SolidBrush stetec = new SolidBrush(k.Barva))
                        g.FillRectangle(stetec, (k.X - 1) * scitat, (k.Y - 1) * scitat, k.Sirka * scitat, k.Delka * scitat);
                    g.DrawRectangle(Pens.Black, (k.X - 1) * scitat, (k.Y - 1) * scitat, k.Sirka * scitat, k.Delka * scitat);
                }
            }
            else if (rbLeva.Checked)
            {//z leve strany
                // Side views use Y and Delka as the horizontal axis.
                foreach (KostkaPatra k in pom.Where(k => k.X == 1))
                {
                    using (SolidBrush stetec = new SolidBrush(k.Barva))
                        g.FillRectangle(stetec, (k.Y - 1) * scitat, (k.Patro - 1) * scitat, k.Delka * scitat, scitat);
                    g.DrawRectangle(Pens.Black, (k.Y - 1) * scitat, (k.Patro - 1) * scitat, k.Delka * scitat, scitat);
                }
            }
            else
            {//z prave strany
                // Mirrors the back test: with plan.X 4, a brick at X 3 with Sirka 2 ends in column
                // 4.
                foreach (KostkaPatra k in pom.Where(k => k.X + k.Sirka == plan.X + 1 || k.X == plan.X + 1))
                {
                    using (SolidBrush stetec = new SolidBrush(k.Barva))
                        g.FillRectangle(stetec, (k.Y - 1) * scitat, (k.Patro - 1) * scitat, k.Delka * scitat, scitat);
                    g.DrawRectangle(Pens.Black, (k.Y - 1) * scitat, (k.Patro - 1) * scitat, k.Delka * scitat, scitat);
                }
            }
        }

        //pri zmene vyberu se obnovuje platno pro vykresleni pohledu
        private void rb_Chabged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both the button being checked and the one unchecked; Paint
            // reads whichever is checked.
            pbPohledy.Refresh();
        }
    }
}
