/*
 * Plain property containers: Ifdwarning carries an id, a type, a Ref and a Props4, and Props4
 * nests Locale button texts and an Icmp holding a Global.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
         public class Ifdwarning
      {
          public string id { get; set; }
          public string type { get; set; }
          /// <summary>
          /// Named _ref because ref is a reserved C# keyword and cannot be a bare property name.
          /// </summary>
          public Ref _ref { get; set; }
          public Props4 props { get; set; }
      }

      public class Ref
      {
          public string propsvalue { get; set; }
      }

      public class Props4
      {
          public bool showCancel { get; set; }
          public bool visible { get; set; }
          public string className { get; set; }
          public Locale locale { get; set; }
          public bool value { get; set; }
          /// <summary>
          /// Typed as an object array, so its elements carry no fixed shape.
          /// </summary>
          public object[] dataSource { get; set; }
          public string name { get; set; }
          public string uiType { get; set; }
          public string label { get; set; }
          public string group { get; set; }
          public Icmp icmp { get; set; }
      }

      public class Locale
      {
          public string cancel { get; set; }
          public string reset { get; set; }
          public string ok { get; set; }
      }

      public class Icmp
      {
          public Global global { get; set; }
      }

}
