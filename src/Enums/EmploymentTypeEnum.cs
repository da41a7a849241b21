/*
 * Numbers employment types from 1: temporal, contract, permanent and student.
 */
namespace TordeRia.Integration.Models.Enums
{
    public enum EmploymentTypeEnum
    {
        Temporal = 1,
        Contract = 2,
        Permanent = 3,
        Student = 4
    }

}
