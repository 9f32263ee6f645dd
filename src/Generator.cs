using System.Collections.Generic;
using System.Linq;
using System.Drawing;

namespace VezLego
{
    /// <summary>
    /// Base for plan generators. Each subclass builds a plan for one tower type, and
    /// HlavniGenerator picks which subclass to use.
    /// </summary>
    abstract class Generator
    {
        protected List<Point> smery; // 0-3, pocatecni bod je v levem dolnim rohu

        public Generator()
        {
            // The four unit steps are indexed 0-3 in this order, so code that walks them by index
            // depends on the order kept here.
            smery = new List<Point>() { new Point(-1, 0), new Point(0, 1), new Point(1, 0), new Point(0, -1) };
        }

        public abstract StavebniPlan Generuj(SpecifikaceVeze specifikace);
    }


    class GeneratorP : Generator
    {

        /// <summary>
        /// metoda na volani genru
        /// </summary>
        /// <param name="specifikace"></param>
        /// <returns></returns>
        public override StavebniPlan Generuj(SpecifikaceVeze specifikace)
        {
            // Expands every brick specification into single bricks and keeps only those for which
            // VejdeSe(specifikace, true) holds.
            List<Kostka> kostkyProOvereni = specifikace.Kostky.SelectMany(k => k.VytvoritKostky()).Where(k => k.VejdeSe(specifikace,true)).ToList();

            bool jePlan = true;

            List<Patro> patra = new List<Patro>();

            while (jePlan)
            {
                Point j = new Point(0, 0);
            }

            return null;
        }

        /// <summary>
        /// metoda na kontrolu jestli je patro plne, jen to je prasacina
        /// </summary>
        /// <param name="patro"></param>
        /// <returns></returns>
        private bool JePlne(Kostka[,] patro)
        {
            bool jePlne = true;
            for (int i = 0; i < patro.GetLength(0); i++)
            {
                for (int u = 0; u < patro.GetLength(1); u++)
                {
                    if (patro[i, u] == null)
                    {
                        jePlne = false;
                        break;
                    }
                }
            }
            return jePlne;
        }
    }
}
