/*
 * Holds one category property group as three plain slots: a group config, a component set and a
 * layout array. Each property stores and returns its slot without checks.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	/// <summary>
	/// Detail的实体类
	/// </summary>
	public class Catpropgroup
	{
        public Catpropgroup()
		{
			
		}
		#region Model
		private Groupconfig3 _groupconfig;
		private Components4 _components;
        /// <summary>
        /// The setter keeps the caller's array reference itself, so later changes to that array
        /// show through layout; it is null until set.
        /// </summary>
        private My.Model.HtmlDetail.taobaoCatPropResponse.Layout3[] _layout;
		/// <summary>
		/// Catpropgroup._groupconfig
		/// </summary>		
		public Groupconfig3 groupConfig
		{
			set{ _groupconfig=value;}
			get{return _groupconfig;}
		}
		/// <summary>
		/// Catpropgroup._components
		/// </summary>		
		public Components4 components
		{
			set{ _components=value;}
			get{return _components;}
		}
		/// <summary>
		/// Catpropgroup._layout
		/// </summary>		
		public Layout3[] layout
		{
			set{ _layout=value;}
			get{return _layout;}
		}
		
		#endregion Model
  
		
	}
}
