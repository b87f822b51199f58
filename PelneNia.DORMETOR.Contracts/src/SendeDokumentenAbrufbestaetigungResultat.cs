/*
 * Adds no members, so the result of confirming a document retrieval is just AbstractResultat's
 * fields.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class SendeDokumentenAbrufbestaetigungResultat : AbstractResultat
    {
    }
}
