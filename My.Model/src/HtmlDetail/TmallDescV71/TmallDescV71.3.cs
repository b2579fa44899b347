/*
 * Plain data classes for card entries of a page description, each card holding an id, a type
 * string and its own props object with a single cls string. None of them has behavior or
 * validation, and every property is a public get/set that stays null until assigned, so callers
 * must null-check props before reading cls.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class QualificationCard
    {
        public string id { get; set; }

        public Props24 props { get; set; }

        public string type { get; set; }
    }

    /// <summary>
    /// Every card has its own numbered props class, so a Props24 cannot be assigned to
    /// SaleCard.props even though both have the same shape.
    /// </summary>
    public class Props24
    {
        public string cls { get; set; }
    }

    public class SaleCard
    {
        public string id { get; set; }

        public Props25 props { get; set; }

        public string type { get; set; }
    }

    public class Props25
    {
        public string cls { get; set; }
    }

    public class LocalityLifeCard
    {
        public string id { get; set; }

        public Props26 props { get; set; }

        public string type { get; set; }
    }

    public class Props26
    {
        public string cls { get; set; }
    }

    public class SizeinfoCard
    {
        public string id { get; set; }

        public Props27 props { get; set; }

        public string type { get; set; }
    }

    public class Props27
    {
        public string cls { get; set; }
    }

    public class DeliverCard
    {
        public string id { get; set; }

        public Props28 props { get; set; }

        public string type { get; set; }
    }

    public class Props28
    {
        public string cls { get; set; }
    }

    public class PaymentCard
    {
        public string id { get; set; }

        public Props29 props { get; set; }

        public string type { get; set; }
    }

    public class Props29
    {
        public string cls { get; set; }
    }

    public class DescCard
    {
        public string id { get; set; }

        public Props30 props { get; set; }

        public string type { get; set; }
    }

    public class Props30
    {
        public string cls { get; set; }
    }

    public class EducationCard
    {
        public string id { get; set; }

        public Props31 props { get; set; }

        public string type { get; set; }
    }

    public class Props31
    {
        public string cls { get; set; }
    }

    public class PostSaleServiceCard
    {
        public string id { get; set; }

        public Props32 props { get; set; }

        public string type { get; set; }
    }

    public class Props32
    {
        /// <summary>
        /// The numbered props classes share no base type or interface, so code that reads cls from
        /// several card kinds must handle each type separately.
        /// </summary>
        public string cls { get; set; }
    }

}
