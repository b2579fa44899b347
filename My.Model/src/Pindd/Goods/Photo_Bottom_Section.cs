/*
 * Groups the values behind one photo bottom section: Price_Rich and Prefix_Rich arrays, two color
 * strings, an After_Coupon, a Price_Tag and an open group text. Every property is a direct read
 * and write of its own field, so the object is only a container that callers fill and consume. No
 * member derives one value from another.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
#pragma warning disable CS0168,CS0169,CS0219,CS0414,CS0649
    public class Photo_Bottom_Section
    {
        /// <summary>
        /// Both arrays are stored by reference and the getters hand out the same instance, so
        /// modifying an element through price_rich alters this object's data.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Price_Rich[] _priceRich;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Prefix_Rich[] _prefixRich;

        /// <summary>
        /// color and desc_color are separate strings with no format check; any string, including
        /// null, is kept.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _color;

        /// <summary>
        /// after_coupon and price_tag default to null, so code that reads their members must guard
        /// against a section where they were never set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private After_Coupon _afterCoupon;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _descColor;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Price_Tag _priceTag;

        /// <summary>
        /// open_group_txt is plain text kept exactly as assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _openGroupTxt;

        /// <summary>
        /// price_rich and prefix_rich have no length relation to each other; a three-element
        /// price_rich next to an empty prefix_rich is accepted.
        /// </summary>
        public Price_Rich[] price_rich
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _priceRich;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _priceRich = value;
            }
        }

        public Prefix_Rich[] prefix_rich
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _prefixRich;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _prefixRich = value;
            }
        }

        public string color
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _color;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _color = value;
            }
        }

        public After_Coupon after_coupon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _afterCoupon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _afterCoupon = value;
            }
        }

        public string desc_color
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _descColor;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _descColor = value;
            }
        }

        public Price_Tag price_tag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _priceTag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _priceTag = value;
            }
        }

        public string open_group_txt
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _openGroupTxt;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _openGroupTxt = value;
            }
        }
    }
#pragma warning restore CS0168,CS0169,CS0219,CS0414,CS0649
}
