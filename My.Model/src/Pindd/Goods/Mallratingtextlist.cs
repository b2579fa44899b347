/*
 * Pairs one Mallratingkey with one Mallratingvalue as two independent references. No constructor
 * creates them, so both are null until set, and setting one never touches the other.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods
{
    public class Mallratingtextlist
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mallratingkey _mallRatingKey;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mallratingvalue _mallRatingValue;

        /// <summary>
        /// The setter stores the reference itself, so later edits made through the caller's object
        /// show up here.
        /// </summary>
        public Mallratingkey mallRatingKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mallRatingKey;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mallRatingKey = value;
            }
        }

        public Mallratingvalue mallRatingValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mallRatingValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mallRatingValue = value;
            }
        }
    }
}
