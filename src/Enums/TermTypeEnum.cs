namespace TordeRia.Integration.Models.Enums
{
    /// <summary>
    /// Numbers loan term units: days as 1 and months as 2.
    /// </summary>
    public enum TermTypeEnum
    {
        Days = 1,
        Months = 2
    }
}
