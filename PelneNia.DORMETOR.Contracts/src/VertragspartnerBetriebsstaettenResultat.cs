/*
 * Holds a result that lists contract-partner practice sites, and it is built on BaseResultat.
 */
using System.Collections.Generic;

namespace PelneNia.DORMETOR.Contracts
{
    public class VertragspartnerBetriebsstaettenResultat : BaseResultat
    {
        public List<VertragspartnerBetriebsstaette> Betriebsstaetten { get; set; }
    }
}
