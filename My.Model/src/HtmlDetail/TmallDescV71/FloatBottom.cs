/*
 * Holds an id, a type string and an empty Props3 props object.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
          public class FloatBottom
      {
          public string id { get; set; }
          public Props3 props { get; set; }
          public string type { get; set; }
      }

 public class Props3
      {
      }

}
