/*
 * Groups seven per-field settings into one object, each held in its own small class from this
 * namespace and exposed through a plain get/set property with a private backing field. Nothing is
 * checked or linked between members. A property returns exactly what was last assigned, or null if
 * nothing was. A caller reading etc.config.o2oStatus must therefore check etc and config for null
 * first.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Attributes1
	{
		/// <summary>
		/// DebuggerBrowsable(Never) on each backing field hides it in the debugger, so only the
		/// matching property shows.
		/// </summary>
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Skuhscode _skuHsCode;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Skuscproduct _skuScProduct;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Skuvoucherprice _skuVoucherPrice;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Skuprice1 _skuPrice;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Gramweight _gramWeight;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Skuimage _skuImage;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Etc _etc;

		public Skuhscode skuHsCode
		{
			[CompilerGenerated]
			get
			{
				return _skuHsCode;
			}
			[CompilerGenerated]
			set
			{
				_skuHsCode = value;
			}
		}

		public Skuscproduct skuScProduct
		{
			[CompilerGenerated]
			get
			{
				return _skuScProduct;
			}
			[CompilerGenerated]
			set
			{
				_skuScProduct = value;
			}
		}

		public Skuvoucherprice skuVoucherPrice
		{
			[CompilerGenerated]
			get
			{
				return _skuVoucherPrice;
			}
			[CompilerGenerated]
			set
			{
				_skuVoucherPrice = value;
			}
		}

		/// <summary>
		/// skuPrice is typed Skuprice1, whose single flag is exposed as _readonly rather than as
		/// hidden or required like its siblings.
		/// </summary>
		public Skuprice1 skuPrice
		{
			[CompilerGenerated]
			get
			{
				return _skuPrice;
			}
			[CompilerGenerated]
			set
			{
				_skuPrice = value;
			}
		}

		public Gramweight gramWeight
		{
			[CompilerGenerated]
			get
			{
				return _gramWeight;
			}
			[CompilerGenerated]
			set
			{
				_gramWeight = value;
			}
		}

		public Skuimage skuImage
		{
			[CompilerGenerated]
			get
			{
				return _skuImage;
			}
			[CompilerGenerated]
			set
			{
				_skuImage = value;
			}
		}

		public Etc etc
		{
			[CompilerGenerated]
			get
			{
				return _etc;
			}
			[CompilerGenerated]
			set
			{
				_etc = value;
			}
		}
	}
}
