/*
 * Holds an integer and a string as a plain pair. Each public property reads and writes its own
 * private field with no checks, so unset members stay 0 and null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Datasource25
    {
        private int _value;

        private string _text;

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
    }
}
