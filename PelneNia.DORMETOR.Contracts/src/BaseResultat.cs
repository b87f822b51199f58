/*
 * Status and message list shared by the result types through one interface and an abstract base.
 */
namespace PelneNia.DORMETOR.Contracts
{
    public interface IBaseResultat
    {
        ResultatStatus Status { get; set; }
        Meldung[] Meldungen { get; set; }
    }

    public abstract class BaseResultat : IBaseResultat
    {
        public ResultatStatus Status { get; set; }
        public Meldung[] Meldungen { get; set; }
    }
}
