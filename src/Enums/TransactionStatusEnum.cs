namespace TordeRia.Integration.Models.Enums
{
    /// <summary>
    /// Numbers transaction states: success as 1 and pending as 2.
    /// </summary>
    public enum TransactionStatusEnum
    {
        Success = 1,

        Pending = 2
    }

}
