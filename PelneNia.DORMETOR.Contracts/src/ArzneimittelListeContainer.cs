/*
 * Adds no fields and carries only the inherited IK, reference date and contract identifier.
 */
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class ArzneimittelListeContainer : RabattContainer
    {
    }
}
