/*
 * Plain data classes with no behavior. Catpropgroup nests a group configuration of events and
 * tokens, a fixed set of named component slots and a layout array, all reached through public
 * get/set properties. Nothing is validated or defaulted, so any property can be null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Catpropgroup
    {
        public Groupconfig18 groupConfig { get; set; }
        public Components19 components { get; set; }
        public Layout18[] layout { get; set; }
    }

    public class Groupconfig18
    {
        public Event[] events { get; set; }
        public Token18[] tokens { get; set; }
    }

    public class Event
    {
        public string key { get; set; }
        public string comId { get; set; }
        public string comEvent { get; set; }
    }

    public class Token18
    {
        public string key { get; set; }
        public string type { get; set; }
        /// <summary>
        /// Typed as object, so it can carry any value, while the other token fields are text.
        /// </summary>
        public object mock { get; set; }
        public string desc { get; set; }
    }

    public class Components19
    {
        public Name_Row18 name_row { get; set; }
        public Name_Col_Label17 name_col_label { get; set; }
        public Name_Label17 name_label { get; set; }
        public Name_Col_Content18 name_col_content { get; set; }
        public Name_Info18 name_info { get; set; }
        public Name17 name { get; set; }
        public Name_Message17 name_message { get; set; }
    }

    public class Name_Row18
    {
        public string type { get; set; }
        public Props370 props { get; set; }
    }

    public class Props370
    {
        public string cls { get; set; }
        /// <summary>
        /// Held as a string rather than a bool, so flag text is kept as it is.
        /// </summary>
        public string visible { get; set; }
    }

}
