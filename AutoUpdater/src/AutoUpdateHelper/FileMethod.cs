namespace AutoUpdater.AutoUpdateHelper
{
    /// <summary>
    /// Files 操作的对象
    /// </summary>
    public enum FileMethod
    {
        File
    }
}
