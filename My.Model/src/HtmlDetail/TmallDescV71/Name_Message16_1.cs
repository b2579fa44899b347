/*
 * Two type-plus-props shapes: Name_Message16's props hold only a dataSource, while Name16's props
 * add value and itemMessage strings beside it.
 */
namespace My.Model.HtmlDetail.TmallDescV71;

public class Name_Message16
{
    public string type { get; set; }
    public Props349 props { get; set; }
}

public class Props349
{
    public string dataSource { get; set; }
}

public class Name16
{
    public string type { get; set; }
    public Props350 props { get; set; }
}

public class Props350
{
    public string dataSource { get; set; }
    public string value { get; set; }
    public string itemMessage { get; set; }
}
