/*
 * Plain data classes with only auto-properties and no behaviour, so there is no shared state and
 * no required call order. Each card class pairs an id and a type string with a props object of its
 * own numbered class, so callers tell cards apart by their class as well as by the type value they
 * hold. Several props classes are empty, and some have identical members but stay distinct types.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    #region Components

    public class Props40
    {
        public string uiType { get; set; }
        public string classname { get; set; }
    }

    public class FoodinfogroupCard
    {
        public string id { get; set; }
        public Props41 props { get; set; }
        public string type { get; set; }
    }

    public class Props41
    {
        public string uiType { get; set; }
        public string classname { get; set; }
    }

    public class FoodattrgroupCard
    {
        public string id { get; set; }
        public Props42 props { get; set; }
        public string type { get; set; }
    }

    /// <summary>
    /// Props42 and Props43 have the same single member but are separate types, so an instance of
    /// one cannot be assigned to the other card's props property.
    /// </summary>
    public class Props42
    {
        public string classname { get; set; }
    }

    public class FooduspgroupCard
    {
        public string id { get; set; }
        public Props43 props { get; set; }
        public string type { get; set; }
    }

    public class Props43
    {
        public string classname { get; set; }
    }

    public class FoodtableCard
    {
        public string id { get; set; }
        public Props44 props { get; set; }
        public string type { get; set; }
    }

    /// <summary>
    /// Holds no values, so a FoodtableCard's props can only be null or an empty instance.
    /// </summary>
    public class Props44
    {

    }

    public class FoodtableocrCard
    {
        public string id { get; set; }
        public Props45 props { get; set; }
        public string type { get; set; }
    }

    public class Props45
    {

    }

    public class FoodinfoCard
    {
        public string id { get; set; }
        public Props46 props { get; set; }
        public string type { get; set; }
    }

    public class Props46
    {

    }

    public class FoodinfoocrCard
    {
        public string id { get; set; }
        public Props47 props { get; set; }
        public string type { get; set; }
    }

    public class Props47
    {

    }

    public class ProductNutritionCardTitle
    {
        public string id { get; set; }
        public Props48 props { get; set; }
        public string type { get; set; }
    }

    /// <summary>
    /// The only props class here carrying display text; its own type is separate from the type on
    /// the enclosing card.
    /// </summary>
    public class Props48
    {
        public string type { get; set; }
        public string text { get; set; }
        public string cls { get; set; }
    }

    public class NutriimagesgroupCard
    {
        public string id { get; set; }
        public Props49 props { get; set; }
        public string type { get; set; }
    }

    #endregion
}
