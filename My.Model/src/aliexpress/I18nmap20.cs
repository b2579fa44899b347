/*
 * Holds a flat set of independent string values, one per public property, each kept in its own
 * private field with no link to any other. Nothing is computed, validated or shared: getters
 * return the field as is, and setters store the incoming value only when it differs, by content,
 * from what is already stored. A new object starts with every property null because the
 * constructor does nothing, and callers may fill properties in any order or leave them unset.
 * There is no locking, so concurrent writers to one instance need outside synchronization.
 */
#region using

using System.Runtime.CompilerServices;
#endregion

namespace My.Model.aliexpress
{
	/// <summary>
	/// A mutable holder with no base type, interfaces or methods beyond accessors and an empty
	/// constructor. Every public member is a read-write string property, and since no equality
	/// members are defined, two instances compare by reference even when all their values match.
	/// </summary>
	public class I18nmap20
	{

		#region 属性

		/// <summary>
		/// Backing field for HAB_BALLOON_TRAKING_AVAILABLE. Like every field here it is private and
		/// unset until assigned, so a read before any write returns null.
		/// </summary>
		private string _hab_balloon_traking_available;
		/// <summary>
		/// DebuggerNonUserCode marks these accessors as non-user code, so a debugger with Just My
		/// Code on steps over them rather than into them. The same attribute sits on every property
		/// below.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public string HAB_BALLOON_TRAKING_AVAILABLE { 
			// Returns the stored reference directly with no fallback, so null or an empty string
			// comes back unchanged.
			get
			{
				return this._hab_balloon_traking_available;
			}
			set
			{
				// For strings, != compares content (ordinal), not references. For example,
				// assigning "abc" over an equal "abc" built elsewhere keeps the first instance.
				// null against null counts as equal, so assigning null a second time does nothing.
				if (this._hab_balloon_traking_available != value)
				{
					// Only this line writes the field. No event or other side effect goes with it,
					// so no other property ever changes as a result.
					this._hab_balloon_traking_available = value;
				}
			}
		}

		/// <summary>
		/// GENERAL_SHIPPING_TO shares no storage with SHIPPING_TO or HAB_SHIPPING_TO below, so each
		/// of the three must be set on its own.
		/// </summary>
		private string _general_shipping_to;
		[System.Diagnostics.DebuggerNonUserCode]
		public string GENERAL_SHIPPING_TO { 
			get
			{
				return this._general_shipping_to;
			}
			set
			{
				if (this._general_shipping_to != value)
				{
					this._general_shipping_to = value;
				}
			}
		}

		/// <summary>
		/// SELECT_SHIP_FROM_TIP and SELECT_SHIP_FROM further down are distinct fields, so setting
		/// one leaves the other null.
		/// </summary>
		private string _select_ship_from_tip;
		[System.Diagnostics.DebuggerNonUserCode]
		public string SELECT_SHIP_FROM_TIP { 
			get
			{
				return this._select_ship_from_tip;
			}
			set
			{
				if (this._select_ship_from_tip != value)
				{
					this._select_ship_from_tip = value;
				}
			}
		}

		private string _shipping_to;
		[System.Diagnostics.DebuggerNonUserCode]
		public string SHIPPING_TO { 
			get
			{
				return this._shipping_to;
			}
			set
			{
				if (this._shipping_to != value)
				{
					this._shipping_to = value;
				}
			}
		}

		private string _hab_shipping_to;
		[System.Diagnostics.DebuggerNonUserCode]
		public string HAB_SHIPPING_TO { 
			get
			{
				return this._hab_shipping_to;
			}
			set
			{
				if (this._hab_shipping_to != value)
				{
					this._hab_shipping_to = value;
				}
			}
		}

		private string _carrier;
		[System.Diagnostics.DebuggerNonUserCode]
		public string CARRIER { 
			get
			{
				return this._carrier;
			}
			set
			{
				if (this._carrier != value)
				{
					this._carrier = value;
				}
			}
		}

		/// <summary>
		/// TO_PROVINCE, TO_COUNTRY and TO_CITY are independent strings. Nothing here joins them or
		/// checks that they agree with each other.
		/// </summary>
		private string _to_province;
		[System.Diagnostics.DebuggerNonUserCode]
		public string TO_PROVINCE { 
			get
			{
				return this._to_province;
			}
			set
			{
				if (this._to_province != value)
				{
					this._to_province = value;
				}
			}
		}

		private string _to_country;
		[System.Diagnostics.DebuggerNonUserCode]
		public string TO_COUNTRY { 
			get
			{
				return this._to_country;
			}
			set
			{
				if (this._to_country != value)
				{
					this._to_country = value;
				}
			}
		}

		private string _to_city;
		[System.Diagnostics.DebuggerNonUserCode]
		public string TO_CITY { 
			get
			{
				return this._to_city;
			}
			set
			{
				if (this._to_city != value)
				{
					this._to_city = value;
				}
			}
		}

		/// <summary>
		/// CAN_NOE_DELIVER_NOTE is a field of its own, separate from CAN_NOT_DELIVER further down.
		/// Renaming it changes the public member name that callers compile against, so the spelling
		/// stays as it is.
		/// </summary>
		private string _can_noe_deliver_note;
		[System.Diagnostics.DebuggerNonUserCode]
		public string CAN_NOE_DELIVER_NOTE { 
			get
			{
				return this._can_noe_deliver_note;
			}
			set
			{
				if (this._can_noe_deliver_note != value)
				{
					this._can_noe_deliver_note = value;
				}
			}
		}

		/// <summary>
		/// ESTIMATED_DELIVERT_ON_DAYS, ESTIMATED_DELIVERT_ON_DATE and ESTIMATED_DELIVERY are three
		/// unrelated stores, and none is derived from another. A numeric-looking value such as "15"
		/// stays a string here; no parsing takes place.
		/// </summary>
		private string _estimated_delivert_on_days;
		[System.Diagnostics.DebuggerNonUserCode]
		public string ESTIMATED_DELIVERT_ON_DAYS { 
			get
			{
				return this._estimated_delivert_on_days;
			}
			set
			{
				if (this._estimated_delivert_on_days != value)
				{
					this._estimated_delivert_on_days = value;
				}
			}
		}

		private string _choose_delivert_method;
		[System.Diagnostics.DebuggerNonUserCode]
		public string CHOOSE_DELIVERT_METHOD { 
			get
			{
				return this._choose_delivert_method;
			}
			set
			{
				if (this._choose_delivert_method != value)
				{
					this._choose_delivert_method = value;
				}
			}
		}

		private string _hab_balloon_door_delivery;
		[System.Diagnostics.DebuggerNonUserCode]
		public string HAB_BALLOON_DOOR_DELIVERY { 
			get
			{
				return this._hab_balloon_door_delivery;
			}
			set
			{
				if (this._hab_balloon_door_delivery != value)
				{
					this._hab_balloon_door_delivery = value;
				}
			}
		}

		private string _delivered_by;
		[System.Diagnostics.DebuggerNonUserCode]
		public string DELIVERED_BY { 
			get
			{
				return this._delivered_by;
			}
			set
			{
				if (this._delivered_by != value)
				{
					this._delivered_by = value;
				}
			}
		}

		private string _hba_shipping_info;
		[System.Diagnostics.DebuggerNonUserCode]
		public string HBA_SHIPPING_INFO { 
			get
			{
				return this._hba_shipping_info;
			}
			set
			{
				if (this._hba_shipping_info != value)
				{
					this._hba_shipping_info = value;
				}
			}
		}

		private string _in;
		[System.Diagnostics.DebuggerNonUserCode]
		public string IN { 
			get
			{
				return this._in;
			}
			set
			{
				if (this._in != value)
				{
					this._in = value;
				}
			}
		}

		private string _search;
		[System.Diagnostics.DebuggerNonUserCode]
		public string SEARCH { 
			get
			{
				return this._search;
			}
			set
			{
				if (this._search != value)
				{
					this._search = value;
				}
			}
		}

		private string _select_ship_from;
		[System.Diagnostics.DebuggerNonUserCode]
		public string SELECT_SHIP_FROM { 
			get
			{
				return this._select_ship_from;
			}
			set
			{
				if (this._select_ship_from != value)
				{
					this._select_ship_from = value;
				}
			}
		}

		private string _logistic_compose_ae;
		[System.Diagnostics.DebuggerNonUserCode]
		public string LOGISTIC_COMPOSE_AE { 
			get
			{
				return this._logistic_compose_ae;
			}
			set
			{
				if (this._logistic_compose_ae != value)
				{
					this._logistic_compose_ae = value;
				}
			}
		}

		private string _hba_balloon_tips;
		[System.Diagnostics.DebuggerNonUserCode]
		public string HBA_BALLOON_TIPS { 
			get
			{
				return this._hba_balloon_tips;
			}
			set
			{
				if (this._hba_balloon_tips != value)
				{
					this._hba_balloon_tips = value;
				}
			}
		}

		private string _general_shipping_delivery;
		[System.Diagnostics.DebuggerNonUserCode]
		public string GENERAL_SHIPPING_DELIVERY { 
			get
			{
				return this._general_shipping_delivery;
			}
			set
			{
				if (this._general_shipping_delivery != value)
				{
					this._general_shipping_delivery = value;
				}
			}
		}

		private string _vat_de_detail;
		[System.Diagnostics.DebuggerNonUserCode]
		public string VAT_DE_DETAIL { 
			get
			{
				return this._vat_de_detail;
			}
			set
			{
				if (this._vat_de_detail != value)
				{
					this._vat_de_detail = value;
				}
			}
		}

		private string _selected;
		[System.Diagnostics.DebuggerNonUserCode]
		public string SELECTED { 
			get
			{
				return this._selected;
			}
			set
			{
				if (this._selected != value)
				{
					this._selected = value;
				}
			}
		}

		/// <summary>
		/// HBA_DOR_DELIVERY and HAB_BALLOON_DOOR_DELIVERY above are separate fields, and writing
		/// one never updates the other.
		/// </summary>
		private string _hba_dor_delivery;
		[System.Diagnostics.DebuggerNonUserCode]
		public string HBA_DOR_DELIVERY { 
			get
			{
				return this._hba_dor_delivery;
			}
			set
			{
				if (this._hba_dor_delivery != value)
				{
					this._hba_dor_delivery = value;
				}
			}
		}

		private string _estimated_delivert_on_date;
		[System.Diagnostics.DebuggerNonUserCode]
		public string ESTIMATED_DELIVERT_ON_DATE { 
			get
			{
				return this._estimated_delivert_on_date;
			}
			set
			{
				if (this._estimated_delivert_on_date != value)
				{
					this._estimated_delivert_on_date = value;
				}
			}
		}

		private string _or_full_refound;
		[System.Diagnostics.DebuggerNonUserCode]
		public string OR_FULL_REFOUND { 
			get
			{
				return this._or_full_refound;
			}
			set
			{
				if (this._or_full_refound != value)
				{
					this._or_full_refound = value;
				}
			}
		}

		private string _logistic_compose_brand_mind;
		[System.Diagnostics.DebuggerNonUserCode]
		public string LOGISTIC_COMPOSE_BRAND_MIND { 
			get
			{
				return this._logistic_compose_brand_mind;
			}
			set
			{
				if (this._logistic_compose_brand_mind != value)
				{
					this._logistic_compose_brand_mind = value;
				}
			}
		}

		private string _plaza_shop_now_receive_on;
		[System.Diagnostics.DebuggerNonUserCode]
		public string PLAZA_SHOP_NOW_RECEIVE_ON { 
			get
			{
				return this._plaza_shop_now_receive_on;
			}
			set
			{
				if (this._plaza_shop_now_receive_on != value)
				{
					this._plaza_shop_now_receive_on = value;
				}
			}
		}

		private string _logistic_compose_orders_over;
		[System.Diagnostics.DebuggerNonUserCode]
		public string LOGISTIC_COMPOSE_ORDERS_OVER { 
			get
			{
				return this._logistic_compose_orders_over;
			}
			set
			{
				if (this._logistic_compose_orders_over != value)
				{
					this._logistic_compose_orders_over = value;
				}
			}
		}

		/// <summary>
		/// FAST_SHIPPING and FREE_SHIPPING below are independent values. Neither implies or clears
		/// the other.
		/// </summary>
		private string _fast_shipping;
		[System.Diagnostics.DebuggerNonUserCode]
		public string FAST_SHIPPING { 
			get
			{
				return this._fast_shipping;
			}
			set
			{
				if (this._fast_shipping != value)
				{
					this._fast_shipping = value;
				}
			}
		}

		private string _can_not_deliver;
		[System.Diagnostics.DebuggerNonUserCode]
		public string CAN_NOT_DELIVER { 
			get
			{
				return this._can_not_deliver;
			}
			set
			{
				if (this._can_not_deliver != value)
				{
					this._can_not_deliver = value;
				}
			}
		}

		/// <summary>
		/// Unlike most fields here, _hbatrakingavailable drops the underscores that its property
		/// HBA_TRAKING_AVAILABLE has. Renaming either side alone still compiles, but a text search
		/// for one name will not find the other.
		/// </summary>
		private string _hbatrakingavailable;
		[System.Diagnostics.DebuggerNonUserCode]
		public string HBA_TRAKING_AVAILABLE { 
			get
			{
				return this._hbatrakingavailable;
			}
			set
			{
				if (this._hbatrakingavailable != value)
				{
					this._hbatrakingavailable = value;
				}
			}
		}

		private string _days;
		[System.Diagnostics.DebuggerNonUserCode]
		public string DAYS { 
			get
			{
				return this._days;
			}
			set
			{
				if (this._days != value)
				{
					this._days = value;
				}
			}
		}

		private string _general_shippiing_from;
		[System.Diagnostics.DebuggerNonUserCode]
		public string GENERAL_SHIPPIING_FROM { 
			get
			{
				return this._general_shippiing_from;
			}
			set
			{
				if (this._general_shippiing_from != value)
				{
					this._general_shippiing_from = value;
				}
			}
		}

		private string _general_shpping_more;
		[System.Diagnostics.DebuggerNonUserCode]
		public string GENERAL_SHPPING_MORE { 
			get
			{
				return this._general_shpping_more;
			}
			set
			{
				if (this._general_shpping_more != value)
				{
					this._general_shpping_more = value;
				}
			}
		}

		private string _free_shipping;
		[System.Diagnostics.DebuggerNonUserCode]
		public string FREE_SHIPPING { 
			get
			{
				return this._free_shipping;
			}
			set
			{
				if (this._free_shipping != value)
				{
					this._free_shipping = value;
				}
			}
		}

		/// <summary>
		/// COST is held as text, not as a number. Any arithmetic, comparison or currency formatting
		/// has to happen in the caller after parsing, and an empty or null value reaches that
		/// caller unchanged.
		/// </summary>
		private string _cost;
		[System.Diagnostics.DebuggerNonUserCode]
		public string COST { 
			get
			{
				return this._cost;
			}
			set
			{
				if (this._cost != value)
				{
					this._cost = value;
				}
			}
		}

		private string _balloon_tip;
		[System.Diagnostics.DebuggerNonUserCode]
		public string BALLOON_TIP { 
			get
			{
				return this._balloon_tip;
			}
			set
			{
				if (this._balloon_tip != value)
				{
					this._balloon_tip = value;
				}
			}
		}

		/// <summary>
		/// SHIP_MY_ITEM_TO is stored apart from the TO_ and SHIPPING_TO properties, with no shared
		/// field behind them.
		/// </summary>
		private string _ship_my_item_to;
		[System.Diagnostics.DebuggerNonUserCode]
		public string SHIP_MY_ITEM_TO { 
			get
			{
				return this._ship_my_item_to;
			}
			set
			{
				if (this._ship_my_item_to != value)
				{
					this._ship_my_item_to = value;
				}
			}
		}

		private string _hab_balloon_vat_included;
		[System.Diagnostics.DebuggerNonUserCode]
		public string HAB_BALLOON_VAT_INCLUDED { 
			get
			{
				return this._hab_balloon_vat_included;
			}
			set
			{
				if (this._hab_balloon_vat_included != value)
				{
					this._hab_balloon_vat_included = value;
				}
			}
		}

		private string _tracking;
		[System.Diagnostics.DebuggerNonUserCode]
		public string TRACKING { 
			get
			{
				return this._tracking;
			}
			set
			{
				if (this._tracking != value)
				{
					this._tracking = value;
				}
			}
		}

		private string _logistic_compose_speed_up;
		[System.Diagnostics.DebuggerNonUserCode]
		public string LOGISTIC_COMPOSE_SPEED_UP { 
			get
			{
				return this._logistic_compose_speed_up;
			}
			set
			{
				if (this._logistic_compose_speed_up != value)
				{
					this._logistic_compose_speed_up = value;
				}
			}
		}

		private string _plaza_balloon_tip;
		[System.Diagnostics.DebuggerNonUserCode]
		public string PLAZA_BALLOON_TIP { 
			get
			{
				return this._plaza_balloon_tip;
			}
			set
			{
				if (this._plaza_balloon_tip != value)
				{
					this._plaza_balloon_tip = value;
				}
			}
		}

		/// <summary>
		/// _hbatvatincluded backs HBA_TVAT_INCLUDED, with the same compacted field naming as
		/// _hbatrakingavailable. HAB_BALLOON_VAT_INCLUDED above is a different field.
		/// </summary>
		private string _hbatvatincluded;
		[System.Diagnostics.DebuggerNonUserCode]
		public string HBA_TVAT_INCLUDED { 
			get
			{
				return this._hbatvatincluded;
			}
			set
			{
				if (this._hbatvatincluded != value)
				{
					this._hbatvatincluded = value;
				}
			}
		}

		private string _estimated_delivery;
		[System.Diagnostics.DebuggerNonUserCode]
		public string ESTIMATED_DELIVERY { 
			get
			{
				return this._estimated_delivery;
			}
			set
			{
				if (this._estimated_delivery != value)
				{
					this._estimated_delivery = value;
				}
			}
		}

		/// <summary>
		/// TO_WHERE and TO_VIA below are plain independent strings, like TO_CITY and the other TO_
		/// properties.
		/// </summary>
		private string _to_where;
		[System.Diagnostics.DebuggerNonUserCode]
		public string TO_WHERE { 
			get
			{
				return this._to_where;
			}
			set
			{
				if (this._to_where != value)
				{
					this._to_where = value;
				}
			}
		}

		/// <summary>
		/// VAT_NUMBER gets no format or length check, so any string, including an empty one or
		/// null, is stored as given.
		/// </summary>
		private string _vat_number;
		[System.Diagnostics.DebuggerNonUserCode]
		public string VAT_NUMBER { 
			get
			{
				return this._vat_number;
			}
			set
			{
				if (this._vat_number != value)
				{
					this._vat_number = value;
				}
			}
		}

		private string _to_via;
		[System.Diagnostics.DebuggerNonUserCode]
		public string TO_VIA { 
			get
			{
				return this._to_via;
			}
			set
			{
				if (this._to_via != value)
				{
					this._to_via = value;
				}
			}
		}

		/// <summary>
		/// This is the last property. A new one added after it follows the same field plus guarded
		/// setter shape, and nothing else in the class needs updating, since no member lists or
		/// enumerates the properties.
		/// </summary>
		private string _apply;
		[System.Diagnostics.DebuggerNonUserCode]
		public string APPLY { 
			get
			{
				return this._apply;
			}
			set
			{
				if (this._apply != value)
				{
					this._apply = value;
				}
			}
		}

		#endregion

		#region 构造函数
		/// <summary>
		/// NoInlining stops the JIT from inlining this constructor into its callers. The body is
		/// empty, so construction does no work and leaves every field at its default of null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
		public I18nmap20()
		{
		}

		#endregion
	}
}
