/*
 * Result wrapper whose payload is one ManageCashModel.
 */
namespace TordeRia.Integration.Models.ManageCash 
{
    public class GetCashWithDrawal : BaseResult<ManageCashModel>
    {
    }
}
