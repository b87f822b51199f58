/*
 * Pairs a Lanr with a Bezeichnung text, and BetriebsstaetteVernetzung holds an array of these.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class ArztVernetzung
    {
        public string Lanr { get; set; }

        public string Bezeichnung { get; set; }
    }
}
