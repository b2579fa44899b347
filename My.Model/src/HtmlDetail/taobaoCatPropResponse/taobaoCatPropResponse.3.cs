/*
 * Plain property classes that describe layout nodes. Name_Info4, Name_Message4 and Name4 each pair
 * a type string with a props object of their own class. Layout4 lists child ids under an id. They
 * hold values only, and no method links them.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Props45
    {
        public string text { get; set; }
        /// <summary>
        /// showStar is a string, not a bool.
        /// </summary>
        public string showStar { get; set; }
    }
    public class Name_Info4
    {
        public string type { get; set; }
        public Props46 props { get; set; }
    }
    public class Props46
    {
        public string dataSource { get; set; }
    }
    public class Name_Message4
    {
        public string type { get; set; }
        public Props47 props { get; set; }
    }
    public class Props47
    {
        /// <summary>
        /// Props47 has the same single field as Props46, but they are separate types.
        /// </summary>
        public string dataSource { get; set; }
    }
    public class Name4
    {
        public string type { get; set; }
        public Props48 props { get; set; }
    }
    public class Props48
    {
        public string dataSource { get; set; }
        public string value { get; set; }
        public string itemMessage { get; set; }
    }
    public class Layout4
    {
        public string id { get; set; }
        /// <summary>
        /// children holds plain strings, not nested Layout4 objects.
        /// </summary>
        public string[] children { get; set; }
    }
}
