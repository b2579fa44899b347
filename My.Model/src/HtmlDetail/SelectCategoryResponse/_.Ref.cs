/*
 * Holds three strings named propsvalue, propsmessage and propsouterMessage, and is attached to a
 * Delivervolumn through its _ref property. Each property reads and writes its own field with no
 * checks, so all three start null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Ref43
    {
        /// <summary>
        /// The fields use camel case (_propsValue) while the properties are lower-case after props.
        /// Name-based code must match the property spelling, for example propsvalue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _propsValue;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _propsMessage;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _propsOuterMessage;

        public string propsvalue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _propsValue;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _propsValue = value;
        }

        public string propsmessage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _propsMessage;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _propsMessage = value;
        }

        /// <summary>
        /// propsouterMessage is independent of propsmessage, and setting one never fills the other.
        /// </summary>
        public string propsouterMessage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _propsOuterMessage;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _propsOuterMessage = value;
        }
    }

}
