/*
 * Numbers income sources: salary 1, bonus 2 and other 3.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum SourceOfIncomeEnum
    {
        Salary = 1, 
        Bonus = 2,
        Other = 3
    }
}
