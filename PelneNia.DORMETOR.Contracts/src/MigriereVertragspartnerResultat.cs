/*
 * Extends AbstractResultat with a Vertragspartneridentifikator string that may be null.
 */
using System.ComponentModel.DataAnnotations;

namespace PelneNia.DORMETOR.Contracts;

public class MigriereVertragspartnerResultat : AbstractResultat
{
    public string Vertragspartneridentifikator { get; set; }
}
