/*
 * Tests reading a plan file with StavebniPlan.Parsuj and showing it in KresleniForm, finding
 * controls by name and checking the pixels they paint. One test checks the recap, labels, floor
 * list, canvas and six views, one checks floor order and merging of turned bricks, and one shows a
 * plan with no floors.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VezLego.Tests
{
    /// <summary>
    /// Kresleni planu: soubor precteny StavebniPlan.Parsuj a ukazany v KresleniForm.
    /// </summary>
    public class PlanTests
    {
        /// <summary>
        /// Writes the text to a new temporary file and returns its path, because both Parsuj
        /// methods read from a path.
        /// </summary>
        internal static string Soubor(string obsah)
        {
            string soubor = Path.GetTempFileName();
            File.WriteAllText(soubor, obsah);
            return soubor;
        }

        /// <summary>
        /// Searches nested containers too; taking the first match throws if no control has that
        /// name.
        /// </summary>
        static T Prvek<T>(Form form, string jmeno) where T : Control
        {
            return (T)form.Controls.Find(jmeno, true)[0];
        }

        /// <summary>
        /// Renders the control into a bitmap of its own size and reads one pixel, so the test sees
        /// what was painted.
        /// </summary>
        static Color Barva(Control control, int x, int y)
        {
            using (Bitmap obraz = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(obraz, new Rectangle(0, 0, control.Width, control.Height));
                return obraz.GetPixel(x, y);
            }
        }

        [Fact]
        public void Kreslit_UkazeRekapitulaciPatraAPohledy()
        {
            // Floor 1 holds a red and a blue 2x4 brick side by side, floor 2 a green and a yellow
            // 4x2; the blank line is dropped while reading.
            StavebniPlan plan = StavebniPlan.Parsuj(Soubor("P 4 4\n1 1 1 R 2 4\n3 1 1 B 2 4\n\n1 1 2 G 4 2\n1 3 2 Y 4 2\n"));

            using (KresleniForm form = new KresleniForm(plan))
            {
                form.Show();
                // Green and yellow show as 2x4 because the recap keys size as narrower by longer.
                Assert.Equal(new[] { "R  2x4  1", "B  2x4  1", "G  2x4  1", "Y  2x4  1" },
                    Prvek<ListBox>(form, "lbPouzite").Items.Cast<object>().Select(o => o.ToString()));
                Assert.Equal("4", Prvek<Label>(form, "lX").Text);
                Assert.Equal("4", Prvek<Label>(form, "lY").Text);
                Assert.Equal("P", Prvek<Label>(form, "lTyp").Text);
                ListBox patra = Prvek<ListBox>(form, "lbPatra");
                Assert.Equal(new[] { "1", "2" }, patra.Items.Cast<object>().Select(o => o.ToString()));

                // vybrane patro 2: zelena nahore, zluta dole
                patra.SelectedIndex = 1;
                PictureBox platno = Prvek<PictureBox>(form, "pbPlatno");
                // A cell is a quarter of the canvas height, so y = pole/2 lies in the first row
                // and pole*3 in the fourth.
                int pole = platno.Height / 4;
                Assert.Equal(Color.Green.ToArgb(), Barva(platno, pole * 3, pole / 2).ToArgb());
                Assert.Equal(Color.Yellow.ToArgb(), Barva(platno, pole * 3, pole * 3).ToArgb());

                // pohledy po 30 px: bod v prvnim poli prvni rady (patro 1) a druhe rady (patro 2)
                PictureBox pohledy = Prvek<PictureBox>(form, "pbPohledy");
                // Points are cell centres: 15 lies in the first 30 px cell, 45 in the second, 75
                // in the third.
                var ocekavane = new[]
                {
                    new { Pohled = "rbPredu", Bod = new Point(75, 15), Barva = Color.Blue },
                    new { Pohled = "rbZadu", Bod = new Point(15, 45), Barva = Color.Yellow },
                    new { Pohled = "rbShora", Bod = new Point(15, 75), Barva = Color.Yellow },
                    new { Pohled = "rbSpoda", Bod = new Point(75, 15), Barva = Color.Blue },
                    new { Pohled = "rbLeva", Bod = new Point(15, 45), Barva = Color.Green },
                    new { Pohled = "rbPrava", Bod = new Point(75, 45), Barva = Color.Yellow },
                };
                foreach (var o in ocekavane)
                {
                    Prvek<RadioButton>(form, o.Pohled).Checked = true;
                    Assert.Equal(o.Barva.ToArgb(), Barva(pohledy, o.Bod.X, o.Bod.Y).ToArgb());
                }
            }
        }

        [Fact]
        public void Parsuj_RadiPatraVzestupneASpecifikaceSlucujeOtoceneKostky()
        {
            // The first brick belongs to floor 2, yet Patra comes back sorted; floor 1 gets three
            // bricks.
            StavebniPlan plan = StavebniPlan.Parsuj(Soubor("P 2 4\n1 1 2 R 2 1\n1 1 1 R 1 2\n2 1 1 R 1 2\n1 3 1 B 2 2\n1 2 2 R 2 3\n"));

            Assert.Equal(new[] { 1, 2 }, plan.Patra.Select(p => p.Pozice));
            Assert.Equal(3, plan.Patra[0].Kostky.Count);
            // The two 1x2 reds of floor 1 and the 2x1 red of floor 2 make one group of three,
            // since size is compared as min and max.
            Assert.Equal(new[] { "R  1x2  3", "B  2x2  1", "R  2x3  1" }, plan.Specifikace().Select(k => k.ToString()));
        }

        [Fact]
        public void Vyresit_PlanBezPaterOknoNespadne()
        {
            // The only brick is 3x3 and the floor 2x2; the plan is expected to have no floors.
            StavebniPlan plan = new HlavniGenerator().Generuj(SpecifikaceVeze.Parsuj(Soubor("P 2 2\nR 1 3 3\n")));

            Assert.Empty(plan.Patra);
            using (KresleniForm form = new KresleniForm(plan))
            {
                form.Show();
                // Painting the canvas and the top and bottom views only has to finish without an
                // exception; the pixels are not checked.
                Barva(Prvek<PictureBox>(form, "pbPlatno"), 15, 15);
                foreach (string pohled in new[] { "rbShora", "rbSpoda" })
                {
                    Prvek<RadioButton>(form, pohled).Checked = true;
                    Barva(Prvek<PictureBox>(form, "pbPohledy"), 15, 15);
                }
            }
        }
    }
}
