/*
 * Describes one nested item under Props183.subItems by name, uiType and label, along with an
 * Info28 info object, a Datasource20 option list and a Config object. Each property only stores
 * and returns its private field.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Subitem5
    {
        
        private string nameField;
        
        private string uiTypeField;
        
        private string labelField;
        
        /// <summary>
        /// Null until assigned, so reading info.right needs a null check first.
        /// </summary>
        private Info28 infoField;
        
        /// <summary>
        /// An array that is never set stays null, not empty.
        /// </summary>
        private Datasource20[] dataSourceField;
        
        private Config configField;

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
        
        public Info28 info
        {
            get => infoField;
            set => infoField = value;
        }

        public Datasource20[] dataSource
        {
            get => dataSourceField;
            set => dataSourceField = value;
        }
        
        public Config config
        {
            get => configField;
            set => configField = value;
        }
    }
}
