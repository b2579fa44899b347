/*
 * Holds an info component as a type string and a Props32 whose one field is a dataSource string.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Name_Info2
	{
        public Name_Info2()
		{
			
		}
		#region Model
		private string _type;
        /// <summary>
        /// Starts null until the setter runs.
        /// </summary>
        private Props32 _props;
		/// <summary>
		/// Name_Info2._type
		/// </summary>		
		public string type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// Name_Info2._props
		/// </summary>		
		public Props32 props
		{
			set{ _props=value;}
			get{return _props;}
		}
		
		#endregion Model
  
		
	}
}
