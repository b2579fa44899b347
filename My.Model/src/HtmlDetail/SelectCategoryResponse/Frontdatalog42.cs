/*
 * Same four members as Frontdatalog41, but a separate type, so Value43 cannot hold one of these in
 * frontDataLog.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public  class Frontdatalog42 
    {
        private string _identityId;
        private int _mainCategoryId;
        private bool _fromSmart;
        private bool _newPublish;
    
        


  /// <summary>
  /// The setter stores whatever string it gets, null included, with no trimming.
  /// </summary>
  public string identityId
  {
    get { return _identityId; }
    set { _identityId = value; }
  } 
 

  public int mainCategoryId
  {
    get { return _mainCategoryId; }
    set { _mainCategoryId = value; }
  } 
 

  public bool fromSmart
  {
    get { return _fromSmart; }
    set { _fromSmart = value; }
  } 
 

  public bool newPublish
  {
    get { return _newPublish; }
    set { _newPublish = value; }
  } 

    }
}
