namespace My.Model.Pindd.Goods
{
	/// <summary>
	/// Holds one pull-down entry, pairing a group's details with the title bar shown above it.
	/// </summary>
	public class Pulldown_Group
	{
		//Part of listing
		public Group_Info group_info { get; set; }
		
		//Umpteen-people-assembled title bar object
		public Group_Title_Info group_title_info { get; set; }
	}
}
