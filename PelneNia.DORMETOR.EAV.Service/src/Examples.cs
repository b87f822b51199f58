/*
 * Supplies a sample TransferResultat, marked OK in both status fields with a random transfer id,
 * which the Swashbuckle example filters can show in generated API documentation.
 */
using System.Diagnostics.CodeAnalysis;
using PelneNia.DORMETOR.Contracts;
using Swashbuckle.AspNetCore.Filters;

namespace PelneNia.DORMETOR.EAV.Service;

[SuppressMessage("ReSharper", "UnusedType.Global")]
public partial class Examples
{
    public class TransferResultatExample : IExamplesProvider<TransferResultat>
    {
        public TransferResultat GetExamples()
        {
            var ret = new TransferResultat();
            ret.Status = ResultatStatus.OK;
            // A new Guid is made on each call, so the shown id differs every time the example is
            // built.
            ret.TransferId = Guid.NewGuid().ToString();
            ret.UebermittlungsStatus = UebermittlungsStatus.OK;

            return ret;
        }
    }
}
