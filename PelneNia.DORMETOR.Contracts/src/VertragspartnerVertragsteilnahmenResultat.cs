/*
 * Holds a result that lists contract participations, and it is built on BaseResultat.
 */
using System.Collections.Generic;

namespace PelneNia.DORMETOR.Contracts
{
    public class VertragspartnerVertragsteilnahmenResultat : BaseResultat
    {
        public List<VertragspartnerVertragsteilnahme> Vertragsteilnahmen { get; set; }
    }
}
