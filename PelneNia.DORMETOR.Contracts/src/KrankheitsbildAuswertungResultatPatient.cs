/*
 * Holds a per-patient evaluation result, made up of the patient ID and the listed
 * Krankheitsbilder.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class KrankheitsbildAuswertungResultatPatient
    {
        public string PatientenId { get; set; }

        /// <summary>
        /// Each string is written as a Krankheitsbild element, and null strings are skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("Krankheitsbild", IsNullable = false)]
        public string[] Krankheitsbilder { get; set; }
    }
}
