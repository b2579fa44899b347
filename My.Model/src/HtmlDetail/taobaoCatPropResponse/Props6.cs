/*
 * Describes one property with name, uiType, label and group strings, a visible flag, and a
 * Datasource2 that in turn holds a header, a footer and the required and optional modules. All
 * public properties forward to private auto-properties with no checks, so the strings and
 * dataSource start null and visible starts false.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Props6
    {
        private string nameValue
        {
            get;
            set;
        }
        public string name
        {
            get
            {
                return nameValue;
            }
            set
            {
                nameValue = value;
            }
        }
        private string uiTypeValue
        {
            get;
            set;
        }
        public string uiType
        {
            get
            {
                return uiTypeValue;
            }
            set
            {
                uiTypeValue = value;
            }
        }
        private string labelValue
        {
            get;
            set;
        }
        public string label
        {
            get
            {
                return labelValue;
            }
            set
            {
                labelValue = value;
            }
        }
        private string groupValue
        {
            get;
            set;
        }
        public string group
        {
            get
            {
                return groupValue;
            }
            set
            {
                groupValue = value;
            }
        }
        /// <summary>
        /// visible is a plain bool, so a missing value cannot be told apart from false.
        /// </summary>
        private bool visibleValue
        {
            get;
            set;
        }
        public bool visible
        {
            get
            {
                return visibleValue;
            }
            set
            {
                visibleValue = value;
            }
        }
        /// <summary>
        /// dataSource is this type's only link into the module tree; when it is null,
        /// requiredModule and optionalModule cannot be reached through it.
        /// </summary>
        private Datasource2 dataSourceValue
        {
            get;
            set;
        }
        public Datasource2 dataSource
        {
            get
            {
                return dataSourceValue;
            }
            set
            {
                dataSourceValue = value;
            }
        }
    }
}
