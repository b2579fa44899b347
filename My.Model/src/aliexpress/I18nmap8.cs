namespace My.Model.aliexpress

{
    /// <summary>
    /// Declares no members, so it keeps no translated texts of its own.
    /// </summary>
    public class I18nmap8
    {
    }
}
