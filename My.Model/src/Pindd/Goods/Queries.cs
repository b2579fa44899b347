/*
 * Holds seven string values: goods_id, _oak_rem_ar_id, page_from, thumb_url and three refer_page_
 * values (name, id and sn). Each property maps one-to-one onto a camel-case private field, for
 * example goods_id onto _goodsId, and does nothing but store or return it. All of them start as
 * null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods
{
    public class Queries
    {
        /// <summary>
        /// Field names differ from property names, and only the public snake_case names are visible
        /// outside the class. Renaming a property changes the member that outside code and any
        /// name-based mapping see, while renaming a field does not.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _goodsId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _oakRemArId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pageFrom;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _thumbUrl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _referPageName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _referPageId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _referPageSn;

        /// <summary>
        /// goods_id is a string, not a number, so leading zeros or non-digit text are kept as
        /// given, and nothing here parses it.
        /// </summary>
        public string goods_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _goodsId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _goodsId = value;
            }
        }

        /// <summary>
        /// The leading underscore is part of the public name _oak_rem_ar_id, unlike the other six
        /// property names.
        /// </summary>
        public string _oak_rem_ar_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _oakRemArId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _oakRemArId = value;
            }
        }

        public string page_from
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _pageFrom;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _pageFrom = value;
            }
        }

        /// <summary>
        /// thumb_url gets no format check, and any string, the empty string included, is stored.
        /// </summary>
        public string thumb_url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _thumbUrl;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _thumbUrl = value;
            }
        }

        public string refer_page_name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _referPageName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _referPageName = value;
            }
        }

        /// <summary>
        /// refer_page_id and refer_page_sn are separate values, and setting one neither fills nor
        /// checks the other.
        /// </summary>
        public string refer_page_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _referPageId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _referPageId = value;
            }
        }

        public string refer_page_sn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _referPageSn;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _referPageSn = value;
            }
        }
    }
}
