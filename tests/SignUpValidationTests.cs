/*
 * Exercises NewProfileModelValidator one sign-up rule set at a time (userAccountInfo,
 * personalDetails and addressAndDocs) and its nested address, tax and employment validators on
 * their own. Most tests start from CompleteModel, break one or two fields and compare the exact
 * failing property paths or messages. The last test calls the validator's IsEmployed,
 * IsSelfEmployed and BeValidDate helpers directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FluentValidation;
using FluentValidation.Results;
using TordeRia.Integration.Models;
using TordeRia.Integration.Models.Registration;
using Xunit;

namespace TordeRia.Integration.Models.Tests
{
    public class SignUpValidationTests
    {
        private readonly NewProfileModelValidator validator = new NewProfileModelValidator();

        private static Address GoodAddress() => new Address
        {
            AddressTypeId = 1, Line1 = "12 Long Street", City = "Cape Town", ProvinceId = 1, PostalCode = "8001"
        };

        /// <summary>
        /// Passes both personalDetails and addressAndDocs, so a test can break a single field.
        /// TaxRegistered is true and SourceOfIncomeId is 1, so the conditional rules see
        /// TaxInformation filled and OtherSourceOfIncome not needed.
        /// </summary>
        private static NewProfileModel CompleteModel() => new NewProfileModel
        {
            EmailAddress = "thandi@example.com", Password = "secret1", ConfirmPassword = "secret1",
            ProfileTypeId = 2, Name = "Thandi", Surname = "Mokoena", ContactNumber = "+27821234567",
            DateOfBirth = new DateTime(1990, 5, 17), GenderId = 2, IdentificationNumber = "9005170000080",
            EmploymentStatusId = 1, SourceOfIncomeId = 1,
            EmploymentDetail = new EmploymentDetail { EmployerName = "Acme" },
            TaxRegistered = true,
            TaxInformation = new TaxInformation { TaxIdentificationTypeId = 1, TaxNumber = "0123456789" },
            Addresses = new List<Address> { GoodAddress() },
            Documents = new List<Document> { new Document { DocumentTypeId = 1, FileId = 7 } }
        };

        /// <summary>
        /// Runs the named rule set together with rules outside any set, the same options the
        /// example program uses when given a rule set.
        /// </summary>
        private ValidationResult Validate(NewProfileModel model, string ruleSet) =>
            validator.Validate(model, o => o.IncludeRuleSets(ruleSet).IncludeRulesNotInRuleSet());

        /// <summary>
        /// Reduces errors to distinct property names in first-reported order, so a property that
        /// fails two rules appears once and exact arrays can be compared.
        /// </summary>
        private static string[] Failed(ValidationResult result) =>
            result.Errors.Select(e => e.PropertyName).Distinct().ToArray();

        [Fact]
        public void UserAccountInfo_ChecksEmailAndPasswordsOnly()
        {
            // Every other field is left unset, so passing shows this set, with the unscoped rules,
            // checks only email and the two passwords.
            var account = new NewProfileModel { EmailAddress = "a@b.co", Password = "secret1", ConfirmPassword = "secret1" };
            Assert.True(Validate(account, "userAccountInfo").IsValid);

            var bad = new NewProfileModel { EmailAddress = "not-an-email", Password = "abcde", ConfirmPassword = "abcdef" };
            var messages = Validate(bad, "userAccountInfo").Errors.Select(e => e.ErrorMessage).ToList();
            // One message per rule in declaration order: five characters is under the
            // six-character minimum, and abcde against abcdef fails the match.
            Assert.Equal(new[] { "Invalid email address", "Password must be at least 6 characters", "Password do not match" }, messages);
        }

        [Fact]
        public void PersonalDetails_CompleteModelPasses()
        {
            Assert.True(Validate(CompleteModel(), "personalDetails").IsValid);
        }

        [Fact]
        public void PersonalDetails_ChecksNestedEmploymentDetail()
        {
            var model = CompleteModel();
            model.EmploymentDetail.EmployerName = "";
            // Failures from the nested validator carry the parent path as a prefix.
            Assert.Equal(new[] { "EmploymentDetail.EmployerName" }, Failed(Validate(model, "personalDetails")));
        }

        [Fact]
        public void PersonalDetails_ChecksTaxInformationOnlyWhenTaxRegistered()
        {
            var model = CompleteModel();
            model.TaxInformation.TaxIdentificationTypeId = 0;
            // A type id of 0 fails while TaxRegistered is true.
            Assert.Equal(new[] { "TaxInformation.TaxIdentificationTypeId" }, Failed(Validate(model, "personalDetails")));

            model.TaxRegistered = false;
            // The same broken TaxInformation passes once TaxRegistered is false, so the nested tax
            // check depends on that flag.
            Assert.True(Validate(model, "personalDetails").IsValid);
        }

        [Fact]
        public void PersonalDetails_OtherSourceOfIncomeRequiredOnlyForSourceThree()
        {
            var model = CompleteModel();
            model.SourceOfIncomeId = 3;
            // Source 3 makes OtherSourceOfIncome required, and CompleteModel leaves it null.
            Assert.Equal(new[] { "OtherSourceOfIncome" }, Failed(Validate(model, "personalDetails")));

            model.OtherSourceOfIncome = "Rental";
            Assert.True(Validate(model, "personalDetails").IsValid);
        }

        [Fact]
        public void PersonalDetails_RejectsUnsetDateOfBirth()
        {
            var model = CompleteModel();
            model.DateOfBirth = default;
            var errors = Validate(model, "personalDetails").Errors;
            // The default DateTime is the value left when DateOfBirth is never set. Contains pins
            // only this message and allows any other DateOfBirth errors.
            Assert.Contains(errors, e => e.PropertyName == "DateOfBirth" && e.ErrorMessage == "invalid date specified");
        }

        [Fact]
        public void AddressAndDocs_ValidatesEachAddress()
        {
            Assert.True(Validate(CompleteModel(), "addressAndDocs").IsValid);

            var model = CompleteModel();
            model.Addresses[0].ProvinceId = 0;
            model.Addresses[0].PostalCode = null;
            // Items are reported with their index, and the order here is the order in which
            // AddressValidator reports the two broken fields.
            Assert.Equal(new[] { "Addresses[0].ProvinceId", "Addresses[0].PostalCode" }, Failed(Validate(model, "addressAndDocs")));
        }

        [Fact]
        public void AddressAndDocs_EmptyOrNullListsPass()
        {
            var model = new NewProfileModel { Addresses = new List<Address>(), Documents = new List<Document>() };
            Assert.True(Validate(model, "addressAndDocs").IsValid);

            model.Addresses = null;
            model.Documents = null;
            // Neither an empty list nor a null list fails, so this set does not require any
            // address or document.
            Assert.True(Validate(model, "addressAndDocs").IsValid);
        }

        [Fact]
        public void NestedValidators_WorkOnTheirOwn()
        {
            var address = new AddressValidator();
            Assert.True(address.Validate(GoodAddress()).IsValid);
            // Leaving out only PostalCode is enough to fail.
            Assert.False(address.Validate(new Address { AddressTypeId = 1, Line1 = "x", City = "y", ProvinceId = 1 }).IsValid);

            var tax = new TaxInfoValidator();
            Assert.True(tax.Validate(new TaxInformation { TaxIdentificationTypeId = 1, TaxNumber = "123" }).IsValid);
            Assert.False(tax.Validate(new TaxInformation { TaxIdentificationTypeId = 1, TaxNumber = "" }).IsValid);

            var employment = new EmploymentDetailValidator();
            Assert.True(employment.Validate(new EmploymentDetail { EmployerName = "Acme" }).IsValid);
            Assert.False(employment.Validate(new EmploymentDetail { EmployerName = null }).IsValid);
        }

        [Fact]
        public void EmploymentStatusTextAndDates_AreClassified()
        {
            Assert.True(validator.IsEmployed("Employed"));
            // Only the exact text Employed counts; SelfEmployed and the empty string do not.
            foreach (var status in new[] { "Student", "Unemployed", "SelfEmployed", "" })
                Assert.False(validator.IsEmployed(status));

            Assert.True(validator.IsSelfEmployed("SelfEmployed"));
            Assert.False(validator.IsSelfEmployed("Employed"));
            // Matching is case-sensitive.
            Assert.False(validator.IsSelfEmployed("selfemployed"));

            Assert.True(validator.BeValidDate(new DateTime(2000, 1, 1)));
            // BeValidDate rejects the default DateTime and accepts an ordinary date.
            Assert.False(validator.BeValidDate(default(DateTime)));
        }
    }
}
