/*
 * Holds a result that returns Telekonsil processing statuses.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class LiefereBearbeitungsstatusTelekonsileResultat : AbstractResultat
    {
        /// <summary>
        /// Items are written as BearbeitungsstatusTelekonsil elements rather than under the class
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("BearbeitungsstatusTelekonsil", IsNullable = false)]
        public BearbeitungsstatusTelekonsilVorgang[] BearbeitungsstatusTelekonsile { get; set; }
    }
}
