/*
 * Carries a single dataSource string.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Props32
	{
        public Props32()
		{
			
		}
		#region Model
		/// <summary>
		/// Null until set; an empty string and null stay distinct.
		/// </summary>
		private string _dataSource;
		/// <summary>
		/// Props32.dataSource
		/// </summary>		
		public string dataSource
		{
			set{ _dataSource=value;}
			get{return _dataSource;}
		}
		
		#endregion Model
  
		
	}
}
