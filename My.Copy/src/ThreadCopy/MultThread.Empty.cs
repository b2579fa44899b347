namespace My.Copy.ThreadCopy
{
	public partial class MultThread
	{
	}
}
