/*
 * Data holders with no behaviour: float credit scores with integer gap values, a named spec
 * holding id/name entries, and a show flag with icon and text.
 */
using System.Collections.Generic;

namespace My.Model.douyin
{
    public class Credit_Score
    {
        public float product { get; set; }


        public float logistics { get; set; }


        public float shop { get; set; }


        public int gap_logistics { get; set; }


        public int gap_product { get; set; }


        public int gap_shop { get; set; }
    }
    public class Spec_Info
    {
        /// <summary>
        /// List is the id/name class below, not the generic collection, which needs a type
        /// argument.
        /// </summary>
        public List[] list { get; set; }


        public string name { get; set; }
    }

    public class List
    {
        public string id { get; set; }

        public string name { get; set; }
    }
    public class Fallback_Page
    {
        public bool show { get; set; }

        public string icon { get; set; }

        public string text { get; set; }
    }
}
