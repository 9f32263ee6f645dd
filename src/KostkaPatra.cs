using System.Drawing;

namespace VezLego
{
    /// <summary>
    /// trida slouzi na ulozeni kostky do patra, kde nam zaznamenava i souradnice x a y aby se lepe kreslili plany
    /// a prehzledneji se pracovalo s patry
    /// </summary>
    public class KostkaPatra : Kostka
    {
        /// <summary>
        /// X and Y are 1-based grid positions. The drawing code subtracts 1 to get pixel offsets.
        /// </summary>
        public int X { get; private set; }
        public int Y { get; private set; }

        /// <summary>
        /// The layer number is also 1-based, as the side views subtract 1 from it.
        /// </summary>
        public int Patro { get; private set; }


        public KostkaPatra(int x, int y, int patro, Color barva, int sirka, int delka) : base(barva,sirka,delka)
        {
            X = x;
            Y = y;
            Patro = patro;
        }
    }
}
