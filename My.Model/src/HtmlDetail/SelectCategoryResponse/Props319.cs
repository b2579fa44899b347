/*
 * Holds nine string values, among them price, title, name and three ids, each behind a property
 * that stores and returns its field with no parsing or validation. Every member is a string, so
 * numeric-looking values such as price or the ids keep their text form, and any arithmetic or
 * numeric comparison needs the caller to convert them first.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props319
    {
        /// <summary>
        /// Each private field is hidden from debugger views so only its property shows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _price;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _title;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _subItems;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemMessage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _userId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        /// <summary>
        /// A string, so a value such as 12.50 is kept as that text and compares by characters, not
        /// by amount: 9.00 sorts after 12.50 under ordinal ordering.
        /// </summary>
        public string price
        {
            get
            {
                return this._price;
            }
            set
            {
                this._price = value;
            }
        }

        public string title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }

        /// <summary>
        /// Inside this setter, value means the implicit parameter, not the property of the same
        /// name, so the assignment stores the incoming string.
        /// </summary>
        public string value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }

        /// <summary>
        /// Held as one string, not a collection; any structure inside it is left for the caller to
        /// parse.
        /// </summary>
        public string subItems
        {
            get
            {
                return this._subItems;
            }
            set
            {
                this._subItems = value;
            }
        }

        public string itemMessage
        {
            get
            {
                return this._itemMessage;
            }
            set
            {
                this._itemMessage = value;
            }
        }

        public string catId
        {
            get
            {
                return this._catId;
            }
            set
            {
                this._catId = value;
            }
        }

        public string userId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }

        public string itemId
        {
            get
            {
                return this._itemId;
            }
            set
            {
                this._itemId = value;
            }
        }

        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
    }
}
