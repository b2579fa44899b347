/*
 * Holds nine string settings, each behind a read-write property that stores and returns its
 * private field without checks. Every value, including ones named like counts or flags such as
 * maxItems, needCrop and allowEmpty, is kept as text, so any parsing into numbers or booleans
 * falls to the code that reads them. All fields start as null.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props241
    {
        /// <summary>
        /// This field is named readonlyValue, without the leading underscore the other fields use,
        /// while its property carries the underscore instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string readonlyValue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _maxItems;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _value;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _prompts;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _rule;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _uploadConfig;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _needCrop;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _allowEmpty;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _locale;

        /// <summary>
        /// The underscore is part of the public property name, so callers must use _readonly
        /// exactly.
        /// </summary>
        public string _readonly
        {
            get
            {
                return this.readonlyValue;
            }
            set
            {
                this.readonlyValue = value;
            }
        }
        
        /// <summary>
        /// Although named like a count, this is a string: a value such as "5" must be parsed by the
        /// reader, and null or non-numeric text is not rejected here.
        /// </summary>
        public string maxItems
        {
            get
            {
                return this._maxItems;
            }
            set
            {
                this._maxItems = value;
            }
        }
        
        /// <summary>
        /// Inside the setter, value is the incoming argument and this._value is the field, so the
        /// property's own name does not clash with either.
        /// </summary>
        public string value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
        
        public string prompts
        {
            get
            {
                return this._prompts;
            }
            set
            {
                this._prompts = value;
            }
        }
        
        public string rule
        {
            get
            {
                return this._rule;
            }
            set
            {
                this._rule = value;
            }
        }
        
        public string uploadConfig
        {
            get
            {
                return this._uploadConfig;
            }
            set
            {
                this._uploadConfig = value;
            }
        }
        
        /// <summary>
        /// needCrop and allowEmpty hold text, not bool, so comparisons such as against "true" are
        /// left to callers.
        /// </summary>
        public string needCrop
        {
            get
            {
                return this._needCrop;
            }
            set
            {
                this._needCrop = value;
            }
        }
        
        public string allowEmpty
        {
            get
            {
                return this._allowEmpty;
            }
            set
            {
                this._allowEmpty = value;
            }
        }
        
        public string locale
        {
            get
            {
                return this._locale;
            }
            set
            {
                this._locale = value;
            }
        }
    }
}
