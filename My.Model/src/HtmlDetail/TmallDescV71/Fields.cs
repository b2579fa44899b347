/*
 * Carries four strings, itemId, catId, departurePlace and departurePlaceText, as get/set
 * properties over private fields, with no parsing or validation. Ids are stored as strings, so any
 * numeric meaning is left to whoever reads them. On_Departure_Change_AsyncRender holds one
 * instance in its fields property. Fields1 and Fields2 repeat the itemId and catId properties, but
 * they are separate types rather than subclasses.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Fields
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _departurePlace;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _departurePlaceText;

        public string itemId
        {
            // Each accessor is a plain pass-through: the getter returns the stored reference and
            // the setter accepts any value, including null and empty strings.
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

        public string departurePlace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._departurePlace;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Setting departurePlace leaves departurePlaceText untouched, so the two can
                // disagree unless both are set together.
                this._departurePlace = value;
            }
        }

        public string departurePlaceText
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._departurePlaceText;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._departurePlaceText = value;
            }
        }
    }
}
