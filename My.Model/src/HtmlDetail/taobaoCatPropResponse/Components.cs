/*
 * Collects the sections of one response as seven pairs of references, each plain section type next
 * to a Struct-prefixed counterpart, such as catProp with structcatProp. Every property only reads
 * or writes its private field, so any section can be null and the two halves of a pair are set and
 * read independently; assigning one never touches the other. Of these types only Catprop is
 * defined alongside, and it is the branch that continues down to Props, Info and Async.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Components
    {
        /// <summary>
        /// The fields carry DebuggerBrowsable(Never), so debugger windows hide them and show only
        /// the matching properties, which keeps each value from appearing twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catprop _catProp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StructCatprop _structcatProp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Title _title;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StructTitle _structtitle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Spuconfirm _spuConfirm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StructSpuconfirm _structspuConfirm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Qualification _qualification;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StructQualification _structqualification;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Images _images;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StructImages _structimages;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Globalstock _globalStock;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StructGlobalstock _structglobalStock;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Spumatch _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StructSpumatch _structspuMatch;

        /// <summary>
        /// Accessors are marked NoInlining, so the JIT keeps each get and set as a real method
        /// call; the effect is otherwise the same as an auto-property.
        /// </summary>
        public Catprop catProp { [MethodImpl(MethodImplOptions.NoInlining)] get => _catProp; [MethodImpl(MethodImplOptions.NoInlining)] set => _catProp = value; }
        /// <summary>
        /// Holds a StructCatprop, a separate type from Catprop; nothing copies or syncs data
        /// between catProp and this property.
        /// </summary>
        public StructCatprop structcatProp { [MethodImpl(MethodImplOptions.NoInlining)] get => _structcatProp; [MethodImpl(MethodImplOptions.NoInlining)] set => _structcatProp = value; }
        public Title title { [MethodImpl(MethodImplOptions.NoInlining)] get => _title; [MethodImpl(MethodImplOptions.NoInlining)] set => _title = value; }
        /// <summary>
        /// Property names mirror the field names without the underscore and keep their exact
        /// casing, such as structtitle all in lower case beside spuConfirm in camel case.
        /// </summary>
        public StructTitle structtitle { [MethodImpl(MethodImplOptions.NoInlining)] get => _structtitle; [MethodImpl(MethodImplOptions.NoInlining)] set => _structtitle = value; }
        public Spuconfirm spuConfirm { [MethodImpl(MethodImplOptions.NoInlining)] get => _spuConfirm; [MethodImpl(MethodImplOptions.NoInlining)] set => _spuConfirm = value; }
        public StructSpuconfirm structspuConfirm { [MethodImpl(MethodImplOptions.NoInlining)] get => _structspuConfirm; [MethodImpl(MethodImplOptions.NoInlining)] set => _structspuConfirm = value; }
        public Qualification qualification { [MethodImpl(MethodImplOptions.NoInlining)] get => _qualification; [MethodImpl(MethodImplOptions.NoInlining)] set => _qualification = value; }
        public StructQualification structqualification { [MethodImpl(MethodImplOptions.NoInlining)] get => _structqualification; [MethodImpl(MethodImplOptions.NoInlining)] set => _structqualification = value; }
        public Images images { [MethodImpl(MethodImplOptions.NoInlining)] get => _images; [MethodImpl(MethodImplOptions.NoInlining)] set => _images = value; }
        public StructImages structimages { [MethodImpl(MethodImplOptions.NoInlining)] get => _structimages; [MethodImpl(MethodImplOptions.NoInlining)] set => _structimages = value; }
        public Globalstock globalStock { [MethodImpl(MethodImplOptions.NoInlining)] get => _globalStock; [MethodImpl(MethodImplOptions.NoInlining)] set => _globalStock = value; }
        public StructGlobalstock structglobalStock { [MethodImpl(MethodImplOptions.NoInlining)] get => _structglobalStock; [MethodImpl(MethodImplOptions.NoInlining)] set => _structglobalStock = value; }
        /// <summary>
        /// Last pair: spuMatch and structspuMatch, both left null until assigned.
        /// </summary>
        public Spumatch spuMatch { [MethodImpl(MethodImplOptions.NoInlining)] get => _spuMatch; [MethodImpl(MethodImplOptions.NoInlining)] set => _spuMatch = value; }
        public StructSpumatch structspuMatch { [MethodImpl(MethodImplOptions.NoInlining)] get => _structspuMatch; [MethodImpl(MethodImplOptions.NoInlining)] set => _structspuMatch = value; }
    }
}
