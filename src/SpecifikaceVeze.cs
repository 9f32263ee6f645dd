using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;

namespace VezLego
{
    /// <summary>
    /// Zadani veze: rozmery, typ a kostky, ktere jsou na stavbu k dispozici.
    /// </summary>
    public class SpecifikaceVeze
    {
        public int X { get; private set; }
        public int Y { get; private set; }
        public TypVeze Typ { get; private set; }
        public List<KostkaSpecifikace> Kostky { get; private set; }

        public SpecifikaceVeze(int x, int y, TypVeze typ, List<KostkaSpecifikace> kostky)
        {
            X = x;
            Y = y;
            Typ = typ;
            Kostky = kostky;
        }

        /// <summary>
        /// nacte specifikaci ze souboru: prvni radek typ, X a Y, kazdy dalsi barva, pocet, sirka a delka
        /// </summary>
        /// <param name="soubor"></param>
        /// <returns></returns>
        public static SpecifikaceVeze Parsuj(string soubor)
        {
            List<string[]> radky = NactiRadky(soubor);
            Dictionary<char, Color> barvy = DefinujBarvy();
            List<KostkaSpecifikace> kostky = radky.Skip(1)
                .Select(r => new KostkaSpecifikace(barvy[r[0][0]], int.Parse(r[1]), int.Parse(r[2]), int.Parse(r[3])))
                .ToList();
            return new SpecifikaceVeze(int.Parse(radky[0][1]), int.Parse(radky[0][2]), ParsujTyp(radky[0][0]), kostky);
        }

        /// <summary>
        /// pismena barev, jak se pisou v souborech
        /// </summary>
        /// <returns></returns>
        public static Dictionary<char, Color> DefinujBarvy()
        {
            return new Dictionary<char, Color>()
            {
                { 'R', Color.Red },
                { 'G', Color.Green },
                { 'B', Color.Blue },
                { 'Y', Color.Yellow },
                { 'W', Color.White },
                { 'K', Color.Black }
            };
        }

        /// <summary>
        /// neprazdne radky souboru rozdelene podle mezer
        /// </summary>
        internal static List<string[]> NactiRadky(string soubor)
        {
            return File.ReadAllLines(soubor)
                .Select(r => r.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                .Where(r => r.Length > 0)
                .ToList();
        }

        internal static TypVeze ParsujTyp(string typ)
        {
            return (TypVeze)Enum.Parse(typeof(TypVeze), typ);
        }
    }
}
