/*
 * Defines FluentValidation rules for address, document, tax and employment data gathered at
 * registration. Each validator registers its rules in its constructor. An id field fails when it
 * equals 0, and a required string fails when it is null or empty, each with a fixed message.
 * EmploymentDetailValidator also has a helper that returns false for the default DateTime.
 */
using FluentValidation;
using System;

namespace TordeRia.Integration.Models.Registration
{
    public class AddressValidator : AbstractValidator<Address>
    {
        public AddressValidator()
        {
            // An id of 0 means nothing was selected, so only 0 fails; any other value passes,
            // negative values included.
            RuleFor(m => m.AddressTypeId).NotEqual(0).WithMessage("Address Type is required");
            RuleFor(m => m.ProvinceId).NotEqual(0).WithMessage("Province is required");
            // WithMessage attaches only to NotEmpty, so a null value fails both checks and NotNull
            // reports its default message beside this one. For a string, NotEmpty also rejects
            // text made only of whitespace.
            RuleFor(m => m.Line1).NotNull().NotEmpty().WithMessage("Address line 1 is required");
            RuleFor(m => m.City).NotNull().NotEmpty().WithMessage("City is required");
            RuleFor(m => m.PostalCode).NotNull().NotEmpty().WithMessage("Postal Code is required").WithMessage("Postal Code is required");
        }
    }

    public class DocumentValidor : AbstractValidator<Document>
    {
        /// <summary>
        /// Registers no rules, so every Document passes this validator.
        /// </summary>
        public DocumentValidor()
        {

        }
    }

    public class TaxInfoValidator : AbstractValidator<TaxInformation>
    {
        public TaxInfoValidator()
        {
            RuleFor(m => m.TaxIdentificationTypeId).NotEqual(0).WithMessage("Invalid Tax identification type");
            RuleFor(m => m.TaxNumber).NotNull().NotEmpty().WithMessage("Tax Number required").WithMessage("Tax Number required");
        }
    }

    public class EmploymentDetailValidator : AbstractValidator<EmploymentDetail>
    {
        public EmploymentDetailValidator()
        {
            // Only the employer name is checked; dates, incomes and the other fields have no rule
            // here.
            RuleFor(m => m.EmployerName).NotNull().NotEmpty().WithMessage("Employer name is required");
        }
        /// <summary>
        /// Returns false only for default(DateTime), which is DateTime.MinValue; every other date
        /// returns true.
        /// </summary>
        public bool BeValidDate(DateTime date)
        {
            bool result = true;

            if (date.Equals(default(DateTime)))
                result = false;

            return result;
        }
    }
}
