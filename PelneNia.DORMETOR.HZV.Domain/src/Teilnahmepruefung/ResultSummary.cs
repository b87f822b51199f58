/*
 * Groups a ResultatStatus, an UebermittlungsStatus and a list of Meldung into one mutable result
 * object.
 */
using System.Collections.Generic;
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.HZV.Domain.Teilnahmepruefung;

internal class ResultSummary
{
    public ResultSummary()
    {
        // Starts empty so callers can add entries without a null check.
        Meldungen = new List<Meldung>();
    }
    
    internal ResultatStatus ResultatStatus { get; set; }
    
    internal UebermittlungsStatus UebermittlungsStatus { get; set; }
    
    internal List<Meldung> Meldungen { get; set; }
}
