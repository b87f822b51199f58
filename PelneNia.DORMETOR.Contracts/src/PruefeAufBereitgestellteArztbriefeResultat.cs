/*
 * Holds a result that tells whether a doctor's letter is available, plus the base messages and
 * statuses.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class PruefeAufBereitgestellteArztbriefeResultat : AbstractResultat
    {
        public bool IstArztbriefBereitgestellt { get; set; }
    }
}
