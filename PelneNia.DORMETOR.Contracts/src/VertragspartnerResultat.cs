/*
 * Holds a full contract-partner result: an identifier and name plus lists of contract
 * participations, doctors and practice sites, built on BaseResultat.
 */
using System.Collections.Generic;

namespace PelneNia.DORMETOR.Contracts
{
    public class VertragspartnerResultat : BaseResultat
    {
        public string Identifikator { get; set; }

        public string Name { get; set; }

        public List<VertragspartnerVertragsteilnahme> Vertragsteilnahmen { get; set; }

        public List<VertragspartnerArzt> Aerzte { get; set; }

        public List<VertragspartnerBetriebsstaette> Betriebsstaetten { get; set; }
    }
}
