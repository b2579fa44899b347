/*
 * Holds an integer, a string and a nested Info40 object. Each property passes straight through to
 * its private field with no validation, and the setter stores the assigned reference as given.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Datasource26
    {
        private int _value;

        private string _text;

        /// <summary>
        /// Stays null until assigned, so reading info.help needs a null check at both levels.
        /// </summary>
        private Info40 _info;

        public int value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        public string text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
            }
        }

        public Info40 info
        {
            get
            {
                return _info;
            }
            set
            {
                _info = value;
            }
        }
    }
}
