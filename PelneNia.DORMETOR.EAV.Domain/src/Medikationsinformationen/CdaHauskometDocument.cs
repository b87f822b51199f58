/*
 * Collects the code attribute of each manufacturedMaterial code element in one section of the
 * CDA's structured body, chosen by its templateId root. The XML is the text handed to the base
 * CdaDocument, and the codes come back with duplicates removed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;

namespace PelneNia.DORMETOR.EAV.Domain.Medikationsinformationen
{
    internal class CdaHauskometDocument(string xml) : CdaDocument(xml)
    {
        internal List<string> Pzns
        {
            get
            {
                // The hl7 prefix in this XPath resolves only through Hl7NamespaceManager. Without
                // that manager the query cannot match elements in the HL7 namespace.
                IEnumerable<XElement> pznNodes = XDocument.XPathSelectElements("/hl7:ClinicalDocument/hl7:component/hl7:structuredBody/hl7:component[hl7:section/hl7:templateId/@root='2.16.840.1.113883.3.1937.99.61.48.10.15']/hl7:section/hl7:entry/hl7:organizer/hl7:component/hl7:substanceAdministration/hl7:consumable/hl7:manufacturedProduct/hl7:manufacturedMaterial/hl7:code", Hl7NamespaceManager);

                List<string> pznList = [];

                foreach (XElement pznNode in pznNodes)
                {
                    // A code element that lacks the attribute is skipped, so the list never
                    // contains null.
                    string? pzn = pznNode.Attribute("code")?.Value;
                    if (pzn is not null)
                    {
                        pznList.Add(pzn);
                    }
                }

                // A code that appears in two entries, for example the same product given twice, is
                // returned once.
                return pznList.Distinct().ToList();
            }
        }
    }
}
