/*
 * Holds an id, a type and a Props2 whose only field is a cls string.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
          public class StructContent
      {
          public string id { get; set; }
          public Props2 props { get; set; }
          public string type { get; set; }
      }

 public class Props2
      {
          public string cls { get; set; }
      }

}
