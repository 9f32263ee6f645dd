/*
 * Dispatches a tower specification to the generator registered for its type, here only GeneratorP
 * for TypVeze.P.
 */
using System.Collections.Generic;

namespace VezLego
{
    class HlavniGenerator
    {
        Dictionary<TypVeze, Generator> generatory;

        public HlavniGenerator()
        {
            generatory = new Dictionary<TypVeze, Generator>();
            generatory.Add(TypVeze.P, new GeneratorP());

        }

        public StavebniPlan Generuj(SpecifikaceVeze specifikace)
        {
            // A type with no registered generator yields null instead of a plan.
            if (generatory.ContainsKey(specifikace.Typ))
                return generatory[specifikace.Typ].Generuj(specifikace);
            else
                return null;
        }
    }
}
