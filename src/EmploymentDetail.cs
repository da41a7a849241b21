/*
 * Describes a profile's employment: employer name, contact and number, start and end dates, gross
 * and net monthly income, salary day, type and status. The employment type is held both as an id
 * and as an object.
 */
using System;

namespace TordeRia.Integration.Models
{
    public class EmploymentDetail
    {
        public int ProfileId { get; set; }
        /// <summary>
        /// Employer name and contact number start as empty strings, while EmployerNumber starts as
        /// null.
        /// </summary>
        public string EmployerName { get; set; } = "";
        public string EmployerContactNumber { get; set; } = "";
        /// <summary>
        /// Nullable dates, incomes and ids let an unset value stay null instead of a default.
        /// </summary>
        public DateTime? EmploymentStartDate { get; set; }
        public DateTime? EmploymentEndDate { get; set; }
        public double? GrossMonthlyIncome { get; set; }
        public double? NetMonthlyIncome { get; set; }
        public string EmployerNumber { get; set; }
        public int? EmploymentTypeId { get; set; }
        public EmploymentType EmploymentType { get; set; }
        public int? SalaryDay { get; set; }
        public EmploymentStatus EmploymentStatus { get; set; }
    }
}
