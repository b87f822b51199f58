/*
 * Identifies a participant directory document by contract, year, quarter and version. The integers
 * are not range-checked here, so a quarter of 0 or 5 passes.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class TeilnehmerverzeichnisInfo
    {
        public string DokumentIdentifikator { get; set; }

        public string VertragsIdentifikator { get; set; }

        public int Jahr { get; set; }

        public int Quartal { get; set; }

        public int Version { get; set; }
    }
}
