/*
 * Describes, as a tree of plain mutable classes, a form-like structure. Target1 holds one wrapper
 * object per field, and each wrapper holds a props object. Each props object carries boolean flags
 * such as visible and required, and for some fields extra data such as an info array of strings or
 * a nested integer value. The classes contain no logic: every property reads or writes one private
 * backing field, with no validation, defaults or lazily created children. Callers build the graph
 * top-down by assigning children, and readers walk it down from Target1, so any level can be null
 * until something sets it.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	/// <summary>
	/// Root of the tree, with 21 child references, one per field. Nothing is created in a
	/// constructor, so a new Target1 has every property null, and a reader must null-check each
	/// child before reaching its props. Setting one property leaves the others untouched. The same
	/// child object may be assigned to more than one property, because only references are stored.
	/// </summary>
	public class Target1
	{
		/// <summary>
		/// DebuggerBrowsable Never hides this backing field from debugger variable windows, so the
		/// debugger shows each value once, through its public property. The same attribute is
		/// repeated on every field in this file and has no effect at run time.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Departureplace1 _departurePlace;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Legalcustoms1 _legalCustoms;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Deliverytimetype2 _deliveryTimeType;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Tbdeliverytime1 _tbDeliveryTime;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Sku1 _sku;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Price1 _price;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Quantity1 _quantity;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Scenevideos2 _sceneVideos;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Threetofourimages1 _threeToFourImages;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Desc1 _desc;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Descforshenbipc2 _descForShenbiPc;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Wirelessdesc1 _wirelessDesc;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Descforshenbimobile2 _descForShenbiMobile;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Tbextractway2 _tbExtractWay;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Store _store;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Delivervolumn1 _deliverVolumn;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Deliverweight1 _deliverWeight;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Sevendaysupport1 _sevenDaySupport;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Sevendaynotsupport1 _sevenDayNotSupport;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Sevendayoptional1 _sevenDayOptional;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Starttime2 _startTime;
		/// <summary>
		/// Each accessor only returns or stores its backing field. NoInlining stops the JIT from
		/// inlining it, so every get or set stays a real method call that shows up in stack traces
		/// and profilers. A setter keeps the reference it is given, so later changes made to that
		/// object through another reference show up here as well.
		/// </summary>
		public Departureplace1 departurePlace { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _departurePlace; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _departurePlace = value; } }
		public Legalcustoms1 legalCustoms { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _legalCustoms; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _legalCustoms = value; } }
		public Deliverytimetype2 deliveryTimeType { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _deliveryTimeType; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _deliveryTimeType = value; } }
		public Tbdeliverytime1 tbDeliveryTime { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _tbDeliveryTime; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _tbDeliveryTime = value; } }
		public Sku1 sku { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _sku; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _sku = value; } }
		public Price1 price { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _price; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _price = value; } }
		public Quantity1 quantity { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _quantity; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _quantity = value; } }
		public Scenevideos2 sceneVideos { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _sceneVideos; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _sceneVideos = value; } }
		public Threetofourimages1 threeToFourImages { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _threeToFourImages; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _threeToFourImages = value; } }
		public Desc1 desc { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _desc; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _desc = value; } }
		public Descforshenbipc2 descForShenbiPc { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _descForShenbiPc; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _descForShenbiPc = value; } }
		public Wirelessdesc1 wirelessDesc { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _wirelessDesc; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _wirelessDesc = value; } }
		public Descforshenbimobile2 descForShenbiMobile { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _descForShenbiMobile; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _descForShenbiMobile = value; } }
		public Tbextractway2 tbExtractWay { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _tbExtractWay; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _tbExtractWay = value; } }
		public Store store { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _store; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _store = value; } }
		public Delivervolumn1 deliverVolumn { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _deliverVolumn; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _deliverVolumn = value; } }
		public Deliverweight1 deliverWeight { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _deliverWeight; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _deliverWeight = value; } }
		public Sevendaysupport1 sevenDaySupport { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _sevenDaySupport; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _sevenDaySupport = value; } }
		public Sevendaynotsupport1 sevenDayNotSupport { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _sevenDayNotSupport; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _sevenDayNotSupport = value; } }
		public Sevendayoptional1 sevenDayOptional { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _sevenDayOptional; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _sevenDayOptional = value; } }
		public Starttime2 startTime { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _startTime; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _startTime = value; } }
	}

	/// <summary>
	/// Wrapper for the departure place field. It carries no data of its own, only a props reference
	/// that stays null until set.
	/// </summary>
	public class Departureplace1
	{
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Props384 _props;
		/// <summary>
		/// A reader reaching departurePlace.props.info.bottom must check for null at each of the
		/// four steps, since no level is created automatically.
		/// </summary>
		public Props384 props { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _props; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _props = value; } }
	}

	/// <summary>
	/// Flags for the departure place field, read together with info. Both booleans default to
	/// false, so an instance whose flags were never set reads as not visible and not required.
	/// </summary>
	public class Props384
	{
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private bool _visible;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private bool _required;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Info47 _info;
		public bool visible { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _visible; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _visible = value; } }
		/// <summary>
		/// The @ lets the identifier required serve as the property name. The @ is not part of the
		/// name, so reflection and any name-based mapping see plain required.
		/// </summary>
		public bool @required { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _required; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _required = value; } }
		public Info47 info { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _info; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _info = value; } }
	}

	/// <summary>
	/// Holds a single string array under bottom. The array is neither copied nor checked, so it may
	/// be null, empty or hold null entries, and whoever reads it must handle each case.
	/// </summary>
	public class Info47
	{
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private string[] _bottom;
		/// <summary>
		/// Getting returns the same array instance that was set, so writing an element through
		/// either reference changes what the other sees.
		/// </summary>
		public string[] bottom { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _bottom; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _bottom = value; } }
	}

	/// <summary>
	/// Wrapper for the legal customs field, shaped like Departureplace1 but pointing at a props
	/// type that has only the two flags.
	/// </summary>
	public class Legalcustoms1
	{
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Props385 _props;
		public Props385 props { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _props; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _props = value; } }
	}

	/// <summary>
	/// Same two flags as Props384 but without info, and with required declared before visible. The
	/// order makes no difference when the properties are read or written directly.
	/// </summary>
	public class Props385
	{
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private bool _required;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private bool _visible;
		public bool @required { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _required; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _required = value; } }
		public bool visible { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _visible; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _visible = value; } }
	}

	/// <summary>
	/// Wrapper for the delivery time type field, whose props add a nested value to the visible
	/// flag.
	/// </summary>
	public class Deliverytimetype2
	{
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Props386 _props;
		/// <summary>
		/// Null until assigned, so deliveryTimeType.props.value.value needs a null check at every
		/// step before the int is reached.
		/// </summary>
		public Props386 props { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _props; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _props = value; } }
	}

	/// <summary>
	/// Pairs the visible flag with a nested Value57 instead of a bare int, so a value that is
	/// absent (null) can be told apart from a value of 0.
	/// </summary>
	public class Props386
	{
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private bool _visible;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Value57 _value;
		public bool visible { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _visible; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _visible = value; } }
		/// <summary>
		/// Inside this setter the keyword value is the incoming Value57 argument, not this
		/// property, so the assignment stores the argument into _value. Outside the accessors, the
		/// name value refers to the property.
		/// </summary>
		public Value57 value { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _value; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _value = value; } }
	}

	/// <summary>
	/// Boxes one int so it can sit behind a reference. A new instance reads 0 until set, and any
	/// int, negative or zero included, is accepted unchanged.
	/// </summary>
	public class Value57
	{
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private int _value;
		/// <summary>
		/// Here the contextual keyword value in the setter is the int argument. The property of the
		/// same name is reached only from outside the accessor, for example as props.value.value.
		/// </summary>
		public int value { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _value; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _value = value; } }
	}

	/// <summary>
	/// Wrapper for the tb delivery time field, which has three flags and no other data.
	/// </summary>
	public class Tbdeliverytime1
	{
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Props387 _props;
		/// <summary>
		/// Null until assigned, like every wrapper's props in this file.
		/// </summary>
		public Props387 props { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _props; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _props = value; } }
	}

	/// <summary>
	/// Three flags, all defaulting to false, so an unset instance reads as not visible, not
	/// required and not read-only.
	/// </summary>
	public class Props387
	{
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private bool _visible;
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private bool _required;
		/// <summary>
		/// Backing field named _isReadonly for the property _readonly. Code that looks up fields by
		/// name must use this name, while code working through properties must use _readonly.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private bool _isReadonly;
		public bool visible { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _visible; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _visible = value; } }
		public bool @required { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _required; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _required = value; } }
		/// <summary>
		/// The property name really is _readonly, with a leading underscore, unlike every other
		/// property here. Any code or name-based mapping that matches names sees _readonly, not
		/// readonly.
		/// </summary>
		public bool _readonly { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _isReadonly; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _isReadonly = value; } }
	}

	/// <summary>
	/// Wrapper for the sku field. Like the other wrappers it carries only a props reference, here
	/// of type Props388, and no data of its own.
	/// </summary>
	public class Sku1
	{
		[System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
		private Props388 _props;
		/// <summary>
		/// Stays null until set, so code reading sku.props must check for null before using it.
		/// </summary>
		public Props388 props { [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] get { return _props; } [System.Runtime.CompilerServices.MethodImpl ( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )] set { _props = value; } }
	}
}
