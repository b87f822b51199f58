/*
 * Holds a result that lists contract-partner doctors, and it derives from BaseResultat rather than
 * AbstractResultat.
 */
using System.Collections.Generic;

namespace PelneNia.DORMETOR.Contracts
{
    public class VertragspartnerAerzteResultat : BaseResultat
    {
        public List<VertragspartnerArzt> Aerzte { get; set; }
    }
}
