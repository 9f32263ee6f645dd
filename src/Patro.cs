using System.Collections.Generic;

namespace VezLego
{
    /// <summary>
    /// One layer of the tower: its position number and the bricks placed in it.
    /// </summary>
    public class Patro
    {

        public int Pozice { get; private set; }
        public List<KostkaPatra> Kostky { get; private set; }

        public Patro(int pozice, List<KostkaPatra> kostky)
        {
            Pozice = pozice;
            Kostky = kostky;
        }

        /// <summary>
        /// pouzije se pro vypis do listboxu, tak aby se nezobrazovaly dva radky pro jedno patro
        /// ale rovnou ten konecny vstup
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // The list box shows only the position number for each layer.
            return Pozice.ToString();
        }
    }
}
