namespace My.Copy
{
    /// <summary>
    /// Texts around the count of items already passed, shown in the window title while
    /// frmChrome pages through a listing (timerCollect_Tick).
    /// </summary>
    public static class WebBrowserCore
    {
        public static string ColPrefix = "正在采集，已采集 ";
        public static string ColSubfix = " 个宝贝";
    }
}
