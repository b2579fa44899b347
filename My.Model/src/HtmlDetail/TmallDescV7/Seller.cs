/*
 * Describes a shop and its seller through identifiers, a name, icon addresses, a credit level, a
 * shop URL and an array of evaluation entries. Each is a pass-through property over a private
 * field that starts null.
 */
namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Seller
    {
        /// <summary>
        /// creditLevel is a string like the other fields, so no numeric range is enforced.
        /// creditLevelIcon is set on its own, so the two can disagree.
        /// </summary>
        private string __creditLevel;
        private string __creditLevelIcon;
        /// <summary>
        /// The array reference is stored as given, not copied. Null, empty and duplicate entries
        /// are all accepted, and later changes to the array show through evaluates.
        /// </summary>
        private Evaluate[] __evaluates;
        private string __pcShopUrl;
        /// <summary>
        /// sellerId, shopId and userId are separate strings with no check that any is present or
        /// that they relate, so code that needs one must handle null.
        /// </summary>
        private string __sellerId;
        /// <summary>
        /// sellerType is held as free text, not an enum, so any value, including one callers do not
        /// expect, is accepted.
        /// </summary>
        private string __sellerType;
        private string __shopIcon;
        private string __shopId;
        private string __shopName;
        private string __startsIcon;
        private string __userId;
        public string creditLevel
        {
            get
            {
                return __creditLevel;
            }
            set
            {
                __creditLevel = value;
            }
        }
        public string creditLevelIcon
        {
            get
            {
                return __creditLevelIcon;
            }
            set
            {
                __creditLevelIcon = value;
            }
        }
        public Evaluate[] evaluates
        {
            get
            {
                return __evaluates;
            }
            set
            {
                __evaluates = value;
            }
        }
        public string pcShopUrl
        {
            get
            {
                return __pcShopUrl;
            }
            set
            {
                __pcShopUrl = value;
            }
        }
        public string sellerId
        {
            get
            {
                return __sellerId;
            }
            set
            {
                __sellerId = value;
            }
        }
        public string sellerType
        {
            get
            {
                return __sellerType;
            }
            set
            {
                __sellerType = value;
            }
        }
        public string shopIcon
        {
            get
            {
                return __shopIcon;
            }
            set
            {
                __shopIcon = value;
            }
        }
        public string shopId
        {
            get
            {
                return __shopId;
            }
            set
            {
                __shopId = value;
            }
        }
        public string shopName
        {
            get
            {
                return __shopName;
            }
            set
            {
                __shopName = value;
            }
        }
        public string startsIcon
        {
            get
            {
                return __startsIcon;
            }
            set
            {
                __startsIcon = value;
            }
        }
        public string userId
        {
            get
            {
                return __userId;
            }
            set
            {
                __userId = value;
            }
        }
    }
}
