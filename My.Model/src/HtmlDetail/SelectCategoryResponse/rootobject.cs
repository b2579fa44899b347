/*
 * Groups a response's parts as plain settable properties: Rootobject carries three flags and one
 * Data object, and Data gathers the components, layout, rules, request, models, validators, group
 * and debug parts.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Rootobject
    {
        public bool redirect { get; set; }
        public bool generalSmartPublish { get; set; }
        public Data data { get; set; }
        public bool urlConcatScale { get; set; }
    }

    public class Data
    {
        public Components components { get; set; }
        /// <summary>
        /// Layout and rules are arrays and may hold zero or many entries, while every other Data
        /// member holds a single object that stays null unless set.
        /// </summary>
        public Layout20[] layout { get; set; }
        public Rule3[] rules { get; set; }
        public Request request { get; set; }
        public Models models { get; set; }
        public Validators validators { get; set; }
        public Group group { get; set; }
        public Debug debug { get; set; }
    }
}
