/*
 * Carries one print template's settings as plain mutable properties with no logic. The class is
 * marked Serializable so that serializers honouring that attribute can handle its instances.
 */
using System;

namespace My.Model
{
    [Serializable]
    public class PrintTemp
    {
        public int id
        {
            get; set;
        }
        /// <summary>
        /// This is nullable here, while BadRateList.shopid is a non-nullable long.
        /// </summary>
        public long? shopid
        {
            get; set;
        }

        public string templateName
        {
            get;
            set;
        }
        public string templateClass
        {
            get;
            set;
        }
        public string templatePic
        {
            get;
            set;
        }
        public string expressCompany
        {
            get; set;
        }

        /// <summary>
        /// All four sizes are nullable decimals, and this class checks no unit or range on them.
        /// </summary>
        public decimal? templateWidth
        {
            get;
            set;
        }
        public decimal? templateHeight
        {
            get;
            set;
        }
        public decimal? printWidth
        {
            get;
            set;
        }
        public decimal? printHeight
        {
            get;
            set;
        }
        /// <summary>
        /// These are free-form strings, so any structure inside them is left to callers.
        /// </summary>
        public string itemVals
        {
            get; set;
        }
        public string propVals
        {
            get; set;
        }
        public DateTime? UpdateTime
        {
            get; set;
        }
        public DateTime? CreateTime
        {
            get; set;
        }
    }
}
