/*
 * Describes one field as a name, a label, a required flag, a current value wrapped in Value25, an
 * option list of Datasource19 entries and a cls string. Every member is a plain property over a
 * private field, with no checks on what is stored.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props182
    {
        
        private string nameField;
        
        private string labelField;
        
        /// <summary>
        /// False unless set.
        /// </summary>
        private bool requiredField;
        
        private Value25 valueField;
        
        /// <summary>
        /// Null until assigned; callers reading dataSource must handle null as well as an empty
        /// array.
        /// </summary>
        private Datasource19[] dataSourceField;
        
        private string clsField;

        public string name
        {
            get => nameField;
            set => nameField = value;
        }
        
        public string label
        {
            get => labelField;
            set => labelField = value;
        }
        
        public bool required
        {
            get => requiredField;
            set => requiredField = value;
        }
        
        public Value25 value
        {
            get => valueField;
            set => valueField = value;
        }
        
        public Datasource19[] dataSource
        {
            get => dataSourceField;
            set => dataSourceField = value;
        }
        
        public string cls
        {
            get => clsField;
            set => clsField = value;
        }
    }
}
