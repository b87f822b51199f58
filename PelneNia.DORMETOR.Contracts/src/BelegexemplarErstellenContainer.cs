/*
 * Holds archive PDF documents; the list starts empty, so items can be added without a null check.
 */
using PelneNia.DORMETOR.Contracts.Einwilligungen;

namespace PelneNia.DORMETOR.Contracts
{
    public class BelegexemplarErstellenContainer
    {
        public List<Dokument> ArchivPdfs { get; set; } = new List<Dokument>();
    }
}
