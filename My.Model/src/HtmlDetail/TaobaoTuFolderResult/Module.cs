/*
 * Carries one picture category's seller, identifiers, counters, timestamps and space details,
 * along with the folder tree.
 */
using System.Linq;
namespace My.Model.HtmlDetail.TaobaoTuFolderResult
{
	public class Module
	{
		public string sellerId { get; set; }

		/// <summary>
		/// Typed as object, so it places no type on the value it holds.
		/// </summary>
		public object picturePath { get; set; }

		public string pictureCategoryName { get; set; }

		public long sorts { get; set; }

		public long type { get; set; }

		public long deleted { get; set; }

		public long total { get; set; }

		public long gmtCreate { get; set; }

		public long gmtModified { get; set; }

		public string parentId { get; set; }

		public string pictureCategoryId { get; set; }

		public long options { get; set; }

		public Featuresmap featuresMap { get; set; }

		public long spaceId { get; set; }

		public long fileType { get; set; }

		public object mountSpaceId { get; set; }

		public string from { get; set; }

		/// <summary>
		/// Root of the folder tree: Dirs holds Child nodes, whose own children are untyped.
		/// </summary>
		public Dirs dirs { get; set; }
	}
}
