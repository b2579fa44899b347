/*
 * Holds one boolean flag, empty, which stays false until set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public  class Catsuggest41 
    {
        private bool _empty;
    
        


  public bool empty
  {
    get { return _empty; }
    set { _empty = value; }
  } 

  
    }
}
