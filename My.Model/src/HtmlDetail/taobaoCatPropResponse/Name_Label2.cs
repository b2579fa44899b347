/*
 * Holds a label component as a type string and a Props30 carrying text and showStar strings.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Name_Label2
	{
        public Name_Label2()
		{
			
		}
		#region Model
		private string _type;
        /// <summary>
        /// Null until set, because the constructor builds nothing.
        /// </summary>
        private Props30 _props;
		/// <summary>
		/// Name_Label2._type
		/// </summary>		
		public string type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// Name_Label2._props
		/// </summary>		
		public Props30 props
		{
			set{ _props=value;}
			get{return _props;}
		}
		
		#endregion Model
  
		
	}
}
