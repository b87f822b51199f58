/*
 * Result objects returned for fetching, creating and updating a Vorgang, each deriving from
 * BaseResultat. VorgangHolenResultat can be built empty or filled from a backend answer, copying
 * its fields one by one. The other two results are filled through their setters.
 */
using PelneNia.DORMETOR.Contracts.Einwilligungen;

namespace PelneNia.DORMETOR.Contracts
{
    public class VorgangHolenResultat : BaseResultat
    {
        public VorgangHolenResultat()
        {
        }

        /// <summary>
        /// Reads every field of antwort, so a null answer throws NullReferenceException at the
        /// first assignment. Dokumente receives the same list object the answer returns; it is
        /// assigned, not duplicated, here.
        /// </summary>
        public VorgangHolenResultat(BackendAntwortVorgangHolen antwort)
        {
            Vorgangsstatus = antwort.Vorgangsstatus;
            Vorgangstyp = antwort.Vorgangstyp;
            Vorgangsvorlagenidentifikator = antwort.Vorgangsvorlagenidentifikator;
            Anzeigename = antwort.Anzeigename;
            Mindestsignaturebene = antwort.Mindestsignaturebene;
            Unterschriftenleistung = antwort.Unterschriftenleistung;
            AnnahmezeitraumVon = antwort.AnnahmezeitraumVon;
            AnnahmezeitraumBis = antwort.AnnahmezeitraumBis;
            BearbeitungszeitraumVon = antwort.BearbeitungszeitraumVon;
            BearbeitungszeitraumBis = antwort.BearbeitungszeitraumBis;
            Dokumente = antwort.Dokumente;
        }

        /// <summary>
        /// Nullable here, unlike in the create and update results, where Vorgangsstatus always
        /// holds a value (the enum default if never set).
        /// </summary>
        public Vorgangsstatus? Vorgangsstatus { get; set; }

        public string Vorgangstyp { get; set; }

        public string Vorgangsvorlagenidentifikator { get; set; }

        public string Anzeigename { get; set; }

        public string Mindestsignaturebene { get; set; }

        public string Unterschriftenleistung { get; set; }

        public DateTimeOffset? AnnahmezeitraumVon { get; set; }

        public DateTimeOffset? AnnahmezeitraumBis { get; set; }

        public DateTimeOffset? BearbeitungszeitraumVon { get; set; }

        public DateTimeOffset? BearbeitungszeitraumBis { get; set; }

        public List<Dokument> Dokumente { get; set; }
    }

    public class VorgangErstellenResultat : BaseResultat
    {
        public string Secret { get; set; }

        public string Vorgangsidentifikator { get; set; }

        public Vorgangsstatus Vorgangsstatus { get; set; }
    }

    public class VorgangAktualisierenResultat : BaseResultat
    {
        public Vorgangsstatus Vorgangsstatus { get; set; }

        public DateTimeOffset? BearbeitungszeitraumVon { get; set; }

        public DateTimeOffset? BearbeitungszeitraumBis { get; set; }
    }

    /// <summary>
    /// Adds no members of its own; being abstract, it can only serve as a base.
    /// </summary>
    public abstract class BasisResultat : BaseResultat
    {
    }
}
