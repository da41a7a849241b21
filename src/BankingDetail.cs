namespace TordeRia.Integration.Models
{
    /// <summary>
    /// Bank account of a profile, used for payouts and withdrawals.
    /// </summary>
    public class BankingDetail
    {
        public int ProfileId { get; set; }
        public string AccountHolder { get; set; }
        public string BankName { get; set; }
        public string BranchCode { get; set; }
        public string AccountNumber { get; set; }
    }
}
