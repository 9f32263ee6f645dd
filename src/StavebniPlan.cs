using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace VezLego
{
    /// <summary>
    /// Stavebni plan veze: rozmery, typ a patra s rozmistenymi kostkami.
    /// </summary>
    public class StavebniPlan
    {
        public int X { get; private set; }
        public int Y { get; private set; }
        public TypVeze Typ { get; private set; }
        public List<Patro> Patra { get; private set; }

        public StavebniPlan(int x, int y, TypVeze typ, List<Patro> patra)
        {
            X = x;
            Y = y;
            Typ = typ;
            Patra = patra;
        }

        /// <summary>
        /// nacte plan ze souboru: prvni radek typ, X a Y, kazdy dalsi x, y, patro, barva, sirka a delka jedne kostky
        /// </summary>
        /// <param name="soubor"></param>
        /// <returns></returns>
        public static StavebniPlan Parsuj(string soubor)
        {
            List<string[]> radky = SpecifikaceVeze.NactiRadky(soubor);
            Dictionary<char, Color> barvy = SpecifikaceVeze.DefinujBarvy();
            List<Patro> patra = radky.Skip(1)
                .Select(r => new KostkaPatra(int.Parse(r[0]), int.Parse(r[1]), int.Parse(r[2]), barvy[r[3][0]], int.Parse(r[4]), int.Parse(r[5])))
                .GroupBy(k => k.Patro)
                .OrderBy(g => g.Key)
                .Select(g => new Patro(g.Key, g.ToList()))
                .ToList();
            return new StavebniPlan(int.Parse(radky[0][1]), int.Parse(radky[0][2]), SpecifikaceVeze.ParsujTyp(radky[0][0]), patra);
        }

        /// <summary>
        /// rekapitulace pouzitych kostek: pocet kostek kazde barvy a velikosti, otocena kostka je stejne velika
        /// </summary>
        /// <returns></returns>
        public List<KostkaSpecifikace> Specifikace()
        {
            return Patra.SelectMany(p => p.Kostky)
                .GroupBy(k => new { k.Barva, Uzsi = Math.Min(k.Sirka, k.Delka), Delsi = Math.Max(k.Sirka, k.Delka) })
                .Select(g => new KostkaSpecifikace(g.Key.Barva, g.Count(), g.Key.Uzsi, g.Key.Delsi))
                .ToList();
        }
    }
}
