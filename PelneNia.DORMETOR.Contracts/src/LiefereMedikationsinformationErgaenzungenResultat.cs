/*
 * Holds a result that lists medication-information additions by insurance number.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class LiefereMedikationsinformationErgaenzungenResultat : AbstractResultat
    {
        /// <summary>
        /// Each item is written as an Ergaenzung element, and null items are skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("Ergaenzung", IsNullable = false)]
        public MedikationsinformationErgaenzung[] Ergaenzungen { get; set; }
    }
}
