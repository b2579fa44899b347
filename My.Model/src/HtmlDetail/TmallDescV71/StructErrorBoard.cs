/*
 * Same shape as StructContent: an id, a type and a Props1 carrying one cls string.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
       public class StructErrorBoard
      {
          public string id { get; set; }
          public Props1 props { get; set; }
          public string type { get; set; }
      }

 public class Props1
      {
          public string cls { get; set; }
      }

}
