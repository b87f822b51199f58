/*
 * Reads an Arztbrief CDA document, which the base class parses from a string or a stream, and
 * exposes the diagnosis codes found in it.
 */
using PelneNia.DORMETOR.Contracts;
using System.Xml.Linq;
using System.Xml.XPath;

namespace PelneNia.DORMETOR.EAV.Domain.Arztbrief;

internal class CdaArztbriefDocument : CdaDocument
{
    public CdaArztbriefDocument(string xml) : base(xml)
    {
    }

    public CdaArztbriefDocument(Stream stream) : base(stream)
    {
    }

    internal IcdCode[] IcdCodeDiagnoses 
    {
        get
        {
            // Selects only the observation values under act entries of the section whose template
            // ids match; ExtractIcdCodes turns that list into IcdCode values.
            return ExtractIcdCodes(XDocument
                .XPathSelectElements("/hl7:ClinicalDocument/hl7:component/hl7:structuredBody/hl7:component/hl7:section[hl7:templateId/@root='1.2.276.0.76.10.3027']/hl7:entry/hl7:act[hl7:templateId/@root='1.2.276.0.76.10.4079']/hl7:entryRelationship/hl7:observation/hl7:value", Hl7NamespaceManager)
                .ToList());
        }
    }
}
