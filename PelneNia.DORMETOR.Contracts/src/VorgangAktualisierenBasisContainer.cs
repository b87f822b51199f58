/*
 * Empty base extended by the abort, period, receipt and result update requests.
 */
namespace PelneNia.DORMETOR.Contracts
{
    public class VorgangAktualisierenBasisContainer { }
}
