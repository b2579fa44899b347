namespace My.Model.Pindd.Goods
{
	/// <summary>
	/// One open group as the service returns it; property names match the reply's field names, so
	/// renaming one stops it from being read.
	/// </summary>
	public class Group_Info
	{
		//Group order ID
		public string group_order_id { get; set; }
		
		//Member Avatar information
		public Member_Info_List[] member_info_list { get; set; }
		
		//Whether it is a self-built group or not
		public bool is_self_group { get; set; }
		
		//Applets take precedence over this field as a copy of the button
		public string button_desc { get; set; }
		
		//type of group
		public long group_type { get; set; }
		
		//Whether it is a share or not
		public bool is_shared { get; set; }
		
		//ROW导流标
		public Tag_List[] tag_list { get; set; }
	}
}
