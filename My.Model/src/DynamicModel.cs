/*
 * Plain data holders with no behaviour beyond construction. Trade carries one order's identifiers,
 * buyer and receiver details, fee amounts, timestamps and status strings as settable properties,
 * and its constructor stamps CreateTime and clears IsIncreamnet. UmpKeyword groups an array of
 * Keyword entries, each pairing a Clazz string with a Words string.
 */
using System;

using System.Xml.Serialization;

namespace My.Model
{
    /// <summary>
    /// Serializable marks the type for runtime serialization, which covers the compiler-generated
    /// backing fields of every auto-property.
    /// </summary>
    [Serializable]
    public class Trade
    {


        public string Tid { get; set;}
        /// <summary>
        /// shopid can be null when absent, while Appkey is a plain long that stays 0 if never
        /// assigned.
        /// </summary>
        public long? shopid { get; set;}
        public long Appkey { get; set; }

      

        /// <summary>
        /// Money values are nullable decimals, so null (never set) stays distinct from an explicit
        /// 0.
        /// </summary>
        public decimal? AvailableConfirmFee { get; set;}

        public string BuyerAlipayNo { get; set;}
        public string BuyerArea { get; set; }
        public decimal? BuyerCodFee { get; set;}
        public string BuyerNick { get; set;}
        public string BuyerMessage { get; set;}

        /// <summary>
        /// These flags are plain bools and read false until assigned.
        /// </summary>
        public bool BuyerRate { get; set;}
        public bool CanRate { get; set;}


     

        public decimal? CodFee { get; set;}

        public string CodStatus { get; set;}
        public decimal? CommissionFee { get; set; }

        /// <summary>
        /// Null here means the time was never recorded.
        /// </summary>
        public DateTime? ConsignTime { get; set;}

        public DateTime? Created { get; set;}
        public decimal? CreditCardFee { get; set;}
        public decimal? DiscountFee { get; set;}

        public DateTime? EndTime { get; set;}

        public decimal? ExpressAgencyFee { get; set;}
        public bool HasPostFee { get; set;}


        public DateTime? PayTime { get; set;}

      

        public decimal? Payment { get; set;}


        public decimal? PostFee { get; set;}

        public decimal? Price { get; set;}

        public decimal? ReceivedPayment { get; set;}
        public string Oaid { get; set; }
        public string ReceiverAddress { get; set;}
        public string ReceiverState { get; set;}
        public string ReceiverCity { get; set;}
        public string ReceiverDistrict { get; set; }
        public string ReceiverMobile { get; set;}

        public string ReceiverName { get; set;}
        public string ReceiverPhone { get; set;}
        public string ReceiverZip { get; set; }


      
        public string Status { get; set;}


        public decimal? SellerCodFee { get; set;}

      

       

        public string SellerFlag { get; set; }

      
        public string SellerMemo { get; set;}
        public bool SellerRate { get; set; }
        public decimal? TotalFee { get; set; }

        public string TradeFrom { get; set;}
        public string TradeMemo { get; set;}
        public decimal? PostCost { get; set; }

        public decimal? OtherCost { get; set;}

        public string PostID { get; set;}
        public string PostCompany { get; set; }
        /// <summary>
        /// CreateTime is separate from Created and is the only property the constructor fills.
        /// </summary>
        public DateTime? CreateTime { get; set; }
        public bool IsIncreamnet { get; set; }

        /// <summary>
        /// 构造方法
        /// </summary>
        public Trade()
        {

            // DateTime.Now gives local machine time, so the value depends on the host's time zone.
            this.CreateTime = DateTime.Now;
            this.IsIncreamnet = false;
        }
    }

    /// <summary>
    /// 产品分类关键字
    /// </summary>
    public class UmpKeyword
    {
        /// <summary>
        /// Keywords starts as null until assigned, so readers must check before iterating.
        /// </summary>
        public Keyword[] Keywords { get; set; }
    }

    public class Keyword
    {
        public string Clazz { get; set; }
        public string Words { get; set; }

    }

}
