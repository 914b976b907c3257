/*
 * Tests FileHelper's upload handling inside a hosted site. Each test runs through InSite.Run after
 * Seed.Upload and reads the results back through new Data instances. SaveFile is checked for its
 * file log and the session values it leaves, ValidateFile for the sheets it requires, and
 * ProcessFile for the claims it adds and the exception log rows it writes. The session keys
 * hasOld, PerviouseSet and FundId pass state from SaveFile to ProcessFile.
 */
using System.Data;
using System.Linq;
using System.Web;
using Host.Models;
using Host.Security;
using Xunit;

namespace Host.Tests
{
    public class FileHelperTests
    {
        [Fact]
        public void SaveFileLogsTheUploadByTheSignedInUser() => InSite.Run(() =>
        {
            Seed.Upload();
            PrincipalUser.SetUser("clerk");

            // A save succeeds for a signed-in user. It writes one log row with status S, period
            // 201010 and the workbook bytes, and leaves hasOld false, PerviouseSet null and FundId
            // 1 in the session.
            Assert.True(new FileHelper().SaveFile(new FileModel { FundId = 1, FileName = "upload.xlsx" }, Seed.Workbook()));

            var log = Assert.Single(new Data().FileLog);
            Assert.Equal(new object[] { 1, "upload.xlsx", "S", "201010", Seed.Clerk, "clerk@fund.example" }, new object[] { log.FundId, log.FileName, log.FileProcessStatusId, log.EffectivePeriod, log.UploadUser, log.CreatedBy });
            Assert.Equal(Seed.Workbook(), log.FileData);
            var session = HttpContext.Current.Session;
            Assert.Equal(new object[] { false, null, 1 }, new[] { session["hasOld"], session["PerviouseSet"], session["FundId"] });
        });

        [Fact]
        public void SaveFileReadsTheFundsEarlierUploadOfTheFileBack() => InSite.Run(() =>
        {
            Seed.Upload();
            PrincipalUser.SetUser("clerk");
            var helper = new FileHelper();
            // A fund-2 upload of the same file name does not count as earlier for fund 1, so the
            // first fund-1 save still leaves hasOld false.
            helper.SaveFile(new FileModel { FundId = 2, FileName = "upload.xlsx" }, new byte[] { 1 });
            helper.SaveFile(new FileModel { FundId = 1, FileName = "upload.xlsx" }, Seed.Workbook());
            Assert.False((bool)HttpContext.Current.Session["hasOld"]);

            helper.SaveFile(new FileModel { FundId = 1, FileName = "upload.xlsx" }, Seed.Workbook());

            // The second fund-1 save finds the earlier one. It puts a DataSet read from those
            // bytes, with five named sheets, into PerviouseSet, and every save adds a log row,
            // three in all.
            Assert.True((bool)HttpContext.Current.Session["hasOld"]);
            var earlier = (DataSet)HttpContext.Current.Session["PerviouseSet"];
            Assert.Equal(new[] { "Members", "Employer", "Transaction", "Payment", "Claim" }, earlier.Tables.Cast<DataTable>().Select(t => t.TableName));
            Assert.Equal(new object[] { "ClaimNumber", "ClaimNumber", "C-1", "C-2", 2.0 }, earlier.Tables["Claim"].Rows.Cast<DataRow>().Select(r => r[1]));
            Assert.Equal(3, new Data().FileLog.Count());
        });

        [Fact]
        public void SaveFileThatFailsLogsException1001() => InSite.Run(() =>
        {
            Seed.Upload();

            // With no user set, SaveFile returns false, writes no file log and logs one exception
            // with source 1001 for the fund.
            Assert.False(new FileHelper().SaveFile(new FileModel { FundId = 1, FileName = "upload.xlsx" }, Seed.Workbook()));

            Assert.Empty(new Data().FileLog);
            var log = Assert.Single(new Data().FileExceptionLog);
            Assert.Equal(new int?[] { 1001, 1 }, new[] { log.SourceId, log.FundId });
        });

        [Fact]
        public void AWorkbookWithTooFewSheetsIsNotValidAndNotProcessed() => InSite.Run(() =>
        {
            Seed.Upload();
            PrincipalUser.SetUser("clerk");
            var file = new FileModel { FundId = 1, Data = Seed.Read(Seed.Workbook()) };
            Assert.True(new FileHelper().ValidateFile(file));

            // Removing one sheet is enough to fail validation, and ProcessFile then adds no claims
            // and logs nothing.
            file.Data.Tables.Remove("Payment");
            Assert.False(new FileHelper().ValidateFile(file));
            new FileHelper().ProcessFile(file);

            Assert.Empty(new Data().MemberClaim);
            Assert.Empty(new Data().FileExceptionLog);
        });

        [Fact]
        public void ProcessFileAddsAClaimPerRowAndLogsMappedColumnsThatDifferFromTheFundsAnswers() => InSite.Run(() =>
        {
            Seed.Upload();
            PrincipalUser.SetUser("clerk");
            HttpContext.Current.Session["FundId"] = 1;

            new FileHelper().ProcessFile(new FileModel { FundId = 1, Data = Seed.Read(Seed.Workbook()) });

            var claims = new Data().MemberClaim.ToList();
            // Each Claim row becomes a claim. C-2 has no exit date or last pay date, so those
            // fields format as empty.
            Assert.Equal(
                new[] { "C-1 1 DTH 2010-03-01 2010-02-15 P 1500.5 0 2010-03-20", "C-2 2 DIS 2010-04-01  O 200 800 " },
                claims.Select(c => string.Format("{0} {1} {2} {3:yyyy-MM-dd} {4:yyyy-MM-dd} {5} {6} {7} {8:yyyy-MM-dd}", c.ClaimNo, c.MemberId, c.ClaimTypeId, c.NotificationDate, c.ExitDate, c.ClaimPaymentStatusId, c.TotalPaidAmount, c.TotalOutstandingAmount, c.LastSuccessfulPayDate)));
            Assert.All(claims, c => Assert.Equal(new object[] { "201010", "clerk@fund.example", true, true }, new object[] { c.EffectivePeriod, c.CreatedBy, c.Validated, c.IsValid }));
            var logs = new Data().FileExceptionLog.ToList();
            // Against the seeded answers, two mapped columns differ and are logged with source 5
            // for fund 1.
            Assert.Equal(new[] { "Claim type is false", "Total paid is false" }, logs.Select(l => l.ExceptionDescription));
            Assert.All(logs, l => Assert.Equal(new int?[] { 5, 1 }, new[] { l.SourceId, l.FundId }));
        });

        [Fact]
        public void ProcessFileComparesAColumnNotAnsweredFromAListWithTheEarlierUploadOnlyWhereThereIsOne() => InSite.Run(() =>
        {
            Seed.Upload();
            PrincipalUser.SetUser("clerk");
            using (var data = new Data())
            {
                // Question 3 is not answered from a list, so it is compared with the earlier
                // upload instead, and its exception text is "Claim number changed".
                data.Question.First(q => q.QuestionId == 3).AnswerFromList = false;
                data.AddToMap(new Map { map1 = 1, mapCatagoryId = 5, sheetName = "Claim", questionId = 3 });
                data.AddToException(new Host.Models.Exception { ImportArea = "Claim", QuestionId = 3, SheetId = 5, ExceptionDescription = "Claim number changed" });
                data.SaveChanges();
            }

            new FileHelper().ProcessFile(new FileModel { FundId = 1, Data = Seed.Read(Seed.Workbook()) });
            var earlier = Seed.Read(Seed.Workbook());
            earlier.Tables["Claim"].Rows[1]["ClaimNumber"] = "C-0";
            // Index 3 is removed before index 2 so that index 2 still points at the same row after
            // the first removal.
            earlier.Tables["Claim"].Rows.RemoveAt(3);
            earlier.Tables["Claim"].Rows.RemoveAt(2);
            HttpContext.Current.Session["PerviouseSet"] = earlier;
            // The first run had no PerviouseSet and logged only the usual two rows; with the
            // altered earlier set, this run adds the claim-number change once.
            new FileHelper().ProcessFile(new FileModel { FundId = 1, Data = Seed.Read(Seed.Workbook()) });

            Assert.Equal(
                new[] { "Claim type is false", "Total paid is false", "Claim type is false", "Total paid is false", "Claim number changed" },
                new Data().FileExceptionLog.Select(l => l.ExceptionDescription));
        });

        [Fact]
        public void ProcessFileLogsMissingHeadersEmptyRequiredCellsAndValuesThatDoNotParse() => InSite.Run(() =>
        {
            Seed.Upload();
            PrincipalUser.SetUser("clerk");
            using (var data = new Data())
            {
                data.AddToMap(new Map { map1 = 5, mapCatagoryId = 5, sheetName = "Claim", questionId = 1 });
                data.SaveChanges();
            }
            var workbook = Seed.Read(Seed.Workbook());
            // Three cells are changed: one header text, one null cell and one whitespace-only
            // cell; the whitespace-only cell is treated as empty (1004). The new mapping to
            // question 1 adds two Boolean parse failures logged with source 99, and both claims
            // are still added.
            workbook.Tables["Members"].Rows[0]["MemberNumber"] = "Member";
            workbook.Tables["Claim"].Rows[0]["ClaimType"] = null;
            workbook.Tables["Claim"].Rows[1]["ClaimNumber"] = " ";

            new FileHelper().ProcessFile(new FileModel { FundId = 1, Data = workbook });

            Assert.Equal(
                new[]
                {
                    "1003 Sheet Column [MemberNumber] inMembers not in file",
                    "1003 Sheet Column [ClaimType] inClaim not in file",
                    "1004 Sheet Column [ClaimNumber] inClaim has not value",
                    "5 Claim type is false",
                    "5 Total paid is false",
                    "99 String was not recognized as a valid Boolean.",
                    "99 String was not recognized as a valid Boolean."
                },
                new Data().FileExceptionLog.Select(l => l.SourceId + " " + l.ExceptionDescription));
            Assert.Equal(2, new Data().MemberClaim.Count());
        });
    }
}
