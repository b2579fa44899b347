/*
 * Describes one entry of the items array that Requiredmodule keeps: name, uiType and label
 * strings, an Info3 holding a string array, an Async2 holding a uri, and a required flag. Each
 * public property forwards to a private auto-property without checks, so the strings and objects
 * start null.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Item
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
        private Info3 infoValue
        {
            get;
            set;
        }
        public Info3 info
        {
            get
            {
                return infoValue;
            }
            set
            {
                infoValue = value;
            }
        }
        private Async2 asyncValue
        {
            get;
            set;
        }
        /// <summary>
        /// async works as a property name because it is only a contextual keyword in C#.
        /// </summary>
        public Async2 async
        {
            get
            {
                return asyncValue;
            }
            set
            {
                asyncValue = value;
            }
        }
        /// <summary>
        /// required is a plain bool, not nullable, so an unset value reads as false and cannot be
        /// told apart from an explicit false.
        /// </summary>
        private bool requiredValue
        {
            get;
            set;
        }
        public bool required
        {
            get
            {
                return requiredValue;
            }
            set
            {
                requiredValue = value;
            }
        }
    }
}
