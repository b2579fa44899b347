/*
 * Holds a column content component as a type string and a Props31, whose only member is a long
 * span.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Name_Col_Content2
	{
        public Name_Col_Content2()
		{
			
		}
		#region Model
		private string _type;
        /// <summary>
        /// Null until set, so reading props.span then throws rather than giving 0.
        /// </summary>
        private Props31 _props;
		/// <summary>
		/// Name_Col_Content2._type
		/// </summary>		
		public string type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// Name_Col_Content2._props
		/// </summary>		
		public Props31 props
		{
			set{ _props=value;}
			get{return _props;}
		}
		
		#endregion Model
  
		
	}
}
