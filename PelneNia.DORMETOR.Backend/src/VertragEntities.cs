#pragma warning disable 1591

namespace PelneNia.DORMETOR.Backend {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class adressePatientType {
        private adressePatientTypePlz plzField;

        public adressePatientTypePlz plz {
            get {
                return this.plzField;
            }
            set {
                this.plzField = value;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class personPatientType {
        private personPatientTypeVorname vornameField;

        private personPatientTypeName nameField;

        private adressePatientType adresseField;

        public personPatientTypeVorname vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }

        public personPatientTypeName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public adressePatientType adresse {
            get {
                return this.adresseField;
            }
            set {
                this.adresseField = value;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class softwareInfoType {
        private softwareInfoTypeKbvPruefnummer kbvPruefnummerField;

        private softwareInfoTypeSystemOid systemOidField;

        private softwareInfoTypeInstanceID instanceIDField;

        private softwareInfoTypeSoftwareName softwareNameField;

        private softwareInfoTypeSoftwareVersion softwareVersionField;
        private softwareInfoTypeDatenbankVersion datenbankVersionField;
        private softwareInfoTypeKontakt kontaktField;

        public softwareInfoTypeKbvPruefnummer kbvPruefnummer {
            get {
                return this.kbvPruefnummerField;
            }
            set {
                this.kbvPruefnummerField = value;
            }
        }

        public softwareInfoTypeSystemOid systemOid {
            get {
                return this.systemOidField;
            }
            set {
                this.systemOidField = value;
            }
        }

        public softwareInfoTypeInstanceID instanceID {
            get {
                return this.instanceIDField;
            }
            set {
                this.instanceIDField = value;
            }
        }

        public softwareInfoTypeSoftwareName softwareName {
            get {
                return this.softwareNameField;
            }
            set {
                this.softwareNameField = value;
            }
        }

        public softwareInfoTypeSoftwareVersion softwareVersion {
            get {
                return this.softwareVersionField;
            }
            set {
                this.softwareVersionField = value;
            }
        }

        public softwareInfoTypeDatenbankVersion datenbankVersion {
            get {
                return this.datenbankVersionField;
            }
            set {
                this.datenbankVersionField = value;
            }
        }

        public softwareInfoTypeKontakt kontakt {
            get {
                return this.kontaktField;
            }
            set {
                this.kontaktField = value;
            }
        }

        public static softwareInfoType GetDormetorSoftwareInformationen(PelneNia.DORMETOR.Contracts.IConfiguration configuration) {
            var softwareInformationen = new softwareInfoType() {
                systemOid = new softwareInfoTypeSystemOid { v = "e990ae7a-e7a8-42ab-8dd6-c1b54efc7bb0" },
                softwareName = new softwareInfoTypeSoftwareName { v = "HÄVG-Prüfmodul" },
                softwareVersion = new softwareInfoTypeSoftwareVersion { v = configuration.SoftwareVersion },
                kontakt = new softwareInfoTypeKontakt {
                    organisation = new softwareInfoTypeKontaktOrganisation { v = "HÄVG Rechenzentrum GmbH" }
                },
                instanceID = new softwareInfoTypeInstanceID { v = configuration.InstanceID }
            };
            return softwareInformationen;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class softwareInfoTypeKontakt {
        private softwareInfoTypeKontaktVorname vornameField;

        private softwareInfoTypeKontaktName nameField;

        private softwareInfoTypeKontaktOrganisation organisationField;

        private adresseType adresseField;

        private object[] kontaktdatenField;

        public softwareInfoTypeKontaktVorname vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }

        public softwareInfoTypeKontaktName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public softwareInfoTypeKontaktOrganisation organisation {
            get {
                return this.organisationField;
            }
            set {
                this.organisationField = value;
            }
        }

        public adresseType adresse {
            get {
                return this.adresseField;
            }
            set {
                this.adresseField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("fax", typeof(kontaktdatenTypeFax), IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("mobil", typeof(kontaktdatenTypeMobil), IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("telefon", typeof(kontaktdatenTypeTelefon), IsNullable = false)]
        public object[] kontaktdaten {
            get {
                return this.kontaktdatenField;
            }
            set {
                this.kontaktdatenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class adresseType {
        private adresseTypeStrasse strasseField;

        private adresseTypePlz plzField;

        private adresseTypeOrt ortField;

        public adresseTypeStrasse strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }

        public adresseTypePlz plz {
            get {
                return this.plzField;
            }
            set {
                this.plzField = value;
            }
        }

        public adresseTypeOrt ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class personBehandlerType {
        private personBehandlerTypeVorname vornameField;

        private personBehandlerTypeName nameField;

        private adresseType adresseField;

        private object[] kontaktdatenField;

        public personBehandlerTypeVorname vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }

        public personBehandlerTypeName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public adresseType adresse {
            get {
                return this.adresseField;
            }
            set {
                this.adresseField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("fax", typeof(kontaktdatenTypeFax), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("mobil", typeof(kontaktdatenTypeMobil), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("telefon", typeof(kontaktdatenTypeTelefon), IsNullable=false)]
        public object[] kontaktdaten {
            get {
                return this.kontaktdatenField;
            }
            set {
                this.kontaktdatenField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vertragskontextType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class kontextType {
        private kontextTypeAbsenderBsnr absenderBsnrField;
        private kontextTypeVertragspartneridentifikator vertragspartneridentifikatorField;
        private kontextTypeSoftware softwareField;

        public kontextTypeAbsenderBsnr absenderBsnr {
            get {
                return this.absenderBsnrField;
            }
            set {
                this.absenderBsnrField = value;
            }
        }


        public kontextTypeVertragspartneridentifikator vertragspartneridentifikator {
            get {
                return this.vertragspartneridentifikatorField;
            }
            set {
                this.vertragspartneridentifikatorField = value;
            }
        }

        public kontextTypeSoftware software {
            get {
                return this.softwareField;
            }
            set {
                this.softwareField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class kontextTypeSoftware {
        private softwareInfoType aisField;

        private softwareInfoType serverField;

        public softwareInfoType ais {
            get {
                return this.aisField;
            }
            set {
                this.aisField = value;
            }
        }

        public softwareInfoType server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class vertragskontextType : kontextType {
        private vertragskontextTypeWeldelorVertrag weldelorVertragField;

        public vertragskontextTypeWeldelorVertrag weldelorVertrag {
            get {
                return this.weldelorVertragField;
            }
            set {
                this.weldelorVertragField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class vertragskontextTypeWeldelorVertrag {
        private string vField;

        private string honorarAnlageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string v {
            get {
                return this.vField;
            }
            set {
                this.vField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string honorarAnlage {
            get {
                return this.honorarAnlageField;
            }
            set {
                this.honorarAnlageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class containerBasisType {
        private containerBasisTypeContainerGuid containerGuidField;

        private containerBasisTypeErstellzeitpunkt erstellzeitpunktField;

        private containerBasisTypeSchemaversion schemaversionField;

        public containerBasisTypeContainerGuid containerGuid {
            get {
                return this.containerGuidField;
            }
            set {
                this.containerGuidField = value;
            }
        }

        public containerBasisTypeErstellzeitpunkt erstellzeitpunkt {
            get {
                return this.erstellzeitpunktField;
            }
            set {
                this.erstellzeitpunktField = value;
            }
        }

        public containerBasisTypeSchemaversion schemaversion {
            get {
                return this.schemaversionField;
            }
            set {
                this.schemaversionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class containerBasisTypeErstellzeitpunkt {
        private System.DateTime vField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime v {
            get {
                return this.vField;
            }
            set {
                this.vField = value;
            }
        }
    }
}

#pragma warning restore 1591
