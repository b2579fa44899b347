/*
 * Page layout settings: the integer sizes width, maxHeight, splitHeight and ratio, a long userId
 * and four bool switches.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class Wholeconfigbo
    {
        /// <summary>
        /// No property checks its value, so zero or negative sizes are kept as set and unset flags
        /// read false.
        /// </summary>
        public int width
        {
            get;
            set;
        }

        public int maxHeight
        {
            get;
            set;
        }

        public int splitHeight
        {
            get;
            set;
        }

        public int ratio
        {
            get;
            set;
        }

        public bool canCoverFromTmall
        {
            get;
            set;
        }

        public long userId
        {
            get;
            set;
        }

        public bool liteCannotEdit
        {
            get;
            set;
        }

        public bool renderWhite
        {
            get;
            set;
        }
    }
}
