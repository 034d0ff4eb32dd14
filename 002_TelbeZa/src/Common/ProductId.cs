namespace TelbeZa.Common
{
    /// <summary>
    /// Product number sent to the licence service.
    /// </summary>
    public enum ProductId
    {
        TelbeZa = 1
    }
}
