/*
 * Numbers six employment statuses from 1, from employed through self-employed.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum EmploymentStatusEnum
    {
        Employed = 1,
        Contractor = 2,
        PartTime = 3,
        Student = 4,
        Unemployed = 5,
        SelfEmployed = 6
    }

}
