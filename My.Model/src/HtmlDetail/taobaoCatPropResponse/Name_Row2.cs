/*
 * Holds a row component as a type string and a Props28 carrying cls and visible strings.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Name_Row2
	{
        public Name_Row2()
		{
			
		}
		#region Model
		private string _type;
        /// <summary>
        /// Null until set; callers must check it before reading cls or visible.
        /// </summary>
        private Props28 _props;
		/// <summary>
		/// Name_Row2._type
		/// </summary>		
		public string type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// Name_Row2._props
		/// </summary>		
		public Props28 props
		{
			set{ _props=value;}
			get{return _props;}
		}
		
		#endregion Model
  
		
	}
}
