/*
 * Describes a nested result. A sellerCat holds a total, a success flag and an array of
 * sellerCatToReturn. Each sellerCatToReturn holds a showFlag string and an array of SellerCatInfo,
 * each SellerCatInfo holds an array of Child, and each Child holds an untyped object array of its
 * own children. The tree is therefore typed only two levels below sellerCatToReturn, and anything
 * under a Child must be cast by the reader. No class checks that total matches any array length,
 * or that a Child's pid matches its parent's id. All arrays start null, so each level must be
 * tested before it is walked.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Ali
{
    /// <summary>
    /// Shares id, gmtModified, gmtCreate, name, ordering and memberId with SellerCatInfo, adds pid,
    /// and keeps its children as object[] rather than a typed array.
    /// </summary>
    public class Child
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _gmtModified;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _gmtCreate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        /// <summary>
        /// Typed as object[] rather than Child[], so its entries can be any object, and code
        /// reading deeper levels must check and cast each one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _children;
        /// <summary>
        /// An int stored as given; none of these classes sorts its arrays by it, so any ordering
        /// must be applied by the reader.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _ordering;
        /// <summary>
        /// Kept as given. Nothing here ties it to the id of the SellerCatInfo that holds this
        /// Child, so callers that rely on that link must check it themselves.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _pid;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _memberId;
        public int id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _id;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _id = value;
        }
        public string gmtModified
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _gmtModified;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _gmtModified = value;
        }
        public string gmtCreate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _gmtCreate;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _gmtCreate = value;
        }
        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _name;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _name = value;
        }
        public object[] children
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _children;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _children = value;
        }
        public int ordering
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _ordering;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _ordering = value;
        }
        public int pid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _pid;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _pid = value;
        }
        public string memberId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _memberId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _memberId = value;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Child()
        {
        }
    }
    /// <summary>
    /// Differs from Child in two ways: it has no pid field, and its children are typed as Child[],
    /// so the level below it can be read without casts.
    /// </summary>
    public class SellerCatInfo
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _gmtModified;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _gmtCreate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        /// <summary>
        /// The setter stores the array reference it receives, so replacing an element through the
        /// caller's array is seen through this object, and the reverse.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Child[] _children;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _ordering;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _memberId;
        public int id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _id;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _id = value;
        }
        public string gmtModified
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _gmtModified;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _gmtModified = value;
        }
        public string gmtCreate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _gmtCreate;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _gmtCreate = value;
        }
        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _name;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _name = value;
        }
        public Child[] children
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _children;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _children = value;
        }
        public int ordering
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _ordering;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _ordering = value;
        }
        public string memberId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _memberId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _memberId = value;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SellerCatInfo()
        {
        }
    }
    public class sellerCatToReturn
    {
        /// <summary>
        /// A free string; no value is parsed or checked here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _showFlag;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SellerCatInfo[] _sellerCats;
        public string showFlag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _showFlag;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _showFlag = value;
        }
        public SellerCatInfo[] sellerCats
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _sellerCats;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _sellerCats = value;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sellerCatToReturn()
        {
        }
    }
    public class sellerCat
    {
        /// <summary>
        /// Independent of toReturn: setting one never updates the other, and a new instance reports
        /// 0 with toReturn null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _total;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private sellerCatToReturn[] _toReturn;
        /// <summary>
        /// Defaults to false, so an instance that was never filled reads as failed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _success;
        public int total
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _total;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _total = value;
        }
        public sellerCatToReturn[] toReturn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _toReturn;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _toReturn = value;
        }
        public bool success
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _success;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _success = value;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sellerCat()
        {
        }
    }
}
