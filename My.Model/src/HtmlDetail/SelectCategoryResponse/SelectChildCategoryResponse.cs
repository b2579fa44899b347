/*
 * Declares pairs of plain classes: each Struct class carries an id string, a type string and a
 * props reference to its own numbered class, and that class declares no members. No class has
 * methods or constructors, so every property stays null until assigned, and nothing checks or
 * links the values. An instance of an empty props class holds no data, so its only information is
 * whether the reference is set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructFoodfactoryname
    {
        public string id { get; set; }
        public Props58 props { get; set; }
        public string type { get; set; }
    }

    /// <summary>
    /// Has no members, like every numbered props class below, so its owner's props can only be null
    /// or point to an empty object.
    /// </summary>
    public class Props58
    {

    }

    public class StructFoodfactorysite
    {
        public string id { get; set; }
        public Props59 props { get; set; }
        public string type { get; set; }
    }

    public class Props59
    {

    }

    public class StructFoodfactorycontact
    {
        public string id { get; set; }

        public Props60 props { get; set; }

        public string type { get; set; }
    }

    public class Props60
    {

    }

    public class StructFoodmix
    {
        public string id { get; set; }
        public Props61 props { get; set; }
        public string type { get; set; }
    }

    public class Props61
    {

    }

    public class StructFoodperiod
    {
        public string id { get; set; }
        public Props62 props { get; set; }
        public string type { get; set; }
    }

    public class Props62
    {

    }

    public class StructFoodplanstorage
    {
        public string id { get; set; }
        public Props63 props { get; set; }
        public string type { get; set; }
    }

    public class Props63
    {

    }

    public class StructFoodsupplier
    {
        public string id { get; set; }
        public Props64 props { get; set; }
        public string type { get; set; }
    }

    public class Props64
    {

    }

    public class StructFoodproducedate
    {
        public string id { get; set; }
        public Props65 props { get; set; }
        public string type { get; set; }
    }

    public class Props65
    {

    }

    public class StructFoodstockdate
    {
        public string id { get; set; }
        public Props66 props { get; set; }
        public string type { get; set; }
    }

    public class Props66
    {

    }

    public class StructTemplateSale
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props67 props { get; set; }
    }

    public class Props67
    {

    }

    /// <summary>
    /// The Struct classes share no base type or interface, so no code can handle them through one
    /// common type.
    /// </summary>
    public class StructSaleprop
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props68 props { get; set; }
    }

    public class Props68
    {

    }
}
