namespace My.Model.Pindd.Goods
{
	/// <summary>
	/// Root of the group section; lists read as object[] keep their entries untyped, so their
	/// contents must be cast before use.
	/// </summary>
	public class Combinegroups
	{
		/// <summary>
		///Total number of postings
		/// </summary>
		public long groupsTotal { get; set; }
		
		//Complete list of groups
		public Combinegrouplist[] combineGroupList { get; set; }
		
		/// <summary>
		/// Entries have no declared type, only raw values.
		/// </summary>
		public object[] fixedTopGroupList { get; set; }
		
		/// <summary>
		///Slider with list of orders
		/// </summary>
		public object[] sliderGroupList { get; set; }
		
		public object[] localGroupWithFriend { get; set; }
		
		//Local group of people
		public object[] localGroupListNew { get; set; }
		
		/// <summary>
		///A list of people who have completed the list
		/// </summary>
		public Historygrouplistnew[] historyGroupListNew { get; set; }
		
		public object[] historyVistorListNew { get; set; }
		
		public bool popupTwoAvatarsStyle { get; set; }
		
		public bool outTwoAvatarsStyle { get; set; }
		
		/// <summary>
		///Recommend group list
		/// </summary>
		public Recommendgroup recommendGroup { get; set; }
		
		/// <summary>
		/// Group shown on the first screen, read as its own object rather than as a list entry.
		/// </summary>
		public Firstscreengroup firstScreenGroup { get; set; }
		
		/// <summary>
		///Put-down group list
		/// </summary>
		public Pulldowngroup pulldownGroup { get; set; }
	}
}
