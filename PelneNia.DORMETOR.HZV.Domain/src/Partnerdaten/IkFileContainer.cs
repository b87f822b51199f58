namespace PelneNia.DORMETOR.HZV.Domain.Partnerdaten
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="Adacor.Abrechnungsrouter.SOAPService")]
    public class IkFileContainer
    {
        private string ikField;

        private string filenameField;

        private byte[] fileContentField;

        public string Filename
        {
            get => this.filenameField;
            set => this.filenameField = value;
        }

        [XmlElement(DataType = "base64Binary")]
        public byte[] FileContent
        {
            get => this.fileContentField;
            set => this.fileContentField = value;
        }

        public string IK
        {
            get => this.ikField;
            set => this.ikField = value;
        }
    }
}
