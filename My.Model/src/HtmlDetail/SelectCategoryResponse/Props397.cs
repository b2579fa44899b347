/*
 * Groups three values for Tbextractway2: a _readonly flag, a Value59 wrapping a string array and
 * an Attributes3 whose chain reaches Config2.o2oStatus. The flag starts false and both references
 * start null, since the constructor sets nothing.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props397
    {
        /// <summary>
        /// Named _readonlyValue because the public property itself is called _readonly, so the
        /// usual underscore name was already taken.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _readonlyValue;
        /// <summary>
        /// Reached as props.value.value to get at the string array, so two null checks precede any
        /// array access.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value59 _value;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Attributes3 _attributes;
        public bool _readonly
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _readonlyValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _readonlyValue = value;
            }
        }
        public Value59 value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Here value is the setter's implicit parameter, not the property, so this stores
                // the incoming Value59 rather than reading itself.
                _value = value;
            }
        }
        public Attributes3 attributes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _attributes;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _attributes = value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props397()
        {
        }
    }
}
