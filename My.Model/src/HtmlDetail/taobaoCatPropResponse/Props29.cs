/*
 * Carries one long span.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Props29
	{
        public Props29()
		{
			
		}
		#region Model
		/// <summary>
		/// A long defaults to 0, so an unset span reads as 0 and cannot be told apart from an
		/// explicit 0.
		/// </summary>
		private long _span;
		/// <summary>
		/// Props29.span
		/// </summary>		
		public long span
		{
			set{ _span=value;}
			get{return _span;}
		}
		
		#endregion Model
  
		
	}
}
