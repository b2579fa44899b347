/*
 * Carries a text string and a showStar string, both stored without checks.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Props30
	{
        public Props30()
		{
			
		}
		#region Model
		private string _text;
		/// <summary>
		/// A string rather than a bool, so the setter accepts any text and the getter returns it
		/// unchanged.
		/// </summary>
		private string _showStar;
		/// <summary>
		/// Props30.text
		/// </summary>		
		public string text
		{
			set{ _text=value;}
			get{return _text;}
		}
		/// <summary>
		/// Props30.showStar
		/// </summary>		
		public string showStar
		{
			set{ _showStar=value;}
			get{return _showStar;}
		}
		
		#endregion Model
  
		
	}
}
