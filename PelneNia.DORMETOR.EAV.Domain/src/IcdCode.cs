/*
 * Carries one ICD diagnosis code with its code system details as settable string properties;
 * IcdCodeMitErstelldatum pairs such a code with a DateTime.
 */
using System;

namespace PelneNia.DORMETOR.EAV.Domain
{
    /// <summary>
    /// A struct, so assigning or passing an IcdCode copies all seven fields.
    /// </summary>
    public struct IcdCode
    {
        internal string Code { get; set; }

        internal string Oid { get; set; }

        internal string KatalogName { get; set; }

        internal string DisplayName { get; set; }

        internal string KatalogJahr { get; set; }

        internal string Diagnosesicherheit { get; set; }

        internal string Lokalisation { get; set; }
    }

    internal struct IcdCodeMitErstelldatum
    {
        internal IcdCode IcdCode { get; set; }

        internal DateTime ErzeugtAm { get; set; }
    }
}
