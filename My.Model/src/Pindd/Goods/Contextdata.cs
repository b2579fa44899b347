namespace My.Model.Pindd.Goods
{
	/// <summary>
	/// Page context that tells which client and host the page was served from.
	/// </summary>
	public class Contextdata
	{
		public bool isNativePlatform { get; set; }
		public string hostname { get; set; }

		//Whether the fight was completed from the applet
		public bool isMiniProgram { get; set; }
	}
}
