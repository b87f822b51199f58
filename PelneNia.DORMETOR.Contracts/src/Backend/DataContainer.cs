/*
 * Wraps a byte array that XmlSerializer writes and reads as one base64 text element.
 */
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts.Backend;

public class DataContainer
{
    [XmlElement(DataType = "base64Binary")]
    public byte[] Data { get; set; }
}
