using System.Collections.Generic;
using System.Linq;
using System.Drawing;

namespace VezLego
{
    /// <summary>
    /// A brick type with colour and size, plus how many of it the build uses.
    /// </summary>
    public class KostkaSpecifikace: Kostka
    {
        /// <summary>
        /// pocet v pouziti, nemel by prekorazit pocet v inventari
        /// </summary>
        public int Pocet { get; private set; }

        public  List<int> Rozmery
        {
            get
            {
                // Builds a new list on every call, with width first and length second.
                return new List<int>() { Sirka, Delka };
            }
        }

        public KostkaSpecifikace(Color barva, int pocet, int sirka, int delka)
            :base(barva, sirka, delka)
        {
            Pocet = pocet;
        }

        /// <summary>
        /// vyrobi vsechny kostky danych rozmeru a barvy podle toho jaky je pocet na stavbu
        /// </summary>
        /// <returns></returns>
        public Kostka[] VytvoritKostky()
        {
            // Gives Pocet entries, so a count of zero gives an empty array.
            return Enumerable.Repeat(new Kostka(Barva,Sirka,Delka),Pocet).ToArray();
        }

        public override string ToString()
        {
            // Turns the colour table around so a colour maps back to its letter. The lookup throws
            // KeyNotFoundException if Barva has no letter.
            Dictionary<Color, char> vysledek = OtocitBarvy(SpecifikaceVeze.DefinujBarvy());
            return string.Format("{0}  {1}x{2}  {3}", vysledek[Barva],Sirka, Delka, Pocet);
        }

        private Dictionary<Color,char> OtocitBarvy(Dictionary<char,Color> barvy)
        {
            Dictionary<Color, char> vysledek = new Dictionary<Color, char>();
            foreach(var p in barvy)
            {
                // Dictionary.Add throws if two letters share the same colour.
                vysledek.Add(p.Value, p.Key);                
            }
            return vysledek;
        }
    }
}
