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
                Kostka[,] patro = new Kostka[specifikace.X, specifikace.Y];
                List<KostkaPatra> kostkyPatra = new List<KostkaPatra>();

                // Each empty cell gets the first brick of the pool that fits there, as it is or turned.
                for (j.Y = 0; j.Y < specifikace.Y; j.Y++)
                {
                    for (j.X = 0; j.X < specifikace.X; j.X++)
                    {
                        if (patro[j.X, j.Y] != null)
                            continue;
                        for (int i = 0; i < kostkyProOvereni.Count; i++)
                        {
                            Kostka kostka = kostkyProOvereni[i];
                            if (!Polozit(patro, j, kostka))
                            {
                                if (!kostka.LzeOtocit)
                                    continue;
                                kostka = kostka.Otocit();
                                if (!Polozit(patro, j, kostka))
                                    continue;
                            }
                            kostkyProOvereni.RemoveAt(i);
                            kostkyPatra.Add(new KostkaPatra(j.X + 1, j.Y + 1, patra.Count + 1, kostka.Barva, kostka.Sirka, kostka.Delka));
                            break;
                        }
                    }
                }

                // A layer that can't be filled is not part of the plan and ends it.
                if (kostkyPatra.Count > 0 && JePlne(patro))
                    patra.Add(new Patro(patra.Count + 1, kostkyPatra));
                else
                    jePlan = false;
            }

            return new StavebniPlan(specifikace.X, specifikace.Y, specifikace.Typ, patra);
        }

        /// <summary>
        /// polozi kostku do patra od bodu, jen kdyz je cela uvnitr patra a jen na prazdnych polich
        /// </summary>
        /// <returns>jestli se kostka polozila</returns>
        private bool Polozit(Kostka[,] patro, Point bod, Kostka kostka)
        {
            if (bod.X + kostka.Sirka > patro.GetLength(0) || bod.Y + kostka.Delka > patro.GetLength(1))
                return false;
            for (int i = bod.X; i < bod.X + kostka.Sirka; i++)
            {
                for (int u = bod.Y; u < bod.Y + kostka.Delka; u++)
                {
                    if (patro[i, u] != null)
                        return false;
                }
            }
            for (int i = bod.X; i < bod.X + kostka.Sirka; i++)
            {
                for (int u = bod.Y; u < bod.Y + kostka.Delka; u++)
                    patro[i, u] = kostka;
            }
            return true;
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
