/*
 * Pairs a title text with a flag about a join countdown, both stored in plain get/set properties
 * over debugger-hidden fields, with no validation or default beyond the language defaults of null
 * and false.
 */
using System.Diagnostics;

namespace My.Model.Pindd.Goods
{
    public class Grouptitleinfo
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _groupTitleDesc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _needJoinCountdown;

        public string groupTitleDesc
        {
            get
            {
                return _groupTitleDesc;
            }
            set
            {
                _groupTitleDesc = value;
            }
        }

        public bool needJoinCountdown
        {
            get
            {
                return _needJoinCountdown;
            }
            set
            {
                _needJoinCountdown = value;
            }
        }
    }
}
