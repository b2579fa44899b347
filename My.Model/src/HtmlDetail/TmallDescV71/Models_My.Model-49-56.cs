/*
 * Plain data holders: every card or struct class pairs a string id and type with a props object of
 * its own numbered class, and Props49 to Props57 carry only string fields or none at all. No class
 * has constructors, logic or validation, so every property starts as null and keeps whatever a
 * caller assigns.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props49
    {
        public string classname { get; set; }
    }

    public class NutribarcodegroupCard
    {
        public string id { get; set; }

        public Props50 props { get; set; }

        public string type { get; set; }
    }

    public class Props50
    {
        public string classname { get; set; }
    }

    public class NutritablegroupCard
    {
        public string id { get; set; }

        public Props51 props { get; set; }

        public string type { get; set; }
    }

    /// <summary>
    /// Adds uiType beside classname, unlike Props50.
    /// </summary>
    public class Props51
    {
        public string uiType { get; set; }

        public string classname { get; set; }
    }

    public class NutritableCard
    {
        public string id { get; set; }

        public Props52 props { get; set; }

        public string type { get; set; }
    }

    /// <summary>
    /// Has no members, so a NutritableCard's props is either null or an empty object with nothing
    /// to read.
    /// </summary>
    public class Props52
    {
    }

    public class NutritableocrCard
    {
        public string id { get; set; }

        public Props53 props { get; set; }

        public string type { get; set; }
    }

    public class Props53
    {
    }

    public class QualificationCardTitle
    {
        public string id { get; set; }

        public Props54 props { get; set; }

        public string type { get; set; }
    }

    /// <summary>
    /// Same three string fields as Props55, but the two are distinct types, so one can't be
    /// assigned to the other without copying each field.
    /// </summary>
    public class Props54
    {
        public string type { get; set; }

        public string text { get; set; }

        public string cls { get; set; }
    }

    public class SaleCardTitle
    {
        public string id { get; set; }

        public Props55 props { get; set; }

        public string type { get; set; }
    }

    public class Props55
    {
        public string type { get; set; }

        public string text { get; set; }

        public string cls { get; set; }
    }

    public class StructCspusuggestion
    {
        public string id { get; set; }

        public Props56 props { get; set; }

        public string type { get; set; }
    }

    public class Props56
    {
    }

    /// <summary>
    /// Declares type before props, unlike the card classes; member order doesn't change how the
    /// properties are read or set.
    /// </summary>
    public class StructTemplateSale
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props57 props { get; set; }
    }

    public class Props57
    {
    }

    /// <summary>
    /// Same id, type and props shape as StructTemplateSale, with props typed as Props58.
    /// </summary>
    public class StructSaleprop
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props58 props { get; set; }
    }
}
