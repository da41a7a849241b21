/*
 * Profile snapshot that repeats most of Profile's fields, pairing each lookup id with its related
 * object (GenderId with Gender, EthnicityId with Ethnicity, and so on). It adds a nullable
 * FicaComplianceId. Nothing in the class keeps an id and its object in step, so code that changes
 * one must set the other too.
 */
using TordeRia.Integration.Models.Profiles;
using System;
using System.Collections.Generic;

namespace TordeRia.Integration.Models.ManageCash
{
    public class ManageCashModel
    {
        public int ProfileId { get; set; }
        public string ProfileNumber { get; set; }
        public ProfileType ProfileType { get; set; }
        public string Title { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
        public string EmailAddress { get; set; }
        public string ContactNumber { get; set; }
        public DateTime DateOfBirth { get; set; }
        public int GenderId { get; set; }
        public Gender Gender { get; set; }
        public int CountryOfBirthId { get; set; }
        public Country CountryOfBirth { get; set; }
        public int EthnicityId { get; set; }
        public Ethnicity Ethnicity { get; set; }
        public int IdentificationTypeId { get; set; }
        public IdentificationType IdentificationType { get; set; }
        public string IdentificationNumber { get; set; }
        /// <summary>
        /// Held as a double here, while Profile.AvailableFunds is a decimal, so copying between the
        /// two needs an explicit cast in either direction.
        /// </summary>
        public double AvailableFunds { get; set; }
        public bool TaxRegistered { get; set; }
        public TaxInformation TaxInformation { get; set; }
        public int SourceOfIncomeId { get; set; }
        public SourceOfIncome SourceOfIncome { get; set; }
        public string OtherSourceOfIncome { get; set; }
        public FicaCompliance FicaCompliance { get; set; }
        /// <summary>
        /// Nullable, unlike the other id fields, so the model can carry no FICA compliance link.
        /// Profile has the FicaCompliance object but no matching id field.
        /// </summary>
        public int? FicaComplianceId { get; set; }
        public BankingDetail BankingDetails { get; set; }
        public int EmploymentStatuId { get; set; }
        public EmploymentStatus EmploymentStatus { get; set; }
        public EmploymentDetail EmploymentDetail { get; set; }

        public int StatusId { get; set; }
        public Status ProfileStatus { get; set; }
        public List<Address> Addresses { get; set; }
        public List<Document> Documents { get; set; }

        public string Otp { get; set; }
    }
}
