/*
 * Holds a single flat record of identifiers, switches and nested objects as plain mutable state,
 * with nothing computed or checked. Each private field is paired with a public lowercase property.
 * The getter returns the field as stored and the setter overwrites it, with no validation,
 * conversion, event or side effect. Callers fill the record through the setters in any order and
 * read it back through the getters, and no member depends on another. Many members are typed
 * `object`, so their contents are only known once a caller inspects or casts them.
 */
using global::System;
using global::System.Collections.Generic;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// No constructor is declared, so the parameterless one the compiler supplies leaves every
    /// field at its default. String and `object` members start as null, `int` and `long` start at
    /// 0, and `bool` starts at false. The members typed Value51, Frontdatalog60, Catsuggest60 and
    /// Queryparams29 start at their own type's default. A reader must therefore expect unset
    /// members and cannot tell "never assigned" from "assigned the default". The class is public
    /// and not sealed, but its properties are not virtual, so a subclass can hide them but cannot
    /// override them.
    /// </summary>
    public class Global29
    {
        /// <summary>
        /// Backing store for the name property. The attribute hides this field from the debugger's
        /// variable windows, so the value appears once, under the property, instead of twice. Every
        /// other field here carries the same attribute for the same reason.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;
        /// <summary>
        /// Holds the edit flag. As a plain bool it has only two states and cannot represent
        /// "absent" the way the nullable `object` members can. A record whose setter was never
        /// called reads back as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _edit;
        /// <summary>
        /// Backing store for the property also named value. Inside any setter, the bare word
        /// `value` means the incoming argument rather than this property, which matters when
        /// editing that setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Value51 _value;
        /// <summary>
        /// Holds a Frontdatalog60 reference or value. This class neither creates nor copies it, so
        /// it stays at its default until a caller assigns one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Frontdatalog60 _frontDataLog;
        /// <summary>
        /// Typed as `object`, so it accepts any value. Assigning a number or bool boxes it, and
        /// reading it back needs a cast or type test such as `auctionType is int n`. A cast to the
        /// wrong type throws InvalidCastException at the reader, not here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _auctionType;
        /// <summary>
        /// An `int` defaulting to 0. An explicitly stored 0 and an unset field read back
        /// identically, so code that needs to know whether a value was supplied cannot rely on this
        /// field alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;
        /// <summary>
        /// The only 64-bit number in the record, holding up to 9,223,372,036,854,775,807, where the
        /// `int` members catId and userId stop at 2,147,483,647. Copying id into one of those needs
        /// an explicit cast that can lose the high bits.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _id;
        /// <summary>
        /// Stored exactly as given. No range is enforced, so negative or unexpected mode numbers
        /// pass through unchanged to whatever reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _copyItemMode;
        /// <summary>
        /// An `object` like auctionType. It has no link to spuId or fromSpuPublish, and setting one
        /// of these never changes the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _spuMatch;
        /// <summary>
        /// A string that is null until assigned. Since strings are immutable, the getter hands back
        /// the same instance that was stored, and callers cannot alter it in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _croRule;
        /// <summary>
        /// Typed as Catsuggest60, unlike catSuggestList further down, which is a plain `object`.
        /// The two are stored separately and are never kept in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Catsuggest60 _catSuggest;
        /// <summary>
        /// The first of several `object` members with "Submit" in their names. Each one holds its
        /// own value with no shared logic, so assigning one leaves the rest at whatever they held.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;
        /// <summary>
        /// The field name drops the underscore that the matching property
        /// feedbackSubmit_catErrorWarningSubmit carries. Renaming one does not rename the other, so
        /// both spellings have to be found when searching for uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;
        /// <summary>
        /// This field and _taobaoMarketClean are independent `object` slots. Neither is derived
        /// from the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _xiaoxin;
        /// <summary>
        /// Kept as an `object`, not as a string or number. Comparing two snapshot ids therefore
        /// uses `object.Equals` semantics, and a boxed 5 and a string "5" are not equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _snapshotId;
        /// <summary>
        /// The first of three `int` members (with _newDescVersion and _descRepublicEnable) that
        /// read like switches but are numbers, not bools. Any integer is accepted, so a test such
        /// as `showDraft == 1` and one such as `showDraft != 0` give different answers for a value
        /// like 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _showDraft;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _newDescVersion;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _descRepublicEnable;
        /// <summary>
        /// `object` slots like this one and _recommendInfo are kept as assigned. This class never
        /// inspects their contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _skyLightRule;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _recommendInfo;
        /// <summary>
        /// A string, while _draftId further down is an `object`. These two and _draftIdKey are
        /// three separate stores with no synchronization between them. Writing dbDraftId = "7"
        /// leaves draftId null unless it is set too.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _dbDraftId;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _draftIdKey;
        /// <summary>
        /// Held as `object`, so no date or time type is imposed. Whatever representation the caller
        /// assigns, such as a number or a string, is what a reader gets back.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _firstStartTime;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _diagnoseInvokeId;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _diagnoseSource;
        /// <summary>
        /// A string, whereas the similarly named _mediaCenterEnable is an `object`. Reading both as
        /// switches needs different handling: a string comparison for one and a type test for the
        /// other.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _aliColorEnable;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;
        /// <summary>
        /// An `int`, so it holds at most 2,147,483,647. In an unchecked context, `(int)3000000000L`
        /// wraps to -1,294,967,296, so a larger number from a `long` source would be stored
        /// silently negative here. The same holds for _userId below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _catId;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _userId;
        /// <summary>
        /// The `object`-typed draft id, which is distinct from the string _dbDraftId above. A
        /// reader must cast whatever was stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _draftId;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _checkSign;
        /// <summary>
        /// Holds the Queryparams29 member, the last of the four members typed with sibling model
        /// types rather than built-in types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Queryparams29 _queryParams;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _noticeParam;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _searchKeyword;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _newRouter;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _opSource;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _cacheId;
        /// <summary>
        /// The second bool in the record, alongside _edit. It reads false until set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isNewPublish;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _changeSpuFlow;
        /// <summary>
        /// This and _taobaoDomain are plain strings, with no check that they parse as host names or
        /// URIs. An empty or null string is stored as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _requestDomain;
        /// <summary>
        /// The list-named member is an untyped `object`. Enumerating it requires a cast to an
        /// enumerable type first, and that cast throws if something else was assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _catSuggestList;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _catPublishUserId;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _fromSpuPublish;
        /// <summary>
        /// An `object` like the other spu-named members. It is kept apart from _spuMatch and
        /// _fromSpuPublish.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _spuId;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _keyProps;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _taobaoDomain;
        /// <summary>
        /// The last field. Like every field above it, it is only reached through its property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _icmpPageName;
        /// <summary>
        /// Properties carry lowercase names that differ from their underscored fields. Code that
        /// looks members up by name through reflection sees "name", "id", "value" and so on, so
        /// renaming a property changes what such lookups match even though C# callers would just
        /// fail to compile.
        /// </summary>
        public string name
        {
            // NoInlining stops the JIT from folding this accessor into its caller. Each get or set
            // stays a real call that shows as its own frame in stack traces and profilers, at the
            // cost of a call per access. Every accessor in the class is marked the same way.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._name;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Plain assignment with no null or empty check. Passing null clears the name.
                this._name = value;
            }
        }
        public bool edit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._edit;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._edit = value;
            }
        }
        /// <summary>
        /// A property named value. Inside its own setter, the bare `value` is the argument being
        /// assigned, so the current stored value has to be reached as `this.value` or
        /// `this._value`.
        /// </summary>
        public Value51 value
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._value;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Here `value` is the setter's argument, not the property, so this line stores the
                // newly assigned object. If it were written as `this.value = value`, the setter
                // would call itself until the stack overflowed.
                this._value = value;
            }
        }
        public Frontdatalog60 frontDataLog
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._frontDataLog;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._frontDataLog = value;
            }
        }
        /// <summary>
        /// Returns whatever was last assigned, boxed if it was a value type. Callers should use
        /// `is` or `as` instead of a direct cast when the stored type may vary.
        /// </summary>
        public object auctionType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._auctionType;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._auctionType = value;
            }
        }
        public int sevenDayDefaultValue
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sevenDayDefaultValue;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sevenDayDefaultValue = value;
            }
        }
        /// <summary>
        /// Gets and sets the 64-bit id directly. The full `long` range, including negatives and 0,
        /// is accepted without checks.
        /// </summary>
        public long id
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        public int copyItemMode
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._copyItemMode;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._copyItemMode = value;
            }
        }
        public object spuMatch
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._spuMatch;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._spuMatch = value;
            }
        }
        public string croRule
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._croRule;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._croRule = value;
            }
        }
        public Catsuggest60 catSuggest
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._catSuggest;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._catSuggest = value;
            }
        }
        public object fakeCreditSubmit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._fakeCreditSubmit;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._fakeCreditSubmit = value;
            }
        }
        public object ifdWarningSubmit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._ifdWarningSubmit;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._ifdWarningSubmit = value;
            }
        }
        public object riskWarningSubmit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._riskWarningSubmit;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._riskWarningSubmit = value;
            }
        }
        /// <summary>
        /// The underscore in this property name is part of the name as used by callers and by any
        /// reflection-based lookup. It maps to the field spelled without it.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._feedbackSubmitCatErrorWarningSubmit;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._feedbackSubmitCatErrorWarningSubmit = value;
            }
        }
        public object taobaoMarketTransform
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._taobaoMarketTransform;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._taobaoMarketTransform = value;
            }
        }
        public object taobaoMarketClean
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._taobaoMarketClean;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._taobaoMarketClean = value;
            }
        }
        public object xiaoxin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._xiaoxin;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._xiaoxin = value;
            }
        }
        public object snapshotId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._snapshotId;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._snapshotId = value;
            }
        }
        /// <summary>
        /// Returns the stored integer as is. The class does not collapse it to 0 or 1, so callers
        /// decide how to read values other than those two.
        /// </summary>
        public int showDraft
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._showDraft;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._showDraft = value;
            }
        }
        public int newDescVersion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._newDescVersion;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._newDescVersion = value;
            }
        }
        public int descRepublicEnable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._descRepublicEnable;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._descRepublicEnable = value;
            }
        }
        public object skyLightRule
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._skyLightRule;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._skyLightRule = value;
            }
        }
        public object recommendInfo
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._recommendInfo;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._recommendInfo = value;
            }
        }
        public string dbDraftId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._dbDraftId;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._dbDraftId = value;
            }
        }
        public string draftIdKey
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._draftIdKey;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._draftIdKey = value;
            }
        }
        public object firstStartTime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._firstStartTime;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._firstStartTime = value;
            }
        }
        public object diagnoseInvokeId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._diagnoseInvokeId;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._diagnoseInvokeId = value;
            }
        }
        public object diagnoseSource
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._diagnoseSource;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._diagnoseSource = value;
            }
        }
        public string aliColorEnable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._aliColorEnable;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._aliColorEnable = value;
            }
        }
        public object mediaCenterEnable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._mediaCenterEnable;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._mediaCenterEnable = value;
            }
        }
        /// <summary>
        /// Any `int` is accepted, including 0 and negatives. The getter returns it unchanged.
        /// </summary>
        public int catId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._catId;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._catId = value;
            }
        }
        /// <summary>
        /// The same `int` range applies as for catId. A caller holding a `long` user number must
        /// cast it, and the cast can wrap as shown at _catId.
        /// </summary>
        public int userId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._userId;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._userId = value;
            }
        }
        /// <summary>
        /// Returns the `object`-typed draft id. It is not derived from dbDraftId or draftIdKey and
        /// is not filled in when those are set.
        /// </summary>
        public object draftId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._draftId;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._draftId = value;
            }
        }
        public object checkSign
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._checkSign;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._checkSign = value;
            }
        }
        /// <summary>
        /// Returns the stored Queryparams29 as held, and does not create one on demand. An instance
        /// that was never assigned gives back the type's default.
        /// </summary>
        public Queryparams29 queryParams
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._queryParams;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._queryParams = value;
            }
        }
        public object noticeParam
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._noticeParam;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._noticeParam = value;
            }
        }
        public object searchKeyword
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._searchKeyword;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._searchKeyword = value;
            }
        }
        public object newRouter
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._newRouter;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._newRouter = value;
            }
        }
        public object opSource
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._opSource;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._opSource = value;
            }
        }
        public object cacheId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._cacheId;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._cacheId = value;
            }
        }
        /// <summary>
        /// Returns false on a fresh instance, and nothing in the class sets it to true.
        /// </summary>
        public bool isNewPublish
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._isNewPublish;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._isNewPublish = value;
            }
        }
        public object changeSpuFlow
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._changeSpuFlow;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._changeSpuFlow = value;
            }
        }
        public string requestDomain
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._requestDomain;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._requestDomain = value;
            }
        }
        /// <summary>
        /// Returns the untyped member exactly as assigned. If the caller stored null, this returns
        /// null and not an empty collection.
        /// </summary>
        public object catSuggestList
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._catSuggestList;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._catSuggestList = value;
            }
        }
        public object catPublishUserId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._catPublishUserId;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._catPublishUserId = value;
            }
        }
        public object fromSpuPublish
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._fromSpuPublish;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._fromSpuPublish = value;
            }
        }
        public object spuId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._spuId;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._spuId = value;
            }
        }
        public object keyProps
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._keyProps;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._keyProps = value;
            }
        }
        /// <summary>
        /// Returns the stored string without trimming or normalizing it, so the reader sees any
        /// case or trailing characters unchanged.
        /// </summary>
        public string taobaoDomain
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._taobaoDomain;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._taobaoDomain = value;
            }
        }
        /// <summary>
        /// The last member, following the same pattern as the rest: a hidden backing field plus a
        /// lowercase property whose two accessors are each marked NoInlining. A new member added in
        /// the same shape stays consistent with how the others appear in the debugger and in stack
        /// traces.
        /// </summary>
        public string icmpPageName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._icmpPageName;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._icmpPageName = value;
            }
        }
    }
}
