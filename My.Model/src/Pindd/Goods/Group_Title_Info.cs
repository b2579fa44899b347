namespace My.Model.Pindd.Goods
{
	/// <summary>
	/// Title bar text for the group section, with a flag for whether a join countdown is shown.
	/// </summary>
	public class Group_Title_Info
	{
		//Umpteen people assemble the title bar copy
		public string group_title_desc { get; set; }
		
		//Need to show the countdown for joining?
		public bool need_join_countdown { get; set; }
	}
}
