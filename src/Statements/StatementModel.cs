/*
 * Holds a statement's id, profile id and date, along with the list of loans it covers, which stays
 * null until set.
 */
using TordeRia.Integration.Models;
using System;
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Statements
{
    public class StatementModel
    {
        public int id { get; set; }
        public int profileId { get; set; }
        public DateTime date { get; set; }
        public List<LoanModel> Loans { get; set; }
    }
}
