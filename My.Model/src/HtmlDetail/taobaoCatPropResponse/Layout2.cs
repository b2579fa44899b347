/*
 * Pairs a layout id with an array of child ids, both strings, stored and returned unchanged.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Layout2
	{
        public Layout2()
		{
			
		}
		#region Model
		private string _id;
        /// <summary>
        /// Null until set; an empty array and null stay distinct.
        /// </summary>
        private string[] _children;
		/// <summary>
		/// Layout2.id
		/// </summary>		
		public string id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// Layout2._children
		/// </summary>		
		public string[] children
		{
			set{ _children=value;}
			get{return _children;}
		}
		
		#endregion Model
  
		
	}
}
