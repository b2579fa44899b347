/*
 * Holds an id, a type string and an empty Props object.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
  public  class StructNav
      {
          public string id { get; set; }
          public Props props { get; set; }
          public string type { get; set; }
      }

 public class Props
      {
      }

}
