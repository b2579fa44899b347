/*
 * Row part: a type string and a Props342 holding a cls string and a visible value.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Row14
    {
        public string type
        {
            get;
            set;
        }

        public Props342 props
        {
            get;
            set;
        }
    }

    public class Props342
    {
        public string cls
        {
            get;
            set;
        }

        /// <summary>
        /// Visibility is held as text, not a bool, and is null until set.
        /// </summary>
        public string visible
        {
            get;
            set;
        }
    }
}
