/*
 * Groups nine optional entries, each a separately typed object stored in a private field and
 * exposed through a get/set property. The entries are independent: setting one never fills, clears
 * or checks another, and any of them may stay null, which is their state after construction. Three
 * of them, On_Departure_Change_AsyncRender, On_Template_Change__AsyncRender and
 * Feedbacksubmit_Caterrorwarning1, in turn nest a Fields, Fields1 or Fields2 object.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Request
    {
        /// <summary>
        /// Properties use lowercase names with underscores while fields use camelCase, so the two
        /// sets of names never match, and a lookup by member name has to use the property names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private On_Departure_Change_AsyncRender _onDepartureChangeAsyncRender;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private On_Template_Change__AsyncRender _onTemplateChangeAsyncRender;

        /// <summary>
        /// This is distinct from _feedbackSubmit: the two hold different types,
        /// Feedbacksubmit_Caterrorwarning1 and Feedbacksubmit, and whether one is set says nothing
        /// about the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Feedbacksubmit_Caterrorwarning1 _feedbackSubmitCatErrorWarning;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Submit _submit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Price_Range_Check _priceRangeCheck;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Feedbacksubmit _feedbackSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Querytemplatebyid _queryTemplateById;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Querytemplates _queryTemplates;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Title_Check_Predict_Title_AsyncRender _titleCheckPredictTitleAsyncRender;

        public On_Departure_Change_AsyncRender on_departure_change_asyncrender
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._onDepartureChangeAsyncRender;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._onDepartureChangeAsyncRender = value;
            }
        }

        /// <summary>
        /// The property name keeps the double underscore from its type,
        /// on_template_change__asyncrender; a single underscore would name a member that does not
        /// exist.
        /// </summary>
        public On_Template_Change__AsyncRender on_template_change__asyncrender
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._onTemplateChangeAsyncRender;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._onTemplateChangeAsyncRender = value;
            }
        }

        /// <summary>
        /// The property name mixes camelCase with an underscore, and the type name ends in 1 while
        /// the property name does not.
        /// </summary>
        public Feedbacksubmit_Caterrorwarning1 feedbackSubmit_catErrorWarning
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._feedbackSubmitCatErrorWarning;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._feedbackSubmitCatErrorWarning = value;
            }
        }

        /// <summary>
        /// Getters return the stored reference, so editing the returned object changes what this
        /// Request holds.
        /// </summary>
        public Submit submit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._submit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._submit = value;
            }
        }

        public Price_Range_Check price_range_check
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._priceRangeCheck;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._priceRangeCheck = value;
            }
        }

        public Feedbacksubmit feedbackSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._feedbackSubmit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._feedbackSubmit = value;
            }
        }

        public Querytemplatebyid queryTemplateById
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._queryTemplateById;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._queryTemplateById = value;
            }
        }

        public Querytemplates queryTemplates
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._queryTemplates;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._queryTemplates = value;
            }
        }

        /// <summary>
        /// Like every other entry, this is null on a new Request, so callers should check it before
        /// use.
        /// </summary>
        public Title_Check_Predict_Title_AsyncRender title_check_predict_title_asyncrender
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._titleCheckPredictTitleAsyncRender;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._titleCheckPredictTitleAsyncRender = value;
            }
        }
    }
}
