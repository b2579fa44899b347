/*
 * Plain holder for four values, each stored in a private field and read or replaced through a
 * matching public property without checks.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public  class Frontdatalog41 
    {
        /// <summary>
        /// Defaults before assignment are a null string, a zero int and false flags.
        /// </summary>
        private string _identityId;
        private int _mainCategoryId;
        private bool _fromSmart;
        private bool _newPublish;
    
        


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
