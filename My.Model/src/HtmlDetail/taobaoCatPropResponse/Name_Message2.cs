/*
 * Holds a message component as a type string and a Props34 with one dataSource string, the same
 * shape as Name_Info2.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Name_Message2
	{
        public Name_Message2()
		{
			
		}
		#region Model
		private string _type;
        /// <summary>
        /// Null until set.
        /// </summary>
        private Props34 _props;
		/// <summary>
		/// Name_Message2._type
		/// </summary>		
		public string type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// Name_Message2._props
		/// </summary>		
		public Props34 props
		{
			set{ _props=value;}
			get{return _props;}
		}
		
		#endregion Model
  
		
	}
}
