/*
 * Carries one long span, the same shape as Props29.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Props31
	{
        public Props31()
		{
			
		}
		#region Model
		/// <summary>
		/// Defaults to 0 when never set, since a long cannot be null.
		/// </summary>
		private long _span;
		/// <summary>
		/// Props31.span
		/// </summary>		
		public long span
		{
			set{ _span=value;}
			get{return _span;}
		}
		
		#endregion Model
  
		
	}
}
