/*
 * Holds a flat set of text strings, one public string property per upper-case key, with no
 * behaviour, validation or defaults.
 */
using System;

namespace My.Model.aliexpress
{
    /// <summary>
    /// Distinct from I18nmap1 and from My.Model.aliexpress11.I18nmap2, which are the map types
    /// Aeplusmodule and Buyerprotectionmodule actually hold.
    /// </summary>
    public class I18nmap
    {
        /// <summary>
        /// Every property is an auto-property that stays null until assigned, and nothing here
        /// checks that a key is present or non-empty.
        /// </summary>
        public String WISH_MAX_NOTICE { get; set; }
        public String BUYER_ABLE { get; set; }
        public String WISHLIST_SAVE_BUTTON { get; set; }
        public String WISH_MOVE_TO_ANOTHER_LIST_TIPS { get; set; }
        public String ADD_X_MORE { get; set; }
        public String COMING_SOON { get; set; }
        public String SC_ADD_SUCC { get; set; }
        public String WISHLIST_PUBLIC_NOTICE { get; set; }
        /// <summary>
        /// Property names are kept exactly as spelled, so renaming one changes the name any by-name
        /// binding or lookup would match.
        /// </summary>
        public String WISH_DETAULT_LIST { get; set; }
        public String WISH_CREATE_LIST { get; set; }
        public String WL_ERROR { get; set; }
        public String WISH_NAME_ALREADY_USE { get; set; }
        public String WISH_REVISELIST { get; set; }
        public String SC_ADD_FAILED { get; set; }
        public String SC_HAVE { get; set; }
        public String ADD_TO_CART { get; set; }
        public String WISH_CANCEL_WISHLIST { get; set; }
        public String BUY_NOW { get; set; }
        public String WISH_SYSTEM_ERROR { get; set; }
        public String SC_ADD_MAX { get; set; }
        public String SC_VIEW { get; set; }
        public String WISH_YOUMAYLIKE { get; set; }
        public String WISH_VIEW_WISH_LIST { get; set; }
        public String SC_RECOMMEND { get; set; }
        public String CONTINUE { get; set; }
        public String ADDED_TO { get; set; }
        public String ORDER_NOW { get; set; }
        public String SELECT_TIP { get; set; }
        public String NO_LONGER_AVAILABLE { get; set; }
        public String PREVIEW_PERIOD { get; set; }
        public String WISH_MAX_GROUP { get; set; }
        public String WISHLIST_PUBLIC_TIP { get; set; }
    }
}
