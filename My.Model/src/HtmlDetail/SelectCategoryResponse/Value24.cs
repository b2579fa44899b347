/*
 * Plain data classes form a small object tree. Value24 holds a commit-parameter object, a
 * render-parameter object and a render-model object, and the render model in turn holds a
 * Wholeconfigbo, a string and an Extendconfig. Every property is a bare get/set over a private
 * backing field, with no validation, conversion or side effects, so whatever is assigned is read
 * back unchanged. No constructor is declared, so on a new instance the nested objects defined here
 * and the strings start as null, and callers must assign or null-check them before walking down
 * the tree. The backing fields carry DebuggerBrowsable(Never), so a debugger lists only the public
 * properties instead of showing each value twice.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Its three parts are independent: setting one never touches the others, and any of them may
    /// be null. On a fresh Value24, for example, descPageRenderModel is null, so reading
    /// descPageRenderModel.wholeConfigBO throws NullReferenceException.
    /// </summary>
    public class Value24
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        
        private Descpagecommitparam descPageCommitParamField;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        
        private Descpagerenderparam descPageRenderParamField;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        
        private Descpagerendermodel descPageRenderModelField;
    
        
    /// <summary>
    /// The getter hands back the same instance that was set, not a copy. Edits made through the
    /// returned object therefore change what this Value24 holds.
    /// </summary>
    public Descpagecommitparam descPageCommitParam
        {
            
        get
        {
            return this.descPageCommitParamField;
        }
            
        set
        {
            this.descPageCommitParamField = value;
        }
        }
        public 
    Descpagerenderparam descPageRenderParam
        {
            
        get
        {
            return this.descPageRenderParamField;
        }
            
        set
        {
            this.descPageRenderParamField = value;
        }
        }
        
    public Descpagerendermodel descPageRenderModel
        {
            
        get
        {
            return this.descPageRenderModelField;
        }
            
        set
        {
            this.descPageRenderModelField = value;
        }
        }
    }
    
    /// <summary>
    /// Several members here also appear in Descpagerenderparam as separate fields: userId, itemId,
    /// templateId, clientType, bizSource, smart and newItem. Nothing copies values between the two
    /// classes, so a caller that needs them to match must set both.
    /// </summary>
    public class Descpagecommitparam
    {
        /// <summary>
        /// Value-type fields cannot be null. An int of 0 or a bool of false may be an explicit
        /// value or a field that was never assigned, and this class cannot tell the two apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int optField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int clientTypeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bizSourceField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int userIdField;

        /// <summary>
        /// itemId is long while userId and templateId are int. An item id such as 3,000,000,000
        /// fits here, but the same value could not go into userId without an explicit cast that
        /// would wrap it to a negative number.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long itemIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int templateIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int versionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int freeTryField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool needServerCompositeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool batchPutField;

        /// <summary>
        /// detailHeight is not clamped to maxHeight. For example, a detailHeight of 5000 with a
        /// maxHeight of 3000 is stored exactly as given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int detailHeightField;

        /// <summary>
        /// The value is kept as one opaque string. Nothing in this class parses or checks it, so
        /// null, empty and malformed text are all accepted as they are.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string paramsField;

        /// <summary>
        /// This field is independent of Wholeconfigbo.maxHeight. The two are never compared or
        /// copied here, so they can disagree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int maxHeightField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int articleIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool sellField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool smartField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool newItemField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool fliggyItemField;

        public int opt
        {
            get
            {
                return this.optField;
            }
            set
            {
                this.optField = value;
            }
        }

        public int clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
            }
        }

        public string bizSource
        {
            get
            {
                return this.bizSourceField;
            }
            set
            {
                this.bizSourceField = value;
            }
        }

        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }

        public long itemId
        {
            get
            {
                return this.itemIdField;
            }
            set
            {
                this.itemIdField = value;
            }
        }

        public int templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
            }
        }

        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        public int freeTry
        {
            get
            {
                return this.freeTryField;
            }
            set
            {
                this.freeTryField = value;
            }
        }

        public bool needServerComposite
        {
            get
            {
                return this.needServerCompositeField;
            }
            set
            {
                this.needServerCompositeField = value;
            }
        }

        public bool batchPut
        {
            get
            {
                return this.batchPutField;
            }
            set
            {
                this.batchPutField = value;
            }
        }

        public int detailHeight
        {
            get
            {
                return this.detailHeightField;
            }
            set
            {
                this.detailHeightField = value;
            }
        }

        /// <summary>
        /// The property is named _params because params is a reserved C# keyword and cannot be a
        /// plain identifier. Reflection over this type sees the name _params, not params.
        /// </summary>
        public string _params
        {
            get
            {
                return this.paramsField;
            }
            set
            {
                this.paramsField = value;
            }
        }

        public int maxHeight
        {
            get
            {
                return this.maxHeightField;
            }
            set
            {
                this.maxHeightField = value;
            }
        }

        public int articleId
        {
            get
            {
                return this.articleIdField;
            }
            set
            {
                this.articleIdField = value;
            }
        }

        public bool sell
        {
            get
            {
                return this.sellField;
            }
            set
            {
                this.sellField = value;
            }
        }

        public bool smart
        {
            get
            {
                return this.smartField;
            }
            set
            {
                this.smartField = value;
            }
        }

        public bool newItem
        {
            get
            {
                return this.newItemField;
            }
            set
            {
                this.newItemField = value;
            }
        }

        public bool fliggyItem
        {
            get
            {
                return this.fliggyItemField;
            }
            set
            {
                this.fliggyItemField = value;
            }
        }
    }

    /// <summary>
    /// This class carries catId and bseller, which the commit parameters lack, and it lacks opt,
    /// version, freeTry and the height fields. The members it shares with Descpagecommitparam are
    /// separate copies with their own values.
    /// </summary>
    public class Descpagerenderparam
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int userIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long itemIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int templateIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int clientTypeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int catIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bizSourceField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool smartField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool bsellerField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool newItemField;

        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }

        public long itemId
        {
            get
            {
                return this.itemIdField;
            }
            set
            {
                this.itemIdField = value;
            }
        }

        public int templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
            }
        }

        public int clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
            }
        }

        /// <summary>
        /// Any int is stored as given, including 0 or a negative value. Nothing here checks it
        /// against a known set.
        /// </summary>
        public int catId
        {
            get
            {
                return this.catIdField;
            }
            set
            {
                this.catIdField = value;
            }
        }

        public string bizSource
        {
            get
            {
                return this.bizSourceField;
            }
            set
            {
                this.bizSourceField = value;
            }
        }

        public bool smart
        {
            get
            {
                return this.smartField;
            }
            set
            {
                this.smartField = value;
            }
        }

        /// <summary>
        /// This flag exists only in the render parameters. The commit parameters have a separate
        /// sell flag, and neither is derived from the other.
        /// </summary>
        public bool bseller
        {
            get
            {
                return this.bsellerField;
            }
            set
            {
                this.bsellerField = value;
            }
        }

        public bool newItem
        {
            get
            {
                return this.newItemField;
            }
            set
            {
                this.newItemField = value;
            }
        }
    }

    /// <summary>
    /// extendFields is kept as a raw string alongside the typed extendConfig. The class does not
    /// derive one from the other, so changing one leaves the other as it was.
    /// </summary>
    public class Descpagerendermodel
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        
        private Wholeconfigbo wholeConfigBOField;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        
        private string extendFieldsField;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        
        private Extendconfig extendConfigField;
    
        
    /// <summary>
    /// This may be null on a new model, so reading width or any other setting through it needs a
    /// null check first.
    /// </summary>
    public Wholeconfigbo wholeConfigBO
        {
            
        get
        {
            return this.wholeConfigBOField;
        }
            
        set
        {
            this.wholeConfigBOField = value;
        }
        }
        
    public 
    string extendFields
        {
            
        get
        {
            return this.extendFieldsField;
        }
            
        set
        {
            this.extendFieldsField = value;
        }
        }
        
    public 
    Extendconfig extendConfig
        {
            
        get
        {
            return this.extendConfigField;
        }
            
        set
        {
            this.extendConfigField = value;
        }
        }
    }

    /// <summary>
    /// width, maxHeight, splitHeight and ratio are stored independently, and ratio is not computed
    /// from the other three. For example, setting width to 750 leaves ratio at whatever was last
    /// assigned, which is 0 on a new instance.
    /// </summary>
    public class Wholeconfigbo
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int widthField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int maxHeightField;

        /// <summary>
        /// No rule ties splitHeight to maxHeight. Zero, negative and larger values are all kept as
        /// assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int splitHeightField;

        /// <summary>
        /// A float holds about seven significant digits. A ratio assigned as 0.3333333333 is
        /// therefore read back as roughly 0.33333334, and comparisons with an exact double value
        /// can fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private float ratioField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool canCoverFromTmallField;

        /// <summary>
        /// This is a third userId in the tree, alongside the ones in both parameter classes.
        /// Nothing keeps the three equal, so each must be set on its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int userIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool liteCannotEditField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool renderWhiteField;

        public int width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
            }
        }

        public int maxHeight
        {
            get
            {
                return this.maxHeightField;
            }
            set
            {
                this.maxHeightField = value;
            }
        }

        public int splitHeight
        {
            get
            {
                return this.splitHeightField;
            }
            set
            {
                this.splitHeightField = value;
            }
        }

        public float ratio
        {
            get
            {
                return this.ratioField;
            }
            set
            {
                this.ratioField = value;
            }
        }

        public bool canCoverFromTmall
        {
            get
            {
                return this.canCoverFromTmallField;
            }
            set
            {
                this.canCoverFromTmallField = value;
            }
        }

        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }

        /// <summary>
        /// This is a plain flag. Setting it does not stop any other property of this object, or the
        /// flag itself, from being changed afterwards.
        /// </summary>
        public bool liteCannotEdit
        {
            get
            {
                return this.liteCannotEditField;
            }
            set
            {
                this.liteCannotEditField = value;
            }
        }

        /// <summary>
        /// Like the other flags, it has no setter logic. Toggling it only changes the stored bool,
        /// and nothing in these classes acts on the new value.
        /// </summary>
        public bool renderWhite
        {
            get
            {
                return this.renderWhiteField;
            }
            set
            {
                this.renderWhiteField = value;
            }
        }
    }
}
