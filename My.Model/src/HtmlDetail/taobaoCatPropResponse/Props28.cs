/*
 * Carries two strings, cls and visible, each stored and returned as given.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Props28
	{
        public Props28()
		{
			
		}
		#region Model
		private string _cls;
		/// <summary>
		/// Kept as a string, not a bool, so any text such as "true" or "false" is held unparsed.
		/// </summary>
		private string _visible;
		/// <summary>
		/// Props28.cls
		/// </summary>		
		public string cls
		{
			set{ _cls=value;}
			get{return _cls;}
		}
		/// <summary>
		/// Props28.visible
		/// </summary>		
		public string visible
		{
			set{ _visible=value;}
			get{return _visible;}
		}
		
		#endregion Model
  
		
	}
}
