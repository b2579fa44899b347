/*
 * Collects twenty-one named entries for one item, each held in a private field and exposed through
 * a property of the same name. Four entries have types that are shown here, and each wraps a props
 * object: departurePlace, legalCustoms, deliveryTimeType and tbDeliveryTime lead to Props351,
 * Props352, Props353 and Props354. No property computes or checks anything; every getter returns
 * its field and every setter overwrites it, so the object holds only what callers assign. Reading
 * a deep value means walking these chains and checking each link for null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Target1
    {
        /// <summary>
        /// DebuggerBrowsable(Never) hides this field, like every field in these classes, from
        /// debugger variable windows, so a debugger shows the data only through the properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Departureplace1 _departurePlace;

        /// <summary>
        /// Leads through props to two bools and no further objects, the shallowest of the four
        /// shown chains.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Legalcustoms1 _legalCustoms;

        /// <summary>
        /// Reaching the number takes four steps, deliveryTimeType.props.value.value, and any of the
        /// first three links can be null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Deliverytimetype2 _deliveryTimeType;

        /// <summary>
        /// Its props, a Props354, is the only one of the four shown chains with the _readonly flag.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Tbdeliverytime1 _tbDeliveryTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Sku1 _sku;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Price1 _price;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Quantity1 _quantity;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Scenevideos2 _sceneVideos;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Threetofourimages1 _threeToFourImages;

        /// <summary>
        /// desc, descForShenbiPc, wirelessDesc and descForShenbiMobile are four separate fields;
        /// setting one leaves the other three unchanged, so nothing here keeps them in step.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Desc1 _desc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Descforshenbipc2 _descForShenbiPc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Wirelessdesc1 _wirelessDesc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Descforshenbimobile2 _descForShenbiMobile;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Tbextractway2 _tbExtractWay;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Store _store;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Delivervolumn1 _deliverVolumn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Deliverweight1 _deliverWeight;

        /// <summary>
        /// The three sevenDay fields are independent of each other; nothing in this class requires
        /// any of them or stops more than one from being set at once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Sevendaysupport1 _sevenDaySupport;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Sevendaynotsupport1 _sevenDayNotSupport;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Sevendayoptional1 _sevenDayOptional;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Starttime2 _startTime;

        public Departureplace1 departurePlace
        {
            // NoInlining on each accessor keeps it a real method call that the JIT will not fold
            // into the caller, so a breakpoint on it can be hit and it shows up in stack traces.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._departurePlace;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the given reference, null included, and replaces any earlier
                // Departureplace1 without touching that old object.
                this._departurePlace = value;
            }
        }

        public Legalcustoms1 legalCustoms
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._legalCustoms;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._legalCustoms = value;
            }
        }

        public Deliverytimetype2 deliveryTimeType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._deliveryTimeType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Deliverytimetype2 is a class, so this stores a shared reference; if two Target1
                // objects get the same instance, changing its props through one is seen through
                // the other.
                this._deliveryTimeType = value;
            }
        }

        public Tbdeliverytime1 tbDeliveryTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._tbDeliveryTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Replacing tbDeliveryTime swaps the whole wrapper; a caller keeping the old
                // Tbdeliverytime1 still sees its own Props354, not the new one.
                this._tbDeliveryTime = value;
            }
        }

        public Sku1 sku
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sku;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sku = value;
            }
        }

        public Price1 price
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._price;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._price = value;
            }
        }

        public Quantity1 quantity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._quantity;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._quantity = value;
            }
        }

        public Scenevideos2 sceneVideos
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sceneVideos;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sceneVideos = value;
            }
        }

        public Threetofourimages1 threeToFourImages
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._threeToFourImages;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._threeToFourImages = value;
            }
        }

        public Desc1 desc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._desc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._desc = value;
            }
        }

        public Descforshenbipc2 descForShenbiPc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._descForShenbiPc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._descForShenbiPc = value;
            }
        }

        public Wirelessdesc1 wirelessDesc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._wirelessDesc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._wirelessDesc = value;
            }
        }

        public Descforshenbimobile2 descForShenbiMobile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._descForShenbiMobile;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._descForShenbiMobile = value;
            }
        }

        public Tbextractway2 tbExtractWay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._tbExtractWay;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._tbExtractWay = value;
            }
        }

        public Store store
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._store;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._store = value;
            }
        }

        public Delivervolumn1 deliverVolumn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._deliverVolumn;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._deliverVolumn = value;
            }
        }

        public Deliverweight1 deliverWeight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._deliverWeight;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._deliverWeight = value;
            }
        }

        public Sevendaysupport1 sevenDaySupport
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sevenDaySupport;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sevenDaySupport = value;
            }
        }

        public Sevendaynotsupport1 sevenDayNotSupport
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sevenDayNotSupport;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sevenDayNotSupport = value;
            }
        }

        public Sevendayoptional1 sevenDayOptional
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sevenDayOptional;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sevenDayOptional = value;
            }
        }

        public Starttime2 startTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._startTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Like every setter in this class it accepts any value, null included, with no
                // check or notice to other code, so later reads return exactly what was last
                // stored.
                this._startTime = value;
            }
        }
    }
}
