/*
 * Holds one layout entry as a plain mutable object whose properties each read and write their own
 * private field directly, with no validation, conversion or change notification.
 */
namespace My.Model.aliexpress11
{
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    
    
    /// <remarks/>
    public class Additionlayout
    {
        
        /// <summary>
        /// Every string field here starts as null and stays null until something assigns it;
        /// nothing in the class substitutes an empty string.
        /// </summary>
        private string blockGroupField;
        
        private string blockTypeField;
        
        private string componentIdField;
        
        private string contentField;
        
        private string displayConditionField;
        
        /// <summary>
        /// Int fields default to 0, so an unset distance cannot be told apart from one explicitly
        /// set to 0.
        /// </summary>
        private int distanceField;
        
        private string medusaKeyField;
        
        /// <summary>
        /// Order is a plain int with no range check: negative and duplicate values are stored as
        /// given, and any sorting by it happens outside this class.
        /// </summary>
        private int orderField;
        
        private string typeField;
        
        /// <summary>
        /// Defaults to false when never assigned, which reads the same as an explicit false.
        /// </summary>
        private bool useInDeliveryOptionPanelField;
        
        /// <remarks/>
        public string blockGroup
        {
            get
            {
                return this.blockGroupField;
            }
            set
            {
                this.blockGroupField = value;
            }
        }
        
        /// <remarks/>
        public string blockType
        {
            get
            {
                return this.blockTypeField;
            }
            set
            {
                this.blockTypeField = value;
            }
        }
        
        /// <remarks/>
        public string componentId
        {
            get
            {
                return this.componentIdField;
            }
            set
            {
                this.componentIdField = value;
            }
        }
        
        /// <remarks/>
        public string content
        {
            // Content is kept as an opaque string; nothing here parses, trims or escapes it before
            // storing or returning it.
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        public string displayCondition
        {
            // The condition is stored verbatim as text; evaluating it is left entirely to callers.
            get
            {
                return this.displayConditionField;
            }
            set
            {
                this.displayConditionField = value;
            }
        }
        
        /// <remarks/>
        public int distance
        {
            get
            {
                return this.distanceField;
            }
            set
            {
                this.distanceField = value;
            }
        }
        
        /// <remarks/>
        public string medusaKey
        {
            get
            {
                return this.medusaKeyField;
            }
            set
            {
                this.medusaKeyField = value;
            }
        }
        
        /// <remarks/>
        public int order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
            }
        }
        
        /// <remarks/>
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public bool useInDeliveryOptionPanel
        {
            get
            {
                return this.useInDeliveryOptionPanelField;
            }
            set
            {
                this.useInDeliveryOptionPanelField = value;
            }
        }
    }
    
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
