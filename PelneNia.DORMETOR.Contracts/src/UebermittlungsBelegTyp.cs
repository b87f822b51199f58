/*
 * Holds a receipt that lists patient IDs and service IDs.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class UebermittlungsBelegTyp
    {
        /// <summary>
        /// Both arrays write each ID as an Id element, and null IDs are skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("Id", IsNullable = false)]
        public string[] PatientenIds { get; set; }

        [System.Xml.Serialization.XmlArrayItem("Id", IsNullable = false)]
        public string[] LeistungsIds { get; set; }
    }
}
