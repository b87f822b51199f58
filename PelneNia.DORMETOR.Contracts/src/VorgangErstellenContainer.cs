namespace PelneNia.DORMETOR.Contracts
{
    /// <summary>
    /// No XmlType attribute, so this type is not placed in the dormetor namespace.
    /// </summary>
    public class VorgangErstellenContainer
    {
        public string? Vorgangsvorlagenidentifikator { get; set; }
        public string? Arztwechselgrund { get; set; }
        public Kopfdaten? Kopfdaten { get; set; }
    }
}
