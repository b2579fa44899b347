/*
 * Holds a column label component as a type string and a Props29 carrying a single long span.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Name_Col_Label2
	{
        public Name_Col_Label2()
		{
			
		}
		#region Model
		private string _type;
        /// <summary>
        /// Starts null; the empty constructor creates no default Props29.
        /// </summary>
        private Props29 _props;
		/// <summary>
		/// Name_Col_Label2._type
		/// </summary>		
		public string type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// Name_Col_Label2._props
		/// </summary>		
		public Props29 props
		{
			set{ _props=value;}
			get{return _props;}
		}
		
		#endregion Model
  
		
	}
}
