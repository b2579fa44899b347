/*
 * Plain classes that mirror a nested JSON button component: the outer object holds id, type and
 * props, props holds name, uiType and an icmp block, and icmp holds a single global entry.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  /*
  "feedback_submit": { 
              "id": "submit", 
              "type": "components/common/button", 
              "props": { 
                "name": "信息反馈",//反馈网站问题
                "uiType": "block",                 
                  icmp：{
                    global:{
                      url:"/feedback",
                      type:"feedback",
                      params:{},
                      eParams:{}
                    }
                  }
              } 
            }
  */

  public class Feedbacksubmit_Caterrorwarningsubmit
  {
    /// <summary>
    /// Property names are lower-case so they match the JSON keys in the sample above.
    /// </summary>
    public string id { get; set; }
    public string type { get; set; }
    public Props210 props { get; set; }
    /// <summary>
    /// A parameterless constructor lets an instance be created before its properties are set.
    /// </summary>
    public Feedbacksubmit_Caterrorwarningsubmit(){ }
  }

  public class Props210
  {
    public string name { get; set; }
    public string uiType { get; set; }
    public Icmp16 icmp { get; set; }
    public Props210() {}
  }

  public class Icmp16{
    public Global16 global { get; set; }
    public Icmp16() {}
  }
}
