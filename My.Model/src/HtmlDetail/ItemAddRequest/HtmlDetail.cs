/*
 * Declares plain mutable data classes whose only behaviour is storing values in private fields and
 * returning them through matching public properties. Descrepublicofsell is the composite: it holds
 * one Descpagecommitparam, one Descpagerenderparam and one Descpagerendermodel by reference.
 * Otherparams, Info, Videoinfo and Channellistoption stand alone and reference none of the other
 * classes. No setter validates, trims, converts or reads another member, so objects can be filled
 * in any order and every value, including null for strings and arrays, reads back exactly as
 * assigned. Properties keep lowercase camelCase names, so anything that maps members by name sees
 * those exact spellings.
 */
using System.Linq;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.ItemAddRequest
{
    /// <summary>
    /// Groups seven independent string settings; each starts as null and stays null until assigned,
    /// and none is derived from another.
    /// </summary>
    public class Otherparams
    {
        
        private string publishTypeField;
        
        private string bizCodeField;
        
        private string videoOptionsField;
        
        private string sceneField;
        
        private string switchAccountField;
        
        private string validAspectRatioField;
        
        private string fromField;
        
        public string publishType
        {
            get
            {
                return this.publishTypeField;
            }
            set
            {
                this.publishTypeField = value;
            }
        }
        
        public string bizCode
        {
            get
            {
                return this.bizCodeField;
            }
            set
            {
                this.bizCodeField = value;
            }
        }
        
        public string videoOptions
        {
            get
            {
                return this.videoOptionsField;
            }
            set
            {
                this.videoOptionsField = value;
            }
        }
        
        public string scene
        {
            get
            {
                return this.sceneField;
            }
            set
            {
                this.sceneField = value;
            }
        }
        
        public string switchAccount
        {
            get
            {
                return this.switchAccountField;
            }
            set
            {
                this.switchAccountField = value;
            }
        }
        
        public string validAspectRatio
        {
            get
            {
                return this.validAspectRatioField;
            }
            set
            {
                this.validAspectRatioField = value;
            }
        }
        
        /// <summary>
        /// from is only a contextual keyword in C# query expressions, so it is legal as a property
        /// name here without an @ prefix.
        /// </summary>
        public string from
        {
            get
            {
                return this.fromField;
            }
            set
            {
                this.fromField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one untyped array; because the element type is object, entries of mixed types can be
    /// stored and readers must cast each one.
    /// </summary>
    public class Info
    {
        
        /// <summary>
        /// Null until assigned; the getter returns the stored array reference itself, so changing
        /// an element through it changes what this object holds.
        /// </summary>
        private object[] rightField;
        
        public object[] right
        {
            get
            {
                return this.rightField;
            }
            set
            {
                this.rightField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members, so an instance carries no data and is only a distinct type that can be
    /// created and passed along.
    /// </summary>
    public class Videoinfo
    {
    }
    
    /// <summary>
    /// Pairs a code string with a name string; both start as null, and nothing enforces that they
    /// are set together or that codes are unique across a list.
    /// </summary>
    public class Channellistoption
    {
        private string codeField;
        
        private string nameField;
        
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
        
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    /// <summary>
    /// None of the three sub-objects is created by default, so each property is null until assigned
    /// and readers must check before dereferencing it.
    /// </summary>
    public class Descrepublicofsell
    {
        /// <summary>
        /// The three fields are independent; assigning one leaves the other two untouched.
        /// </summary>
        private Descpagecommitparam descPageCommitParamField;
        private Descpagerenderparam descPageRenderParamField;
        private Descpagerendermodel descPageRenderModelField;
        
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
        
        public Descpagerenderparam descPageRenderParam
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
    /// Carries twenty-four values: eight int, three long, seven bool and six string. Value-type
    /// fields start at 0 or false, so a fresh instance cannot tell an unset number or flag from one
    /// explicitly set to 0 or false; only the string fields start as null.
    /// </summary>
    public class Descpagecommitparam
    {
        private int optField;
        private int clientTypeField;
        private string bizSourceField;
        private long userIdField;
        private long itemIdField;
        private int templateIdField;
        private int versionField;
        private int freeTryField;
        private bool needServerCompositeField;
        private bool batchPutField;
        private int detailHeightField;
        private string paramsField;
        private int maxHeightField;
        private int articleIdField;
        private bool newItemField;
        private bool fliggyItemField;
        private bool smartField;
        private bool sellField;
        private long catIdField;
        private bool bsellerField;
        private string templateContentField;
        private string sourceAgentField;
        private string editTypeField;
        private string detailParamField;
        
        /// <summary>
        /// opt and clientType are plain ints with no range check, so any int, including negatives,
        /// is stored.
        /// </summary>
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
        
        /// <summary>
        /// userId, itemId and catId are long, so identifiers above 2,147,483,647 fit; int fields
        /// such as templateId and articleId top out at that value.
        /// </summary>
        public long userId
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
        
        /// <summary>
        /// freeTry is an int rather than a bool, so nothing limits it to 0 or 1.
        /// </summary>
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
        
        /// <summary>
        /// detailHeight and maxHeight are independent; nothing checks that detailHeight stays at or
        /// below maxHeight or that either is non-negative.
        /// </summary>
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
        /// params is a C# keyword, so the member carries a leading underscore; anything that maps
        /// by member name sees _params rather than params, and the backing field is paramsField
        /// without the underscore.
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
        
        public long catId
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
        
        /// <summary>
        /// Kept as an opaque string; any structure inside it is neither parsed nor checked by this
        /// class.
        /// </summary>
        public string templateContent
        {
            get
            {
                return this.templateContentField;
            }
            set
            {
                this.templateContentField = value;
            }
        }
        
        public string sourceAgent
        {
            get
            {
                return this.sourceAgentField;
            }
            set
            {
                this.sourceAgentField = value;
            }
        }
        
        public string editType
        {
            get
            {
                return this.editTypeField;
            }
            set
            {
                this.editTypeField = value;
            }
        }
        
        /// <summary>
        /// Like _params, held as raw text with no parsing, so malformed content is only noticed by
        /// whatever later consumes it.
        /// </summary>
        public string detailParam
        {
            get
            {
                return this.detailParamField;
            }
            set
            {
                this.detailParamField = value;
            }
        }
    }
}
