using System.Security.Cryptography.Xml;
using System.Xml;

namespace PelneNia.DORMETOR.EAV.Domain.Signatur;
/// <summary>
/// Extends SignedXml so references by Id can also point into objects added with AddObject.
/// </summary>
internal class SignerExtendedSignedXml : SignedXml
{
    private readonly List<DataObject> dataObjects = [];

    public SignerExtendedSignedXml(XmlDocument document) : base(document)
    {
    }

    /// <summary>
    /// Sucht das Element mit der angegebenen Id, zunächst im Dokument und danach in den hinzugefügten Datenobjekten.
    /// </summary>
    /// <param name="doc">Das XmlDocument-Element.</param>
    /// <param name="id">Die Id des Elements.</param>
    /// <exception cref="ArgumentNullException">Argument null.</exception>
    /// <exception cref="NullReferenceException">Signatur-Element nicht gefunden.</exception>
    public override XmlElement GetIdElement(XmlDocument doc, string id)
    {
        if (string.IsNullOrEmpty(id))
        {
            // An empty Id cannot be looked up.
            throw new ArgumentNullException();
        }

        // The document is searched first; the data objects are only searched if it has no match.
        var idElem = base.GetIdElement(doc, id);

        if (idElem != null)
        {
            return idElem;
        }

        foreach (var dataObject in dataObjects)
        {
            var element = GetXmlElementById(dataObject.Data, id);

            if (element != null)
            {
                return element;
            }
        }

        // An Id not found anywhere raises an exception instead of returning null.
        throw new NullReferenceException();
    }

    /// <summary>
    /// Hides the base method so each object is also recorded for lookup; it only works when called
    /// through this type, not through a SignedXml variable.
    /// </summary>
    public new void AddObject(DataObject dataObject)
    {
        base.AddObject(dataObject);
        dataObjects.Add(dataObject);
    }

    /// <summary>
    /// Sucht nach EINEM Element mit dem gesuchte Id Attributwert.
    /// Es muss deterministisch sein.
    /// </summary>
    private XmlElement GetXmlElementById(XmlNodeList nodelist, string id)
    {
        // The first match in document order wins, so the result is deterministic when an Id
        // repeats.
        XmlElement idElem = null;

        foreach (XmlNode node in nodelist)
        {
            var element = FindElementWithIdAttributAndValue(node, id);

            if (element != null)
            {
                idElem = element;
                break;
            }
        }

        return idElem;
    }

    /// <summary>
    /// Die Methode prüft zunächst rekursiv und ggf. iterativ auf allen Kindern prüft, ob es sich um ein Element handelt
    /// das ein Attribut mit Namen "Id" hat und einem Wert, der mit dem gesuchten Wert übereinstimmt.
    /// Rückgabewert null, wenn nichts gefunden wurde.
    /// </summary>
    /// <param name="node">Die node, in der gesucht werden soll.</param>
    /// <param name="id">Der Wert für die Id.</param>
    /// <returns>Das XmlElement, was gesucht wird. Oder null, wenn nichts gefunden wurde. </returns>
    private XmlElement FindElementWithIdAttributAndValue(XmlNode node, string id)
    {
        var attributes = node.Attributes;

        XmlAttribute idAttribute;

        // Only an attribute named exactly "Id" counts; "id" or "ID" are not matched.
        if (attributes != null && attributes["Id"] != null)
        {
            idAttribute = attributes["Id"];
        }
        else
        {
            idAttribute = null;
        }

        if (idAttribute != null && idAttribute.Value.Equals(id))
        {
            return (XmlElement)node;
        }

        // Recurses depth-first into the children; nodes without attributes, such as text, are only
        // descended into.
        return GetXmlElementById(node.ChildNodes, id);

    }
}
