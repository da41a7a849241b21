/*
 * Validates a new profile with FluentValidation in three named rule sets: account credentials,
 * personal details, and addresses with documents. Nested employment, tax, address and document
 * data go to their own validators, and tax data is checked only when TaxRegistered is set.
 */
using System;
using System.Linq;
using FluentValidation;

namespace TordeRia.Integration.Models.Registration
{
    public class NewProfileModelValidator : AbstractValidator<NewProfileModel>
    {
        /// <summary>
        /// Returns true only for the exact, case-sensitive string SelfEmployed. Any other casing,
        /// or null, gives false.
        /// </summary>
        public bool IsSelfEmployed(string status)
        {
            if (status == "SelfEmployed")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// True for any value outside the four excluded ones, so a null status counts as employed,
        /// while an empty string does not.
        /// </summary>
        public bool IsEmployed(string employmentStatus)
        {
            if (employmentStatus != "" && employmentStatus != "Student" &&
                employmentStatus != "Unemployed" && employmentStatus != "SelfEmployed")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public NewProfileModelValidator()
        {
            // Rules inside a named set run only when a caller asks for that set by name, so each
            // group can be validated separately.
            RuleSet("userAccountInfo", () => {

                // WithMessage binds only to the validator just before it, so a null email gets the
                // library's default NotNull message.
                RuleFor(c => c.EmailAddress).NotNull().NotEmpty().WithMessage("Email Address is required")
                .EmailAddress().WithMessage("Invalid email address");

                RuleFor(c => c.Password).NotEmpty().WithMessage("Password is required")
                .MinimumLength(6).WithMessage("Password must be at least 6 characters");

                RuleFor(c => c.ConfirmPassword).NotEmpty().WithMessage("Password confirmation is required")
                     .Equal(c => c.Password).WithMessage("Password do not match");    

            });

            RuleSet("personalDetails", () => {

                RuleFor(m => m.ProfileTypeId).NotEqual(0).WithMessage("Please select Profile Type");
                RuleFor(x => x.Name).NotEmpty().WithMessage("Name is required");
                RuleFor(x => x.Surname).NotEmpty().WithMessage("Surname is required");
                // The whole number must be an optional "+" followed by nine or more digits.
                RuleFor(x => x.ContactNumber).NotNull().NotEmpty().WithMessage("Contact number is required.").
                    Matches(@"^\+?[\d]{9,}$")
                    .WithMessage("Please provide a valid SA phone number");
                // NotNull never fails on a non-nullable DateTime. NotEmpty and BeValidDate both
                // reject default(DateTime), so an unset date reports both messages.
                RuleFor(m => m.DateOfBirth).NotNull().NotEmpty()
                    .WithMessage("Date Of Birth is required")
                    .Must(BeValidDate)
                    .WithMessage("invalid date specified");

                RuleFor(m=> m.GenderId).NotEqual(0).WithMessage("Please select your Gender");

                RuleFor(m=> m.IdentificationNumber).NotNull().WithMessage("Identification Number is required")
                    .NotEmpty().WithMessage("Identification Number is required");

                // For an int, NotEmpty also rejects zero, so 0 fails both checks, and only the
                // NotEmpty failure uses the custom message.
                RuleFor(m => m.EmploymentStatusId).NotEqual(0).NotEmpty().WithMessage("Employment status is required");

                RuleFor(m=>m.SourceOfIncomeId).NotEqual(0).WithMessage("Invalid source of income specified");
                // Each When covers every validator before it in the chain, so the field is
                // required only when SourceOfIncomeId equals 3. Any other value skips both checks.
                RuleFor(m => m.OtherSourceOfIncome).NotNull().WithMessage("Other source of income is required").When(m=> m.SourceOfIncomeId == 3)
                    .NotEmpty().WithMessage("Other source of income is required").When(m=> m.SourceOfIncomeId == 3);

                RuleFor(m => m.EmploymentDetail).SetValidator(new EmploymentDetailValidator());
                
                // Tax details are validated only when TaxRegistered is true. Otherwise
                // TaxInformation is not checked at all.
                RuleFor(m => m.TaxInformation).SetValidator(new TaxInfoValidator()).When(m => m.TaxRegistered);

            });

            RuleSet("addressAndDocs", () =>{

                // A null or empty Addresses or Documents list is skipped.
                RuleForEach(m => m.Addresses).SetValidator(new AddressValidator()).When(m => m.Addresses != null && m.Addresses.Any());

                RuleForEach(m => m.Documents).SetValidator(new DocumentValidor()).When(m => m.Documents != null && m.Documents.Any());
            });
        }
        /// <summary>
        /// Rejects only default(DateTime), which is DateTime.MinValue. Any other value passes,
        /// including a date in the future.
        /// </summary>
        public bool BeValidDate(DateTime date)
        {
            return !date.Equals(default(DateTime));
        }
    }
}
