/*
 * Defines plain mutable containers for one SKU record: Sku is the root and points to one
 * Skuquality (which holds one Prefilledtext), an Image array, a Props array and one Action. Every
 * property only reads or writes its private backing field, with no checks or copying. Unset
 * references therefore stay null and unset bools stay false. Prop and Verticalimage are not
 * referenced by Sku, and nothing in this file creates or fills any of these objects, so callers
 * own all population and null handling.
 */
using System;

namespace My.Model.HtmlDetail.ItemAddRequest
{
    // 注意: 生成的代码可能至少需要 .NET Framework 4.5 或 .NET Core/Standard 2.0。
    /// <remarks/>
    public class Sku {

        /// <summary>
        /// Typed as object, so the setter stores whatever it gets; a number arrives boxed and
        /// readers must test its runtime type, since a boxed int 5 and a boxed long 5 are not equal
        /// under object.Equals.
        /// </summary>
        private object cspuIdField;

        /// <summary>
        /// The price is held as text, so readers must parse it; with culture-sensitive parsing,
        /// "12.50" can become 1250 under a culture whose decimal separator is a comma.
        /// </summary>
        private string skuPriceField;

        /// <summary>
        /// A bool field defaults to false, so a Sku whose disabled was never assigned reads as not
        /// disabled.
        /// </summary>
        private bool disabledField;

        private object skuIdField;

        /// <summary>
        /// Stock is also a string; "0" is a non-empty string, so an emptiness check on the text
        /// alone does not reveal a zero count.
        /// </summary>
        private string skuStockField;

        private Skuquality skuQualityField;

        /// <summary>
        /// Arrays are stored and returned by reference with no copy, so changing an element through
        /// the getter changes this Sku; an unassigned array is null rather than empty.
        /// </summary>
        private Image[] skuImageField;

        /// <summary>
        /// The elements are Props, whose value is a long, not Prop with its int value; 3000000000
        /// fits here but exceeds Prop's int limit of 2147483647.
        /// </summary>
        private Props[] propsField;

        /// <summary>
        /// Inside this namespace the name Action binds to the class below rather than
        /// System.Action, because the enclosing namespace is searched before the using directive; a
        /// file that imports both namespaces must qualify the name.
        /// </summary>
        private Action actionField;

        private string salePropKeyField;

        /// <summary>
        /// Declared as object[], so the elements can be of mixed types and each must be
        /// type-checked when read.
        /// </summary>
        private object[] readonlyFieldsField;

        /// <remarks/>
        public object cspuId {
            get {
                return this.cspuIdField;
            }
            set {
                this.cspuIdField = value;
            }
        }
        
        /// <remarks/>
        public string skuPrice {
            get {
                return this.skuPriceField;
            }
            set {
                this.skuPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
        
        /// <remarks/>
        public object skuId {
            get {
                return this.skuIdField;
            }
            set {
                this.skuIdField = value;
            }
        }
        
        /// <remarks/>
        public string skuStock {
            get {
                return this.skuStockField;
            }
            set {
                this.skuStockField = value;
            }
        }
        
        /// <remarks/>
        public Skuquality skuQuality {
            get {
                return this.skuQualityField;
            }
            set {
                this.skuQualityField = value;
            }
        }
        
        /// <remarks/>
        public Image[] skuImage {
            get {
                return this.skuImageField;
            }
            set {
                this.skuImageField = value;
            }
        }
        
        /// <remarks/>
        public Props[] props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
            }
        }
        
        /// <remarks/>
        public Action action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        /// <remarks/>
        public string salePropKey {
            get {
                return this.salePropKeyField;
            }
            set {
                this.salePropKeyField = value;
            }
        }
        
        /// <remarks/>
        public object[] readonlyFields {
            get {
                return this.readonlyFieldsField;
            }
            set {
                this.readonlyFieldsField = value;
            }
        }
    }
    
    /// <remarks/>
    public class Skuquality {
        
        private string valueField;
        
        private string textField;
        
        /// <summary>
        /// The flag and prefilledText are independent: setting prefilled to true does not create a
        /// Prefilledtext, so prefilledText can still be null.
        /// </summary>
        private bool prefilledField;
        
        private Prefilledtext prefilledTextField;
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public bool prefilled {
            get {
                return this.prefilledField;
            }
            set {
                this.prefilledField = value;
            }
        }
        
        /// <remarks/>
        public Prefilledtext prefilledText {
            get {
                return this.prefilledTextField;
            }
            set {
                this.prefilledTextField = value;
            }
        }
    }
    
    /// <remarks/>
    public class Prefilledtext
    {
        private string bottomField;

        /// <remarks/>
        public string bottom
        {
            get
            {
                return this.bottomField;
            }
            set
            {
                this.bottomField = value;
            }
        }
    }

    /// <remarks/>
    public class Prop
    {
        private string nameField;

        private string imgField;

        private string textField;

        /// <summary>
        /// Unlike Props.value, this is an int; copying a Props value here needs an explicit cast,
        /// which wraps in an unchecked context, so 3000000000 becomes -1294967296.
        /// </summary>
        private int valueField;

        private string labelField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string img {
            get {
                return this.imgField;
            }
            set {
                this.imgField = value;
            }
        }
        
        /// <remarks/>
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    /// <remarks/>
    public class Action
    {
        private bool selectedField;

        /// <remarks/>
        public bool selected
        {
            get
            {
                return this.selectedField;
            }
            set
            {
                this.selectedField = value;
            }
        }
    }
    
    /// <remarks/>
    public class Props
    {
        private string imgField;

        private string nameField;

        private string textField;

        private long valueField;
        
        private string labelField;
        
        /// <remarks/>
        public string img {
            get {
                return this.imgField;
            }
            set {
                this.imgField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public long value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    /// <remarks/>
    public class Image
    {
        private string urlField;
        
        /// <remarks/>
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    /// <remarks/>
    public class Verticalimage
    {
        /// <summary>
        /// Unlike Image.url, this url is object-typed, so it may hold a non-string value and needs
        /// a type check or ToString before it is used as text.
        /// </summary>
        private object urlField;
        
        /// <remarks/>
        public object url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
}
