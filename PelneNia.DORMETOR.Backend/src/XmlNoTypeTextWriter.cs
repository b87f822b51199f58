/*
 * Strips xsi:type attributes while writing XML. When an attribute named type in the
 * schema-instance namespace starts, a flag is set and its value writes are dropped. The matching
 * end call clears the flag, so the element is written without that attribute and all other
 * attributes pass through unchanged.
 */
using System.Text;
using System.Xml;
using System.Xml.Schema;

namespace PelneNia.DORMETOR.Backend;

/// <summary>
/// XmlTextWriter, der keine xsi:type-Attribute schreibt (der Container wird als "object" serialisiert,
/// der Empfänger erwartet das Element ohne Typangabe).
/// </summary>
public class XmlNoTypeTextWriter : XmlTextWriter
{
    private bool skipAttribute;

    public XmlNoTypeTextWriter(Stream stream, Encoding encoding) : base(stream, encoding)
    {
    }

    public override void WriteStartAttribute(string prefix, string localName, string ns)
    {
        if (localName == "type" && ns == XmlSchema.InstanceNamespace)
        {
            skipAttribute = true;
            return;
        }
        base.WriteStartAttribute(prefix, localName, ns);
    }

    public override void WriteString(string text)
    {
        if (!skipAttribute)
            base.WriteString(text);
    }

    public override void WriteQualifiedName(string localName, string ns)
    {
        if (!skipAttribute)
            base.WriteQualifiedName(localName, ns);
    }

    public override void WriteEndAttribute()
    {
        if (skipAttribute)
        {
            // Clearing the flag here is what lets the next attribute be written; without it every
            // later attribute value would be dropped.
            skipAttribute = false;
            return;
        }
        base.WriteEndAttribute();
    }
}
