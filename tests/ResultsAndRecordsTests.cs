/*
 * Checks that result objects default to a success code with an empty message and keep a code and
 * message given to their constructor. It also checks that a loan statement survives a
 * System.Text.Json round trip with its nested schedules, repayments, transactions and fees intact.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using TordeRia.Integration.Models;
using TordeRia.Integration.Models.Enums;
using TordeRia.Integration.Models.Loans;
using TordeRia.Integration.Models.Transactions;
using Xunit;

namespace TordeRia.Integration.Models.Tests
{
    public class ResultsAndRecordsTests
    {
        [Fact]
        public void Results_DefaultToSuccessAndKeepCodeAndMessage()
        {
            var ok = new GetLoanResult();
            Assert.Equal((int)ResponseCodes.Success, ok.ErrorCode);
            Assert.Equal("", ok.ErrorMessage);

            var missing = new GetLoansResult((int)ResponseCodes.NotFound, "No loans for this profile");
            Assert.Equal(ResponseCodes.NotFound, (ResponseCodes)missing.ErrorCode);
            Assert.Equal("No loans for this profile", missing.ErrorMessage);
            // The constructor taking a code and message leaves Result unset, so a not-found result
            // carries no loan list.
            Assert.Null(missing.Result);
        }

        [Fact]
        public void LoanStatement_RoundTripsThroughJsonWithNestedRecords()
        {
            var due = new DateTime(2026, 2, 1);
            var statement = new LoanStatement
            {
                Loan = new LoanModel
                {
                    Id = 5, LoanAmount = 1000,
                    LoanSchedules = new List<LoanScheduleModel>
                    {
                        new LoanScheduleModel { Id = 11, LoanId = 5, PaymentDate = due, Installment = 550.5, LoanScheduleStatusId = (int)LoanScheduleStatusEnum.Completed }
                    },
                    LoanRepayments = new List<LoanRepaymentModel>
                    {
                        new LoanRepaymentModel { Id = 21, LoanId = 5, PaymentAmount = 550.5, LoanScheduleId = 11 }
                    }
                },
                Transactions = new List<Transaction>
                {
                    new Transaction
                    {
                        Id = 31, ProfileId = 2, Amount = 550.5, Date = due,
                        TransactionTypeId = (int)TransactionTypeEnum.Debit,
                        Fees = new List<TransactionFee> { new TransactionFee { TransactionId = 31, FeeTypeId = 3, FeeAmount = 12.75 } }
                    }
                }
            };

            // Serializing and then deserializing builds a separate object graph, so the asserts
            // below check only what the JSON carried.
            var copy = JsonSerializer.Deserialize<LoanStatement>(JsonSerializer.Serialize(statement));

            var schedule = Assert.Single(copy.Loan.LoanSchedules);
            // The expected status 3 is compared with the id set from
            // LoanScheduleStatusEnum.Completed, so this passes only while Completed has the value
            // 3.
            Assert.Equal((11, due, 550.5, 3), (schedule.Id, schedule.PaymentDate, schedule.Installment, schedule.LoanScheduleStatusId));
            // The link between repayment and schedule is a plain integer id, so it survives the
            // round trip as long as both ids are serialized.
            Assert.Equal(schedule.Id, Assert.Single(copy.Loan.LoanRepayments).LoanScheduleId);
            var transaction = Assert.Single(copy.Transactions);
            // TransactionTypeEnum.Debit must equal 2 for this to hold.
            Assert.Equal(2, transaction.TransactionTypeId);
            var fee = Assert.Single(transaction.Fees);
            Assert.Equal((31, 3, 12.75), (fee.TransactionId, fee.FeeTypeId, fee.FeeAmount));
        }
    }
}
