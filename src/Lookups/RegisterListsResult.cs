/*
 * RegisterListsResult wraps a RegisterLists payload that bundles twelve Lookup lists, so a caller
 * can get all of them in one result instead of one Get...Result per list. Each list is a separate
 * property with no initializer, so any list that is not set stays null.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Lookups
{
    public class RegisterListsResult : BaseResult<RegisterLists>
    {
    }

    public class RegisterLists
    {
        public List<Lookup> ProfileTypeList { get; set; }
        public List<Lookup> CountryList { get; set; }
        public List<Lookup> EthnicityTypeList { get; set; }
        public List<Lookup> ProvincesList { get; set; }
        public List<Lookup> SourceOfIncomeList { get; set; }
        public List<Lookup> IdentificationTypeList { get; set; }
        public List<Lookup> TaxIdentificationList { get; set; }
        public List<Lookup> AddressTypesList { get; set; }
        public List<Lookup> EmploymentStatusList { get; set; }
        public List<Lookup> EmploymentTypeList { get; set; }
        public List<Lookup> GenderList { get; set; }
        public List<Lookup> DocumentTypeList { get; set; }
    }
}
