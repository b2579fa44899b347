namespace My.Model.Pindd.Goods
{
	/// <summary>
	/// Same fields as Group_Info, kept as a separate type for entries in the combined group list.
	/// </summary>
	public class Combine_Group_List
	{
		//single group order number
		public string group_order_id { get; set; }
		
		//GroupMemberList
		public Member_Info_List[] member_info_list { get; set; }
		
		//If a group is self-built, the value is true
		public bool is_self_group { get; set; }
		
		//Button content, etc., if any
		public string button_desc { get; set; }
		
		//Type of group order
		public long group_type { get; set; }
		
		//Whether it's a share or not
		public bool is_shared { get; set; }
		
		//combineGroupList TagList
		public Tag_List[] tag_list { get; set; }
	}
}
