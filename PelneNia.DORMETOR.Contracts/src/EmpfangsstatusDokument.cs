/*
 * Links a document identifier to its receipt status, and LiefereDokumentenEmpfangsstatusResultat
 * returns an array of these.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class EmpfangsstatusDokument
    {
        public EmpfangsstatusTypeDokument EmpfangsstatusTypDokument { get; set; }

        public string DokumentIdentifikator { get; set; }
    }
}
