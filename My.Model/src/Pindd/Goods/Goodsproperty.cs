/*
 * Holds one goods attribute, such as a specification: a key with its values array, plus two long
 * ids.
 */
namespace My.Model.Pindd.Goods
{
    //商品属性[规格等]
    public  class Goodsproperty
    {
        public string key
        {
            get;
            set;
        }

        /// <summary>
        /// Null until set; nothing ties the values to the key.
        /// </summary>
        public string[] values
        {
            get;
            set;
        }

        public long ref_pid
        {
            get;
            set;
        }

        public long reference_id
        {
            get;
            set;
        }
    }
}
