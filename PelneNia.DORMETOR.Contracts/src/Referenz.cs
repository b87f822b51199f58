/*
 * Points a message at an item by its ID and ReferenzTyp.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class Referenz
    {
        public string Id { get; set; }

        public ReferenzTyp ReferenzTyp { get; set; }

        /// <summary>
        /// Both XmlSerializer and System.Text.Json ignore this member, so neither reads or writes
        /// it.
        /// </summary>
        [XmlIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public bool? IstFremdeingeschrieben { get; set; }
    }
}
