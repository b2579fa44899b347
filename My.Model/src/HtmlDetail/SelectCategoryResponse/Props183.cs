/*
 * Describes a field by name, uiType, label, group and required flag, plus nested subItems of type
 * Subitem5, a Value26 value and a Datasource21 option list. Tbextractway.props holds one of these.
 * The properties only store and return their fields, so nothing checks that uiType agrees with
 * whether subItems or dataSource is filled.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props183
    {
        
        private string nameField;
        
        private string uiTypeField;
        
        private string labelField;
        
        private string groupField;
        
        private bool requiredField;
        
        /// <summary>
        /// Null until assigned; each Subitem5 carries its own uiType, label and dataSource, which
        /// gives a second level below this field.
        /// </summary>
        private Subitem5[] subItemsField;
        
        /// <summary>
        /// Value26 has no members, so this can only be an empty instance or null.
        /// </summary>
        private Value26 valueField;
        
        private Datasource21[] dataSourceField;

        public string name
        {
            get => nameField;
            set => nameField = value;
        }
        
        public string uiType
        {
            get => uiTypeField;
            set => uiTypeField = value;
        }
        
        public string label
        {
            get => labelField;
            set => labelField = value;
        }
        
        public string group
        {
            get => groupField;
            set => groupField = value;
        }
        
        public bool required
        {
            get => requiredField;
            set => requiredField = value;
        }
        
        public Subitem5[] subItems
        {
            get => subItemsField;
            set => subItemsField = value;
        }
        
        public Value26 value
        {
            get => valueField;
            set => valueField = value;
        }
        
        public Datasource21[] dataSource
        {
            get => dataSourceField;
            set => dataSourceField = value;
        }
    }
}
