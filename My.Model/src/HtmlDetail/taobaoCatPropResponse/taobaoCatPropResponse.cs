/*
 * Holds a tree of plain data classes that describe a grouped structure. A root Group points to
 * several sub-groups. An images group carries a group config of tokens, a component set and a
 * layout array, and the component set points to row, column, label, info and other entries that
 * each pair a type string with a props object. Every class is only private backing fields behind
 * public get/set properties, with no constructors, validation or methods, so nothing is filled in
 * or checked here. Callers build or read the tree by walking these properties and must guard each
 * level against null.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    /// <summary>
    /// Root of the tree, whose five properties each hold one sub-group; since no constructor sets
    /// them, a new Group has all five null until a caller assigns them.
    /// </summary>
    public class Group {
        
        private Imagesgroup imagesGroupField;
        
        private Tabnestgroup tabNestGroupField;
        
        private Boolgroup boolGroupField;
        
        private Catpropgroup catPropGroupField;
        
        private Qualificationgroup qualificationGroupField;
        
        public Imagesgroup imagesGroup {
            get {
                return this.imagesGroupField;
            }
            set {
                this.imagesGroupField = value;
            }
        }
        
        public Tabnestgroup tabNestGroup {
            get {
                return this.tabNestGroupField;
            }
            set {
                this.tabNestGroupField = value;
            }
        }
        
        public Boolgroup boolGroup {
            get {
                return this.boolGroupField;
            }
            set {
                this.boolGroupField = value;
            }
        }
        
        public Catpropgroup catPropGroup {
            get {
                return this.catPropGroupField;
            }
            set {
                this.catPropGroupField = value;
            }
        }
        
        public Qualificationgroup qualificationGroup {
            get {
                return this.qualificationGroupField;
            }
            set {
                this.qualificationGroupField = value;
            }
        }
    }
    
    /// <summary>
    /// Combines the token list, the named components and the layout for the image group; any of the
    /// three may be null because nothing initialises them.
    /// </summary>
    public class Imagesgroup {
        
        private Groupconfig groupConfigField;
        
        private Components1 componentsField;
        
        /// <summary>
        /// The setter stores the given array reference itself, so later changes made to that array
        /// through another reference show up here as well; a null array and an empty one are
        /// different states a reader has to tell apart.
        /// </summary>
        private Layout[] layoutField;
        
        public Groupconfig groupConfig {
            get {
                return this.groupConfigField;
            }
            set {
                this.groupConfigField = value;
            }
        }
        
        public Components1 components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
            }
        }
        
        public Layout[] layout {
            get {
                return this.layoutField;
            }
            set {
                this.layoutField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps only the tokens array, so reaching a token means walking
    /// Imagesgroup.groupConfig.tokens[i] with a null check at each step.
    /// </summary>
    public class Groupconfig {
        
        private Token[] tokensField;
        
        public Token[] tokens {
            get {
                return this.tokensField;
            }
            set {
                this.tokensField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one token by key, type and desc strings plus an untyped mock value; nothing here
    /// ties the type string to what mock actually holds.
    /// </summary>
    public class Token {
        
        private string keyField;
        
        private string typeField;
        
        /// <summary>
        /// Typed as object, so it can hold any value, such as a boxed number, a string or a nested
        /// object; readers must test its runtime type before casting, since a wrong cast throws
        /// InvalidCastException.
        /// </summary>
        private object mockField;
        
        private string descField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public object mock {
            get {
                return this.mockField;
            }
            set {
                this.mockField = value;
            }
        }
        
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
            }
        }
    }
    
    /// <summary>
    /// Gathers seven named entries, one property each; they are independent references, so setting
    /// one neither sets nor checks any other.
    /// </summary>
    public class Components1 {
        
        private Name_Row name_rowField;
        
        private Name_Col_Label name_col_labelField;
        
        private Name_Label name_labelField;
        
        private Name_Col_Content name_col_contentField;
        
        private Name_Info name_infoField;
        
        private Name_Message name_messageField;
        
        private Name nameField;
        
        public Name_Row name_row {
            get {
                return this.name_rowField;
            }
            set {
                this.name_rowField = value;
            }
        }
        
        public Name_Col_Label name_col_label {
            get {
                return this.name_col_labelField;
            }
            set {
                this.name_col_labelField = value;
            }
        }
        
        public Name_Label name_label {
            get {
                return this.name_labelField;
            }
            set {
                this.name_labelField = value;
            }
        }
        
        public Name_Col_Content name_col_content {
            get {
                return this.name_col_contentField;
            }
            set {
                this.name_col_contentField = value;
            }
        }
        
        public Name_Info name_info {
            get {
                return this.name_infoField;
            }
            set {
                this.name_infoField = value;
            }
        }
        
        public Name_Message name_message {
            get {
                return this.name_messageField;
            }
            set {
                this.name_messageField = value;
            }
        }
        
        public Name name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <summary>
    /// Like the other Name_ entries, pairs a type string with a props object of its own class, so
    /// each entry has a distinct props type even when two of them have the same shape.
    /// </summary>
    public class Name_Row {
        
        private string typeField;
        
        private Props14 propsField;
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public Props14 props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
            }
        }
    }
    
    /// <summary>
    /// Both values are strings; visible is kept as text rather than a bool, so a caller testing it
    /// must compare strings, and null, empty and differently cased values are all possible.
    /// </summary>
    public class Props14 {
        
        private string clsField;
        
        private string visibleField;
        
        public string cls {
            get {
                return this.clsField;
            }
            set {
                this.clsField = value;
            }
        }
        
        public string visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
    }
    
    /// <summary>
    /// Column entry on the label side; its props carry only a span number.
    /// </summary>
    public class Name_Col_Label {
        
        private string typeField;
        
        private Props15 propsField;
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public Props15 props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as Props17 but a separate type, so a Props15 cannot be used where a Props17 is
    /// expected without copying span across by hand.
    /// </summary>
    public class Props15 {
        
        /// <summary>
        /// A long defaults to 0, so an instance whose span was never set reads as span 0, which
        /// cannot be told apart from an explicitly assigned 0.
        /// </summary>
        private long spanField;
        
        public long span {
            get {
                return this.spanField;
            }
            set {
                this.spanField = value;
            }
        }
    }
    
    /// <summary>
    /// Label entry whose props hold the text, alignment and star setting.
    /// </summary>
    public class Name_Label {
        
        private string typeField;
        
        private Props16 propsField;
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public Props16 props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
            }
        }
    }
    
    /// <summary>
    /// All three values are strings; showStar in particular is text, not a bool, so each caller
    /// must decide for itself which strings count as on.
    /// </summary>
    public class Props16 {
        
        private string textField;
        
        private string alignField;
        
        private string showStarField;
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public string align {
            get {
                return this.alignField;
            }
            set {
                this.alignField = value;
            }
        }
        
        public string showStar {
            get {
                return this.showStarField;
            }
            set {
                this.showStarField = value;
            }
        }
    }
    
    /// <summary>
    /// Column entry on the content side; mirrors Name_Col_Label but uses Props17 for its props.
    /// </summary>
    public class Name_Col_Content {
        
        private string typeField;
        
        private Props17 propsField;
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public Props17 props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds only span, which reads as 0 when never assigned, exactly as in Props15.
    /// </summary>
    public class Props17 {
        
        private long spanField;
        
        public long span {
            get {
                return this.spanField;
            }
            set {
                this.spanField = value;
            }
        }
    }
    
    /// <summary>
    /// Info entry whose props name a data source as a string.
    /// </summary>
    public class Name_Info {
        
        private string typeField;
        
        private Props18 propsField;
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public Props18 props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
            }
        }
    }
    
    /// <summary>
    /// dataSource is stored as plain text with no lookup or check here, so whatever string is
    /// assigned, including null, is exactly what readers get back.
    /// </summary>
    public class Props18 {
        
        private string dataSourceField;
        
        public string dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
    }
}
