/*
 * Holds the data that a new profile registration submits, and the result shape of a file upload.
 * NewProfileModel gathers personal details, a password with its confirmation and a one-time code,
 * and identification data. It also holds tax, income, banking, employment, address, document and
 * next-of-kin data, mostly as id fields or nested objects. FileUploadResult specialises
 * BaseResult, so an upload returns an Uploaded record with file id, URL and date beside the error
 * code and message.
 */
using TordeRia.Integration.Models.Profiles;
using FluentValidation;
using System;
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Registration
{
    public class NewProfileModel
    {
        public string Name { get; set; }
        public string Surname { get; set; }
        public string EmailAddress { get; set; }
        public string Password { get; set; }
        public string ConfirmPassword { get; set; }
        public string Otp { get; set; }
        public int ProfileTypeId { get; set; }
        public string Title { get; set; }        
        public string ContactNumber { get; set; }       
        /// <summary>
        /// DateOfBirth is non-nullable, so if it is not set it reads as DateTime.MinValue.
        /// </summary>
        public DateTime DateOfBirth { get; set; }        
        public int GenderId { get; set; }       
        public int EthnicityId { get; set; }              
        public int IdentificationTypeId { get; set; }        
        public string IdentificationNumber { get; set; }        
        /// <summary>
        /// TaxRegistered sits beside TaxInformation, which carries its own IsTaxRegistered flag.
        /// </summary>
        public bool TaxRegistered { get; set; }
        public TaxInformation TaxInformation { get; set; }        
        public int SourceOfIncomeId { get; set; }        
        public string OtherSourceOfIncome { get; set; }        
        public BankingDetail BankingDetail { get; set; }
        public int EmploymentStatusId { get; set; }
        public EmploymentDetail EmploymentDetail { get; set; }
        /// <summary>
        /// Addresses and Documents have no initializer, so each list stays null until the caller
        /// sets it.
        /// </summary>
        public List<Address> Addresses { get; set; }
        public List<Document> Documents { get; set; }
        public NextOfKin NextOfKin { get; set; }
        public string VerifyUrl { get; set; }
    }

    /// <summary>
    /// Inherits the parameterless constructor, so ErrorCode starts at 0 and ErrorMessage as an
    /// empty string.
    /// </summary>
    public class FileUploadResult : BaseResult<Uploaded> { }

    public class Uploaded
    {
        public int FileId { get; set; }
        public string FileUrl { get; set; }
        public DateTime Date { get; set; }
    }
}
