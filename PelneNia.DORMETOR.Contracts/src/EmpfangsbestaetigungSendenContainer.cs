/*
 * Update request carrying a process status value for the receipt confirmation.
 */
using PelneNia.DORMETOR.Contracts.Einwilligungen;

namespace PelneNia.DORMETOR.Contracts
{
    public class EmpfangsbestaetigungSendenContainer : VorgangAktualisierenBasisContainer
    {
        public Vorgangsstatus Vorgangsstatus { get; set; }
    }
}
