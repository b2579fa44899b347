/*
 * Pairs a type string with props whose only member is a dataSource string.
 */
namespace My.Model.HtmlDetail.TmallDescV71;

public class Name_Info17
{
    public string type { get; set; }
    public Props348 props { get; set; }
}

public class Props348
{
    public string dataSource { get; set; }
}
