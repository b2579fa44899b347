/*
 * Plain data classes with public properties and no logic, defaults or validation. Each card-title
 * class holds an id, a type and a props object of its own numbered props class. Those props
 * classes all have the same three string members (type, text and cls), declared in different
 * orders, while Props58 has no members at all.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Has no members, so an instance carries no values.
    /// </summary>
    public class Props58
    {
    }

    /// <summary>
    /// Its shape matches the other card-title classes, but each refers to a different props class,
    /// so values move between them only member by member.
    /// </summary>
    public class LocalityLifeCardTitle
    {
        public string id { get; set; }

        /// <summary>
        /// Stays null until assigned, since nothing here creates it.
        /// </summary>
        public Props59 props { get; set; }

        public string type { get; set; }
    }


    public class Props59
    {
        public string type { get; set; }

        public string cls { get; set; }

        public string text { get; set; }
    }

    public class SizeinfoCardTitle
    {
        public string id { get; set; }

        public Props60 props { get; set; }

        public string type { get; set; }
    }

    public class Props60
    {
        public string type { get; set; }

        public string text { get; set; }

        public string cls { get; set; }
    }

    public class DeliverCardTitle
    {
        public string id { get; set; }

        public Props61 props { get; set; }

        public string type { get; set; }
    }

    public class Props61
    {
        public string type { get; set; }

        public string text { get; set; }

        public string cls { get; set; }
    }

    public class PaymentCardTitle
    {
        public string id { get; set; }

        public Props62 props { get; set; }

        public string type { get; set; }
    }

    public class Props62
    {
        public string type { get; set; }

        public string text { get; set; }

        public string cls { get; set; }
    }

    public class DescCardTitle
    {
        public string id { get; set; }

        public Props63 props { get; set; }

        public string type { get; set; }
    }

    public class Props63
    {
        public string type { get; set; }

        public string cls { get; set; }

        public string text { get; set; }
    }

    public class EducationCardTitle
    {
        public string id { get; set; }

        public Props64 props { get; set; }

        public string type { get; set; }
    }

    public class Props64
    {
        public string type { get; set; }

        public string cls { get; set; }

        public string text { get; set; }
    }



}
