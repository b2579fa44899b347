/*
 * Wraps one name component as a type string plus a Props33 that holds its text, value and disabled
 * strings.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Name2
	{
        public Name2()
		{
			
		}
		#region Model
		private string _type;
        /// <summary>
        /// Starts null, so reading props.text throws unless props was set first.
        /// </summary>
        private Props33 _props;
		/// <summary>
		/// Name2._type
		/// </summary>		
		public string type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// Name2._props
		/// </summary>		
		public Props33 props
		{
			set{ _props=value;}
			get{return _props;}
		}
		
		#endregion Model
  
		
	}
}
