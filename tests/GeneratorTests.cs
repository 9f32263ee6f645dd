/*
 * Tests HlavniGenerator.Generuj on specifications written to temporary files by PlanTests.Soubor.
 * The first test checks the plan's size and type, that every floor is covered cell by cell without
 * overlap, and the recap of bricks used; the second checks that a brick is turned when only its
 * turned form fits.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace VezLego.Tests
{
    /// <summary>
    /// Reseni: specifikace z SpecifikaceVeze.Parsuj, plan z HlavniGenerator.
    /// </summary>
    public class GeneratorTests
    {
        [Fact]
        public void Vyresit_StaviPlnaPatraZKostekKtereSeVejdou()
        {
            // Lines after the first give colour, count, width and length, so "R 4 2 4" means four
            // red 2x4 bricks.
            SpecifikaceVeze specifikace = SpecifikaceVeze.Parsuj(PlanTests.Soubor("P 4 4\nR 4 2 4\nB 3 1 1\nY 2 5 1\n"));

            StavebniPlan plan = new HlavniGenerator().Generuj(specifikace);

            Assert.Equal(4, plan.X);
            Assert.Equal(4, plan.Y);
            Assert.Equal(TypVeze.P, plan.Typ);
            Assert.Equal(new[] { 1, 2 }, plan.Patra.Select(p => p.Pozice));
            foreach (Patro patro in plan.Patra)
            {
                HashSet<string> pole = new HashSet<string>();
                foreach (KostkaPatra k in patro.Kostky)
                {
                    Assert.Equal(patro.Pozice, k.Patro);
                    for (int x = k.X; x < k.X + k.Sirka; x++)
                        for (int y = k.Y; y < k.Y + k.Delka; y++)
                            Assert.True(x <= 4 && y <= 4 && pole.Add(x + "," + y));
                }
                Assert.Equal(16, pole.Count);
            }
            // Four 2x4 bricks cover 32 cells, exactly two 4x4 floors, and the recap is expected to
            // list only them.
            Assert.Equal(new[] { "R  2x4  4" }, plan.Specifikace().Select(k => k.ToString()));
        }

        [Fact]
        public void Generuj_OtociKostkuKteraSeVejdeJenOtocena()
        {
            SpecifikaceVeze specifikace = SpecifikaceVeze.Parsuj(PlanTests.Soubor("P 2 2\nB 2 1 1\nR 1 1 2\n"));

            List<KostkaPatra> kostky = new HlavniGenerator().Generuj(specifikace).Patra.Single().Kostky;

            KostkaPatra cervena = kostky.Single(k => k.Barva == System.Drawing.Color.Red);
            // The red 1x2 brick is expected to lie across the second row, so it comes back with
            // width 2 and length 1.
            Assert.Equal(new[] { 1, 2, 2, 1 }, new[] { cervena.X, cervena.Y, cervena.Sirka, cervena.Delka });
        }
    }
}
