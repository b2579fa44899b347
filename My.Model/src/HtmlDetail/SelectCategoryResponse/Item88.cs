/*
 * Plain data holders arranged in pairs. Each Struct class holds a string id, a string type and a
 * props object of its own numbered Props class, and every Props class here declares no members.
 * There are no methods, validation or shared state: values are only set and read through public
 * auto-properties, which all start as null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Each property has a public setter, so any caller can overwrite id, type or props at any
    /// time.
    /// </summary>
    public class StructOnlyprivatechannel
    {
        public string id { get; set; }
        public Props80 props { get; set; }
        public string type { get; set; }
    }

    /// <summary>
    /// This class is empty, so a props instance carries no values; the only thing it tells you is
    /// whether props is null.
    /// </summary>
    public class Props80
    {
    }

    public class StructSizemapping
    {
        public string id { get; set; }
        public Props81 props { get; set; }
        public string type { get; set; }
    }

    public class Props81
    {
    }

    public class StructModelsizeimage
    {
        public string id { get; set; }
        public Props82 props { get; set; }
        public string type { get; set; }
    }

    public class Props82
    {
    }

    public class StructModeldetailimage
    {
        public string id { get; set; }
        public Props83 props { get; set; }
        public string type { get; set; }
    }

    public class Props83
    {
    }

    public class StructPaymentmode
    {
        public string id { get; set; }
        public Props84 props { get; set; }
        public string type { get; set; }
    }

    public class Props84
    {
    }

    /// <summary>
    /// Here props is declared after type, unlike most classes above, but this changes only
    /// declaration order.
    /// </summary>
    public class StructSubstock
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props85 props { get; set; }
    }

    public class Props85
    {
    }

    public class StructInventorymode
    {
        public string id { get; set; }
        public Props86 props { get; set; }
        public string type { get; set; }
    }

    public class Props86
    {
    }

    public class StructVipdiscount
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props87 props { get; set; }
    }

    public class Props87
    {
    }

    public class StructInvoice
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props88 props { get; set; }
    }

    public class Props88
    {
    }

    public class StructGroupbuyitem
    {
        public string id { get; set; }
        public Props89 props { get; set; }
        public string type { get; set; }
    }

    public class Props89
    {
    }

    public class StructSellpromise
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props90 props { get; set; }
    }

    /// <summary>
    /// Each Struct class refers only to its own numbered Props type, so these empty types are not
    /// interchangeable even though their shapes match.
    /// </summary>
    public class Props90
    {
    }
}
