namespace My.Model.aliexpress11
{
    /// <summary>
    /// Localized texts of the title section. Nothing reads its entries, so none are mapped and any the data carries are skipped.
    /// </summary>
    public class I18nmap24
    {
    }
}
