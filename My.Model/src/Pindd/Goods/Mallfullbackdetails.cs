/*
 * Groups the full-back block's status, amounts, display text, button text and link as plain
 * settable properties.
 */
namespace My.Model.Pindd.Goods
{
    public class Mallfullbackdetails
    {
        public long rewardStatus { get; set; }

        public Processdesc[] processDesc { get; set; }

        /// <summary>
        /// processPercent and processPercentStr are separate, and nothing here keeps the string in
        /// step with the number.
        /// </summary>
        public long processPercent { get; set; }

        public string processPercentStr { get; set; }

        public long couponAmount { get; set; }

        public string couponTag { get; set; }

        public string fullBackDisplayTag { get; set; }

        public long needAmount { get; set; }

        public string buttonDesc { get; set; }

        public string jumpUrl { get; set; }
    }
}
