/*
 * Plain data classes, most of them mapped for System.Xml.Serialization. Members map to XML
 * elements unless marked as attributes, and each name matches the XML name exactly, so case
 * matters. ManifestInformation holds an assemblyIdentity child
 * (ManifestInformationAssemblyIdentity) plus three attributes. itemprops_get_response nests
 * item_prop entries, which in turn nest prop_value entries. CateMates, TB_Log, ShowRate and App
 * have no XML mapping; ShowRate and App stamp CreateTime when they are built.
 */
namespace My.Model
{
    using System.Xml.Serialization;

    /// <summary>
    /// AnonymousType=true keeps the class from being a named schema type, and XmlRoot lets it be
    /// read or written as a document root in the namespace given here.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/windows/pki/2005/Authenticode")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.microsoft.com/windows/pki/2005/Authenticode", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManifestInformation {
        
        private ManifestInformationAssemblyIdentity assemblyIdentityField;
        
        private string hashField;
        
        private string descriptionField;
        
        private string urlField;
        
        /// <summary>
        /// With no XmlAttribute marking, this is written as a child element called
        /// assemblyIdentity, and that element must be in the class's namespace to bind. If the
        /// element is absent on read, the property stays null.
        /// </summary>
        public ManifestInformationAssemblyIdentity assemblyIdentity {
            get {
                return this.assemblyIdentityField;
            }
            set {
                this.assemblyIdentityField = value;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute named Hash. When the value is null, XmlSerializer omits the
        /// attribute, and an absent attribute reads back as null. Description and Url below work
        /// the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }

    /// <summary>
    /// This class has no XmlRoot, so it is reached only through
    /// ManifestInformation.assemblyIdentity. Its six properties are all attributes, and their
    /// lowercase names must match the attribute names exactly.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/windows/pki/2005/Authenticode")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ManifestInformationAssemblyIdentity {
        
        private string nameField;
        
        private string versionField;
        
        private string publicKeyTokenField;
        
        private string languageField;
        
        private string processorArchitectureField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string publicKeyToken {
            get {
                return this.publicKeyTokenField;
            }
            set {
                this.publicKeyTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string processorArchitecture {
            get {
                return this.processorArchitectureField;
            }
            set {
                this.processorArchitectureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    /// <summary>
    /// Second root type in the same namespace as ManifestInformation. It holds one element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/windows/pki/2005/Authenticode")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.microsoft.com/windows/pki/2005/Authenticode", IsNullable=false)]
    public class AuthenticodePublisher {
        
        private string x509SubjectNameField;
        
        /// <summary>
        /// Written as a child element named X509SubjectName, as a plain string. No format is
        /// checked here.
        /// </summary>
        public string X509SubjectName {
            get {
                return this.x509SubjectNameField;
            }
            set {
                this.x509SubjectNameField = value;
            }
        }
    }

    /// <summary>
    /// This type's namespace differs from the one its Signature member uses. Because there is no
    /// XmlRoot, it is reached only as a member of another type.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:mpeg:mpeg21:2003:01-REL-R-NS")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class licenseIssuer {
        
        private Signature signatureField;
        
        /// <summary>
        /// The Signature element binds only when it carries the namespace named here, not the
        /// class's own namespace. Without a match it is skipped, and the property stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
    }

    /// <summary>
    /// Public fields with no serialization attributes and no Serializable marker. The defaults are
    /// 0 and null until they are assigned.
    /// </summary>
    public class CateMates
    {
        public long CId;
        public string EName;
        public int Mates;
    }

    /// <summary>
    /// Namespace="" makes the root and its children unqualified, so XML that carries any namespace
    /// on them will not bind.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class itemprops_get_response {
        
        private itemprops_get_responseItem_prop[] item_propsField;
        
        private string request_idField;
        
        /// <summary>
        /// Written as an item_props wrapper element holding one item_prop element per entry. On
        /// read, a missing wrapper leaves the array null, and an empty wrapper gives an empty
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("item_prop", IsNullable=false)]
        public itemprops_get_responseItem_prop[] item_props {
            get {
                return this.item_propsField;
            }
            set {
                this.item_propsField = value;
            }
        }
        
        public string request_id {
            get {
                return this.request_idField;
            }
            set {
                this.request_idField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class itemprops_get_responseItem_prop {
        
        /// <summary>
        /// The four bool elements default to false when they are absent, so a missing element
        /// cannot be told apart from an explicit false.
        /// </summary>
        private bool is_input_propField;
        
        private bool is_sale_propField;
        
        private bool multiField;
        
        private bool mustField;
        
        private string nameField;
        
        /// <summary>
        /// Element text must parse as an unsigned 32-bit number. A negative value, or one above
        /// 4294967295, makes deserialization throw.
        /// </summary>
        private uint pidField;
        
        /// <summary>
        /// Nested the same way as item_props: a prop_values wrapper holding one prop_value element
        /// per entry.
        /// </summary>
        private itemprops_get_responseItem_propProp_value[] prop_valuesField;
        
        public bool is_input_prop {
            get {
                return this.is_input_propField;
            }
            set {
                this.is_input_propField = value;
            }
        }
        
        public bool is_sale_prop {
            get {
                return this.is_sale_propField;
            }
            set {
                this.is_sale_propField = value;
            }
        }
        
        public bool multi {
            get {
                return this.multiField;
            }
            set {
                this.multiField = value;
            }
        }
        
        public bool must {
            get {
                return this.mustField;
            }
            set {
                this.mustField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public uint pid {
            get {
                return this.pidField;
            }
            set {
                this.pidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("prop_value", IsNullable=false)]
        public itemprops_get_responseItem_propProp_value[] prop_values {
            get {
                return this.prop_valuesField;
            }
            set {
                this.prop_valuesField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class itemprops_get_responseItem_propProp_value {
        
        private bool is_parentField;
        
        /// <summary>
        /// Backing field for the Specified pattern that XmlSerializer recognizes for is_parent.
        /// </summary>
        private bool is_parentFieldSpecified;
        
        private string nameField;
        
        private uint vidField;
        
        /// <summary>
        /// Unlike the bools in item_prop, this one is paired with is_parentSpecified. Check that
        /// flag before trusting a false value.
        /// </summary>
        public bool is_parent {
            get {
                return this.is_parentField;
            }
            set {
                this.is_parentField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer sets it to true when an
        /// is_parent element is read. On write, is_parent is emitted only if the flag is true, so
        /// callers must set it along with is_parent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_parentSpecified {
            get {
                return this.is_parentFieldSpecified;
            }
            set {
                this.is_parentFieldSpecified = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Same unsigned 32-bit parsing rule as pid.
        /// </summary>
        public uint vid {
            get {
                return this.vidField;
            }
            set {
                this.vidField = value;
            }
        }
    }

    /// <summary>
    /// The nullable longs let a record leave the app key or shop unset rather than forcing 0.
    /// </summary>
    [System.Serializable]
    public class TB_Log
    {
        public long? appkey { get; set; }
        public long? shopid { get; set; }
        public string Ip { get; set; }
        public string Option { get; set; }


    }

    [System.Serializable]
    public class ShowRate
    {
        /// <summary>
        /// A new instance gets the current local time. A later assignment, including null, replaces
        /// it.
        /// </summary>
        public ShowRate()
        {
            // DateTime.Now uses the machine's local time zone, so values from hosts in different
            // zones are not directly comparable.
            CreateTime = System.DateTime.Now;
        }
        public int id { get; set; }
        public long? shopid { get; set; }
        public long? NumIid { get; set; }
        public bool SrcForm { get; set; }
        public string Content { get; set; }
        public string Pic { get; set; }
        /// <summary>
        /// Nullable even though the constructor fills it. Code that reads it must handle null after
        /// an explicit reset.
        /// </summary>
        public System.DateTime? CreateTime { get; set; }

    }

    [System.Serializable]
    public class App
    {
        /// <summary>
        /// Same construction-time stamp as ShowRate: CreateTime starts as local now and can be
        /// overwritten.
        /// </summary>
        public App()
        {
            CreateTime = System.DateTime.Now;
        }
        public int id { get; set; }
        public string AppName { get; set; }
        public string Appkey { get; set; }
        /// <summary>
        /// Stored as a plain string with no checks. Any value, including null, is accepted.
        /// </summary>
        public string AppSecret { get; set; }

        public string ArticleCode { get; set; }


        public System.DateTime? CreateTime { get; set; }

    }
    
}
