/*
 * Holds the values for one description-page commit as a mutable bag of twenty-four public
 * properties, each reading or writing its own private backing field directly. No member computes,
 * validates or links any value, so a new instance carries zero for every int and long, false for
 * every bool and null for every string until a caller sets them. Every accessor is marked
 * NoInlining, so each read or write is a real method call that the JIT will not fold into the
 * caller. Every backing field is hidden from debugger variable windows, which leaves the
 * properties as the only view of the state.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Descpagecommitparam
    {
        /// <summary>
        /// opt is a plain int with no range check: any value, negatives included, is stored and
        /// returned unchanged.
        /// </summary>
        public int opt
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.optField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.optField = value;
            }
        }

        /// <summary>
        /// The shown code gives clientType no allowed set of values, so callers must agree among
        /// themselves on what each number means.
        /// </summary>
        public int clientType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.clientTypeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.clientTypeField = value;
            }
        }

        /// <summary>
        /// An empty string assigned to bizSource is kept as empty, distinct from the null an
        /// untouched instance holds.
        /// </summary>
        public string bizSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.bizSourceField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.bizSourceField = value;
            }
        }

        /// <summary>
        /// userId is an int while itemId below is a long. An id above 2,147,483,647 fits itemId but
        /// needs an explicit cast to go into userId, and in an unchecked context 3,000,000,000 cast
        /// to int becomes -1,294,967,296.
        /// </summary>
        public int userId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.userIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.userIdField = value;
            }
        }

        /// <summary>
        /// itemId is the only long here, and its zero default looks the same as an explicit zero,
        /// so reading code cannot tell an unset id from one set to 0.
        /// </summary>
        public long itemId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.itemIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.itemIdField = value;
            }
        }

        public int templateId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.templateIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.templateIdField = value;
            }
        }

        /// <summary>
        /// detailParam and templateContent are free strings that the class neither parses nor
        /// length-checks, so any format rules live with whoever writes or reads them.
        /// </summary>
        public string detailParam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.detailParamField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.detailParamField = value;
            }
        }

        public string templateContent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.templateContentField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.templateContentField = value;
            }
        }

        /// <summary>
        /// version changes only through its setter; nothing here increments it or compares it
        /// against another value.
        /// </summary>
        public int version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.versionField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.versionField = value;
            }
        }

        public int freeTry
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.freeTryField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.freeTryField = value;
            }
        }

        /// <summary>
        /// Leaving needServerComposite unset is the same as setting it false, because a bool cannot
        /// record that no choice was made.
        /// </summary>
        public bool needServerComposite
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.needServerCompositeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.needServerCompositeField = value;
            }
        }

        public bool batchPut
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.batchPutField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.batchPutField = value;
            }
        }

        /// <summary>
        /// detailHeight and maxHeight are independent ints, and the setter does not clamp one to
        /// the other: a height of 1200 with a max of 800 is stored as given.
        /// </summary>
        public int detailHeight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.detailHeightField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.detailHeightField = value;
            }
        }

        /// <summary>
        /// params is a C# keyword and can't be a bare identifier, so this property is named _params
        /// and backed by paramsField; anything that maps members by name sees _params.
        /// </summary>
        public string _params
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.paramsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.paramsField = value;
            }
        }

        public int maxHeight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maxHeightField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maxHeightField = value;
            }
        }

        /// <summary>
        /// articleId is an int, so a long value such as an itemId needs an explicit cast to go into
        /// it; no member checks it against itemId or catId.
        /// </summary>
        public int articleId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.articleIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.articleIdField = value;
            }
        }

        public bool fliggyItem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.fliggyItemField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.fliggyItemField = value;
            }
        }

        public bool newItem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.newItemField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.newItemField = value;
            }
        }

        /// <summary>
        /// sell, smart and bseller are separate flags with no rule tying them together, so any
        /// combination of the three is accepted.
        /// </summary>
        public bool sell
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sellField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sellField = value;
            }
        }

        public bool smart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.smartField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.smartField = value;
            }
        }

        /// <summary>
        /// catId has the same name and int type as catId on Descpagerenderparam, but nothing here
        /// copies it across; moving data between the two classes is done property by property.
        /// </summary>
        public int catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.catIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.catIdField = value;
            }
        }

        public bool bseller
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.bsellerField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.bsellerField = value;
            }
        }

        /// <summary>
        /// sourceAgent and editType, like every string here, can come back null, so reading code
        /// has to handle null as well as empty.
        /// </summary>
        public string sourceAgent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.sourceAgentField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.sourceAgentField = value;
            }
        }

        public string editType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.editTypeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.editTypeField = value;
            }
        }

        /// <summary>
        /// The backing fields follow, one per property and in the same order; because
        /// DebuggerBrowsable Never hides them, inspect values through the properties while
        /// debugging.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int optField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int clientTypeField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bizSourceField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int userIdField;

        /// <summary>
        /// The only 64-bit field; every other numeric field is a 32-bit int.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long itemIdField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int templateIdField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string detailParamField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string templateContentField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int versionField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int freeTryField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool needServerCompositeField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool batchPutField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int detailHeightField;

        /// <summary>
        /// paramsField is the one field whose name is not its property's name plus Field, since it
        /// is reached through _params.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string paramsField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int maxHeightField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int articleIdField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool fliggyItemField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool newItemField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool sellField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool smartField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int catIdField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool bsellerField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string sourceAgentField;

        /// <summary>
        /// None of the properties are auto-implemented, so adding one means writing both the
        /// accessor pair above and a field in this list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string editTypeField;
    }
}
