/*
 * Carries a single dataSource string, the same shape as Props32.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Props34
	{
        public Props34()
		{
			
		}
		#region Model
		/// <summary>
		/// Null until the setter runs.
		/// </summary>
		private string _dataSource;
		/// <summary>
		/// Props34.dataSource
		/// </summary>		
		public string dataSource
		{
			set{ _dataSource=value;}
			get{return _dataSource;}
		}
		
		#endregion Model
  
		
	}
}
