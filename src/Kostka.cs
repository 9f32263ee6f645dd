using System.Drawing;

namespace VezLego
{
    /// <summary>
    /// Reprezentuje obdélníkový díl.
    /// </summary>
    public class Kostka
    {
        /// <summary>
        /// Barva kostky.
        /// </summary>
        public Color Barva { get; private set; }

        /// <summary>
        /// Celkové rozměry kostky ve směru osy X.
        /// </summary>
        public int Sirka { get; private set; }

        /// <summary>
        /// Celkové rozměry kostky ve směru osy Y.
        /// </summary>
        public int Delka { get; private set; }

        public bool LzeOtocit
        {
            get
            {
                // Turning a square brick leaves its footprint unchanged.
                return Sirka != Delka;
            }
        }

        public int Plocha
        {
            get
            {
                return Sirka * Delka;
            }
        }

        public Kostka(Color barva, int sirka, int delka)
        {
            Barva = barva;
            Sirka = sirka;
            Delka = delka;
        }

        public Kostka Otocit()
        {
            // Builds a new brick with the sides swapped and leaves this one unchanged.
            return new Kostka(Barva, Delka, Sirka);
        }

        /// <summary>
        /// With otacet true, it returns true only if the brick fits both as is and turned; e.g. 2×4
        /// fits X=4, Y=4 but not X=4, Y=2.
        /// </summary>
        public bool VejdeSe(SpecifikaceVeze specifikace, bool otacet = true)
        {
            if(otacet)
                return Sirka <= specifikace.X && Delka <= specifikace.Y && Otocit().VejdeSe(specifikace, false);
            else
                return Sirka <= specifikace.X && Delka <= specifikace.Y;
        }


    }
}
