namespace TordeRia.Integration.Models.Enums
{
    /// <summary>
    /// Numbers transaction directions: credit as 1 and debit as 2.
    /// </summary>
    public enum TransactionTypeEnum
    {
        Credit = 1,

        Debit = 2
    }

}
