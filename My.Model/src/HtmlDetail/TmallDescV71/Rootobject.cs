/*
 * Declares Rootobject, a container that gathers eight top-level parts: six single objects
 * (components, request, models, validators, group and debug) and two arrays (layout and rules).
 * Each property only reads and writes its backing field. With no constructor, a new instance has
 * all eight references null, so callers must check each one before walking into it.
 */
namespace My.Model.HtmlDetail.TmallDescV71 {
    // 注意: 生成的代码可能至少需要 .NET Framework 4.5 或 .NET Core/Standard 2.0。
    /// <remarks/>
    public class Rootobject
    {
        private Components componentsField;
        /// <summary>
        /// The setters share the caller's arrays rather than copying them, and layout and rules can
        /// each be null or empty independently of the other.
        /// </summary>
        private Layout18[] layoutField;
        private Rule4[] rulesField;
        private Request requestField;
        private Models modelsField;
        private Validators validatorsField;
        private Group groupField;
        private Debug debugField;

        /// <remarks/>
        public Components components
        {
            // Getters return the stored reference itself, so edits made through components, or
            // through any other property, change this Rootobject directly.
            get
            {
                return this.componentsField;
            }
            set
            {
                this.componentsField = value;
            }
        }
        
        /// <remarks/>
        public Layout18[] layout
        {
            get
            {
                return this.layoutField;
            }
            set
            {
                this.layoutField = value;
            }
        }
        
        /// <remarks/>
        public Rule4[] rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
            }
        }
        
        /// <remarks/>
        public Request request
        {
            get
            {
                return this.requestField;
            }
            set
            {
                this.requestField = value;
            }
        }
        
        /// <remarks/>
        public Models models
        {
            get
            {
                return this.modelsField;
            }
            set
            {
                this.modelsField = value;
            }
        }
        
        /// <remarks/>
        public Validators validators
        {
            get
            {
                return this.validatorsField;
            }
            set
            {
                this.validatorsField = value;
            }
        }
        
        /// <remarks/>
        public Group group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
            }
        }
        
        /// <remarks/>
        public Debug debug
        {
            get
            {
                return this.debugField;
            }
            set
            {
                this.debugField = value;
            }
        }
    }
}
