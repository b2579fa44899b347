/*
 * Carries text, value and disabled strings for one name entry, each stored and returned as given.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Props33
	{
        public Props33()
		{
			
		}
		#region Model
		private string _text;
		private string _value;
		/// <summary>
		/// disabled is text, not a bool, so how it is read is left to the caller.
		/// </summary>
		private string _disabled;
		/// <summary>
		/// Props33.text
		/// </summary>		
		public string text
		{
			set{ _text=value;}
			get{return _text;}
		}
		/// <summary>
		/// Props33.value
		/// </summary>		
		public string value
		{
			// Inside this setter, value means the incoming argument, not the property of the same
			// name, so _value=value stores the new string.
			set{ _value=value;}
			get{return _value;}
		}
		/// <summary>
		/// Props33.disabled
		/// </summary>		
		public string disabled
		{
			set{ _disabled=value;}
			get{return _disabled;}
		}
		
		#endregion Model
  
		
	}
}
