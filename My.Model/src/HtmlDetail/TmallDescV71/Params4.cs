/*
 * Carries five parameters for Wangpueditorconfig2._params: three ints, a long itemId and a string
 * isV3. It only stores them, so the declared types are what matter when changing it: a caller or
 * serializer must supply values that fit each type.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Params4
    {
        /// <summary>
        /// isAdescription is an int, not a bool, so values other than 0 and 1 are stored as given.
        /// It reads 0 when unset.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int isAdescriptionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int catIdField;

        /// <summary>
        /// itemId is a long, so it can hold values above int.MaxValue (2,147,483,647), such as
        /// 3,000,000,000. The int fields catId and clientType cannot hold such values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long itemIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int clientTypeField;

        /// <summary>
        /// isV3 is a string, not a bool, so it starts null and can hold any text, not just true or
        /// false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string isV3Field;

        public int isAdescription
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return isAdescriptionField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                isAdescriptionField = value;
            }
        }

        public int catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return catIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                catIdField = value;
            }
        }

        public long itemId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return itemIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                itemIdField = value;
            }
        }

        public int clientType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return clientTypeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                clientTypeField = value;
            }
        }

        public string isV3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return isV3Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                isV3Field = value;
            }
        }
    }
}
