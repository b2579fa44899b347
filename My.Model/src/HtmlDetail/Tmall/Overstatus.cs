namespace My.Model.HtmlDetail.Tmall
{
    /// <summary>
    /// Combines arrays of Operate and Prompt entries, one Status1 and an untyped explain array into
    /// one status record.
    /// </summary>
    public class Overstatus
    {
        public object[] explain { get; set; }

        public Operate[] operate { get; set; }

        public Prompt[] prompt { get; set; }

        public Status1 status { get; set; }
    }
}
