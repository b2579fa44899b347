/*
 * Holds six strings for Feedbacksubmit_Caterrorwarning1: submitUrlDataKey, catId, itemId,
 * copyItem, copyItemNewId and jsonBody. Each is a get/set property over a private field with no
 * checks and no link between values; setting copyItem, for instance, does not fill copyItemNewId.
 * Every value starts as null because the class declares no constructor.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Fields2
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _submitUrlDataKey;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _catId;

        /// <summary>
        /// This has the same name and type as Fields.itemId and Fields1.itemId, but the three
        /// classes share no base type, so values must be copied across by hand.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _copyItem;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _copyItemNewId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _jsonBody;

        /// <summary>
        /// The value is stored exactly as given, so an empty string and null stay distinct.
        /// </summary>
        public string submitUrlDataKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._submitUrlDataKey;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._submitUrlDataKey = value;
            }
        }

        public string catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._catId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._catId = value;
            }
        }

        public string itemId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._itemId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._itemId = value;
            }
        }

        public string copyItem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._copyItem;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._copyItem = value;
            }
        }

        public string copyItemNewId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._copyItemNewId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._copyItemNewId = value;
            }
        }

        /// <summary>
        /// Here jsonBody is plain text, whereas Fields1.jsonBody is a Jsonbody object; text stored
        /// here is kept as is and is never split into name and templateId.
        /// </summary>
        public string jsonBody
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._jsonBody;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._jsonBody = value;
            }
        }
    }
}
