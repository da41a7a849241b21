/*
 * A full profile as one object graph. It holds personal and identity fields, and each lookup id
 * (gender, country of birth, ethnicity, identification type, source of income, employment status,
 * status) sits beside its related object. It also holds tax, FICA, banking, employment and
 * next-of-kin details, addresses and documents, loan requests and offers, and approval and
 * suspension records. ReviewProfileModel carries an approve flag and comments for one profile,
 * keyed by a string id.
 */
using System;
using System.Collections.Generic;
using TordeRia.Integration.Models.LoanOffers;
using TordeRia.Integration.Models.LoanRequests;

namespace TordeRia.Integration.Models.Profiles
{
    public class Profile
    {
        public Profile()
        {
        }
        public int ProfileId { get; set; }
        /// <summary>
        /// A string form kept beside the int ProfileId. ReviewProfileModel and SuspendProfileModel
        /// also key profiles by a string id.
        /// </summary>
        public string ProfileId_ { get; set; }
        public string ProfileNumber { get; set; }
        /// <summary>
        /// Paired with ProfileTypeId further down, and nothing in the class keeps the object and
        /// the id in step.
        /// </summary>
        public ProfileType ProfileType { get; set; }
        public string Title { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
        public string FullNames { get; set; }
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
        /// Decimal here, while CashDeposit, CashWithdrawal and ManageCashModel.AvailableFunds are
        /// doubles, so moving amounts between them needs explicit casts.
        /// </summary>
        public decimal AvailableFunds { get; set; }
        public bool TaxRegistered { get; set; }
        public TaxInformation TaxInformation { get; set; }
        public int SourceOfIncomeId { get; set; }
        public SourceOfIncome SourceOfIncome { get; set; }
        public string OtherSourceOfIncome { get; set; }
        public FicaCompliance FicaCompliance { get; set; }
        public BankingDetail BankingDetails { get; set; }
        public int EmploymentStatuId { get; set; }
        public EmploymentStatus EmploymentStatus { get; set; }
        public EmploymentDetail EmploymentDetail { get; set; }
        public int StatusId { get; set; }
        public Status ProfileStatus { get; set; }
        public List<Address> Addresses { get; set; }
        public List<Document> Documents { get; set; }
        public NextOfKin NextOfKin { get; set; }
        public string Otp { get; set; }
        public int ProfileTypeId { get; set; }
        public double CashDeposit { get; set; }
        public double CashWithdrawal { get; set; }
        public List<LoanRequestModel> LoanRequests{ get; set; }
        public List<LoanOfferModel> LoanOffers { get; set; }
        public Approval Approval { get; set; }
        public Suspension Suspension { get; set; }        
    }

    public class ReviewProfileModel
    {
        public string ProfileId { get; set; }
        public bool Approve { get; set; }
        public string Comments { get; set; }
    }
}
