using System.Windows.Forms;

using System.Runtime.CompilerServices;


namespace My.Copy.Controls
{
	/// <summary>
	/// 事件
	/// </summary>
	public class C_EventClass
	{
		/// <summary>
		/// 分页索引改变时 事件委托
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public delegate void OnPagerIndexChangedEventHandler(object sender, C_EventArgsClass e);

		/// <summary>
		/// 分页数改变时 事件委托
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public delegate void OnPagerNumChangedEventHandler(object sender, C_EventArgsClass e);
	}
}
