/*
 * Same shape as Catsuggest41: one boolean, false unless assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public  class Catsuggest42 
    {
        private bool _empty;
    
        


  public bool empty
  {
    get { return _empty; }
    set { _empty = value; }
  } 
 
    }
}
