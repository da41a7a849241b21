/*
 * Returns a StatementModel together with the shared error code and message fields.
 */
namespace TordeRia.Integration.Models.Statements
{
    public class GetStatementResult : BaseResult<StatementModel>
    {
    }
}
