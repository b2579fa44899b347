/*
 * Pairs a string condition with a target whose flags, value and info are only stored; nothing here
 * evaluates or applies the condition.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Dynamicrulelist
    {
        public string condition { get; set; }
        public Target target { get; set; }
    }

    public class Target
    {
        public bool visible { get; set; }
        public bool required { get; set; }
        public Info46 info { get; set; }
        /// <summary>
        /// Typed as object, so any value can be held and readers must cast it.
        /// </summary>
        public object value { get; set; }
        /// <summary>
        /// The underscore is needed because readonly is a C# keyword.
        /// </summary>
        public bool _readonly { get; set; }
        public Attributes1 attributes { get; set; }
    }

    public class Info46
    {
        public object bottom { get; set; }
    }

}
