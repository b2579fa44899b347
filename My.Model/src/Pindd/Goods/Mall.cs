/*
 * Data holder for a mall's info: identity, name, logo, counts, route and flags, with nested Dsr
 * ratings and Extras. It has no behaviour: every member is a public auto-property, so callers fill
 * it and read it directly, and unset references stay null.
 */
namespace My.Model.Pindd.Goods
{
    //mall info
    public class Mall
    {
        /// <summary>
        /// Distinct from mallID further down; C# treats the two names as separate properties, so
        /// each must be set and read on its own.
        /// </summary>
        public string mallId
        {
            get;
            set;
        }

        public string mallName
        {
            get;
            set;
        }

        public long mallShowType
        {
            get;
            set;
        }

        public long mallTransferType
        {
            get;
            set;
        }

        public string salesTip
        {
            get;
            set;
        }

        public string mallLogo
        {
            get;
            set;
        }

        public long goodsNum
        {
            get;
            set;
        }

        public string goodsNumDesc
        {
            get;
            set;
        }

        public string pddRoute
        {
            get;
            set;
        }

        public string pddRouteName
        {
            get;
            set;
        }

        public string mallServiceTag
        {
            get;
            set;
        }

        public bool isFlagShip
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as object arrays, so the elements have no compile-time shape and need casting.
        /// </summary>
        public object[] logoList
        {
            get;
            set;
        }

        public object[] mallLogoList
        {
            get;
            set;
        }

        /// <summary>
        /// Null until assigned; read dsr only after a null check.
        /// </summary>
        public Dsr dsr
        {
            get;
            set;
        }

        public bool isGuideMall
        {
            get;
            set;
        }

        public Extras extras
        {
            get;
            set;
        }

        public string msn
        {
            get;
            set;
        }

        public long merchantType
        {
            get;
            set;
        }

        public bool hasMallDecoration
        {
            get;
            set;
        }

        public string mallID
        {
            get;
            set;
        }

        public string logo
        {
            get;
            set;
        }
    }
}
