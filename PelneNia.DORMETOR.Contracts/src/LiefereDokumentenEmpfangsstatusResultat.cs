/*
 * Holds a result that returns the receipt status of documents, one EmpfangsstatusDokument per
 * document, plus the base messages and statuses.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class LiefereDokumentenEmpfangsstatusResultat : AbstractResultat
    {
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public EmpfangsstatusDokument[] EmpfangsstatusDokumente { get; set; }
    }
}
