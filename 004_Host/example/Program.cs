/*
 * Runs the web site's models outside a web server. The first run only creates the site's
 * application domain, whose configuration is the site's Web.config, and runs this same program
 * there. The second run sees .appPath set. It signs a clerk in and seeds clients, a fund, answer
 * types, questions and answers through Data. It then calls the client, rule and look-up models,
 * validates sample answers and feeds an uploaded workbook through FileHelper. Each step saves
 * before the next one reads, because most steps open a fresh Data context, which sees only stored
 * rows.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using ExcelDataReader;
using Host.Models;
using Host.Security;

namespace Host.Example
{
    /// <summary>
    /// Plays the web site's part: a clerk signs in, the site's data is seeded through Data, the models that the
    /// site's pages call run on it, and the clerk uploads a workbook (upload.xlsx, the tests' data) for a fund.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Site.Create sets .appPath on the domain it makes, so this is null only in the outer
            // run; without the check every run would start yet another domain.
            if (AppDomain.CurrentDomain.GetData(".appPath") == null)
            {
                // The inner run's return value, 0 at the end of Main, becomes this run's exit
                // code.
                return Site.Create().ExecuteAssembly(typeof(Program).Assembly.Location, args);
            }

            // The request supplies the signed-in user name and the session that later steps read,
            // and it is set before PrincipalUser and the session are used.
            Site.Request("Default.aspx", "clerk");
            PrincipalUser.SetUser("clerk");
            Console.WriteLine("signed in: {0} <{1}>", PrincipalUser.LoggedInUser.UserName, PrincipalUser.LoggedInUser.Email);
            Console.WriteLine("sheets: {0}", string.Join(", ", SettingsModel.Sheets));

            // Seed clients, a fund, the answer types and a question category.
            int fundId, categoryId;
            using (var data = new Data())
            {
                data.AddToClient(new Client { ClientName = "Zenith Mining", PhysicalAddress = "3 Reef Rd.,\nGermiston", PostalAddress = "PO Box 9, Germiston", Active = true });
                data.AddToClient(new Client { ClientName = "Acme Ltd", PhysicalAddress = "1 Main St., Cape Town", PostalAddress = "PO Box 1", Active = true });
                data.AddToClient(new Client { ClientName = "Bravo Trust", PhysicalAddress = "7 Long St.", PostalAddress = "PO Box 7", Active = false });
                // These are inserted in this order, so with identity keys starting at 1 they get
                // ids 1 to 6; answerTypes below picks 1, 2, 3, 4 and 6 to match Boolean, String,
                // Integer, Numeric and Compare.
                foreach (var type in new[] { "Boolean", "String", "Integer", "Numeric", "Count", "Compare" })
                {
                    data.AnswerDataType.AddObject(new AnswerDataType { AnswerDataTypeDescription = type });
                }
                var category = new QuestionCategory { Category = "Claims" };
                data.QuestionCategory.AddObject(category);
                // Saved first so that the fund can look its client up from the store; Single
                // throws unless exactly one client is named Acme Ltd.
                data.SaveChanges();

                // EndDate is the last day of the 12 months counted from EffectiveDate.
                var fund = new Fund { FundNo = "F-001", FundName = "Acme Provident Fund", ClientId = data.Client.Single(c => c.ClientName == "Acme Ltd").ClientId, EffectiveDate = new DateTime(2010, 3, 1), ValidMonths = 12, EndDate = new DateTime(2011, 2, 28) };
                data.AddToFund(fund);
                data.SaveChanges();
                // The keys are read after SaveChanges, which fills in the store-generated FundId
                // and QuestionCategoryId; before it they are still 0.
                fundId = fund.FundId;
                categoryId = category.QuestionCategoryId;
            }

            // Fund rules: a question group for the category, its questions, and the fund's answers to them.
            var rules = new FundRules();
            rules.CreateMapForCategory(new QuestionGroup { QuestionCategoryId = categoryId, Description = "Claim checks" });
            // Only QuestionCategoryId is filled in the argument; Single throws unless the category
            // has exactly one question group, the one just created.
            var group = rules.GetQuestionGroupForCategory(new QuestionCategory { QuestionCategoryId = categoryId }).Single();
            Console.WriteLine("question group {0}: {1}", group.QuestionGroupId, group.Description);
            var questions = new[] { "Claims paid in full?", "Claim type", "Number of claims", "Total paid", "Same as last upload" };
            var answerTypes = new[] { 1, 2, 3, 4, 6 };
            for (int i = 0; i < questions.Length; i++)
            {
                rules.SaveQuestion(new Question { QuestionGroupId = group.QuestionGroupId, Class = "Claim", Question1 = questions[i], AnswerDataTypeId = answerTypes[i], AnswerFromList = true });
            }

            var saved = rules.GetQuestionForQuestionGroup(new QuestionGroup { QuestionGroupId = group.QuestionGroupId });
            var answers = new[] { "true", "DTH", "2", "1500.50", "" };
            using (var data = new Data())
            {
                // Pairs saved[i] with answers[i], so it expects the questions back in the order
                // they were saved and no more than five of them.
                for (int i = 0; i < saved.Count; i++)
                {
                    int questionId = saved[i].QuestionId;
                    Console.WriteLine("  question {0}: {1} (from list: {2})", questionId, saved[i].Description, data.Question.Single(q => q.QuestionId == questionId).AnswerFromList);
                    data.FundAnswerSheet.AddObject(new FundAnswerSheet { FundId = fundId, QuestionId = questionId, AnswerValue = answers[i] });
                }
                // Maps column 6 of sheet 5 to the fourth question, Total paid; the look-up further
                // down reads this row back with Get(6, 5).
                data.Map.AddObject(new Map { map1 = 6, mapCatagoryId = 5, sheetName = "Claim", questionId = saved[3].QuestionId });
                data.SaveChanges();
            }

            // Clients: a page by name, an update and an update of a client that does not exist.
            for (int number = 0; number < 2; number++)
            {
                // Page numbers are zero-based with two records a page, so pages 0 and 1 cover up
                // to four clients.
                var page = new ClientModel().GetData(number, 2);
                Console.WriteLine("clients, page {0} of {1} records:", number + 1, page.TotalRecords);
                foreach (var client in page.Clients)
                {
                    Console.WriteLine("  {0} {1}: {2} | {3}", client.ClientId, client.ClientName, client.PhysicalAddress, client.PostalAddress);
                }
            }
            int zenith = new Data().Client.Single(c => c.ClientName == "Zenith Mining").ClientId;
            new ClientModel().UpdateClient(new ClientModel { ClientId = zenith, ClientName = "Zenith Mining Ltd", PhysicalAddress = "4 Reef Rd.", PostalAddress = "PO Box 9", Active = true });
            // Client 99 is never created, so this shows what UpdateClient does with an id it
            // cannot find.
            new ClientModel().UpdateClient(new ClientModel { ClientId = 99, ClientName = "Nobody" });
            var updated = new Data().Client.Single(c => c.ClientId == zenith);
            Console.WriteLine("updated client {0}: {1}, modified by {2}", zenith, updated.ClientName, updated.ModifiedBy);

            // Rules page: the fund's answers for the group, and the page's select lists.
            var rulePage = new RuleModel().GetData(0, 3, group.QuestionGroupId, fundId);
            // rulePage is page 0, with three rows a page, of the fund's answers for the group, so
            // TotalRecords can exceed the rows printed.
            Console.WriteLine("rules of fund {0}, group {1}: {2} answers, page 1:", fundId, group.QuestionGroupId, rulePage.TotalRecords);
            foreach (var rule in rulePage.Questions)
            {
                Console.WriteLine("  {0} = {1} ({2})", rule.Description, rule.Answer, rule.AnswerType);
            }
            var lists = new RuleModel();
            Console.WriteLine("question groups: {0}", string.Join(", ", lists.QuestionGroups.Select(i => i.Value + "=" + i.Text)));
            Console.WriteLine("funds: {0}", string.Join(", ", lists.Funds.Select(i => i.Value + "=" + i.Text)));
            Console.WriteLine("answer types: {0}", string.Join(", ", lists.AnswerTypes.Select(i => i.Value + "=" + i.Text)));
            Console.WriteLine("question categories: {0}", string.Join(", ", lists.QuestionCategorys.Select(i => i.Value + "=" + i.Text)));

            // Look-ups.
            Console.WriteLine("map of column 6 on sheet 5: question {0}", new DataModel().Get(6, 5).Single().questionId);
            // DataTypeId.Value throws InvalidOperationException for a question with no data type.
            Console.WriteLine("questions of the group: {0}", string.Join(", ", new Question().GetQuestions(group.QuestionGroupId).Select(q => q.QuestionId + ":" + new Question().GetDataType(q.DataTypeId.Value))));
            Console.WriteLine("fund's answers: {0}", string.Join(", ", new FundAnswerSheet().GetForFund(fundId).Select(a => a.QuestionId + "=" + a.Answer)));

            // Answers of an upload checked against the fund's answers.
            HttpContext.Current.Session["FundId"] = fundId;
            // By this point the fund id is stored in the session that Site.Request created.
            var validate = new ValidateQA();
            // Each pair differs: in case for Boolean, in text for String, in value for Integer 2
            // and 3, only by a trailing zero for Numeric 1500.50 and 1500.5, and by a non-number
            // for Integer x, so the output shows which differences each type tolerates.
            Console.WriteLine("validate: Boolean TRUE {0}, String DTH/ACC {1}, Integer 3 {2}, Numeric 1500.5 {3}, Integer x {4}",
                validate.ValidateAnswer(saved[0].QuestionId, "Boolean", "true", "TRUE", 3),
                validate.ValidateAnswer(saved[1].QuestionId, "String", "DTH", "ACC", 3),
                validate.ValidateAnswer(saved[2].QuestionId, "Integer", "2", "3", 3),
                validate.ValidateAnswer(saved[3].QuestionId, "Numeric", "1500.50", "1500.5", 3),
                validate.ValidateAnswer(saved[2].QuestionId, "Integer", "2", "x", 3));

            // Upload: the clerk's workbook saved twice for the fund (the second time the first is read back),
            // then checked against the Sheets of Web.config and processed with the Claim sheet's map rules.
            using (var data = new Data())
            {
                // The clerk's membership user, two members and a second map, to the Claim type
                // question on column 2, are stored before the upload is processed.
                data.AddToaspnet_Users(new aspnet_Users { UserId = new Guid("0c1e4b2a-0000-4000-8000-000000000001"), UserName = "clerk" });
                data.AddToMember(new Member { MemberNo = "1001", MemberSurname = "Smith", LanguageId = "E" });
                data.AddToMember(new Member { MemberNo = "1002", MemberSurname = "Jones", LanguageId = "E" });
                data.AddToMap(new Map { map1 = 2, mapCatagoryId = 5, sheetName = "Claim", questionId = saved[1].QuestionId });
                data.SaveChanges();
            }

            // upload.xlsx must sit next to the built program; otherwise ReadAllBytes throws
            // FileNotFoundException.
            byte[] workbook = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "upload.xlsx"));
            var file = new FileModel { FundId = fundId, FileName = "upload.xlsx" };
            var helper = new FileHelper();
            // The file is saved twice so the second SaveFile finds the first; after each call the
            // session's hasOld and PerviouseSet show whether an earlier upload was found and what
            // it held.
            for (int i = 0; i < 2; i++)
            {
                bool stored = helper.SaveFile(file, workbook);
                var earlier = HttpContext.Current.Session["PerviouseSet"] as DataSet;
                Console.WriteLine("upload saved: {0}, earlier upload: {1}{2}", stored, HttpContext.Current.Session["hasOld"], earlier == null ? string.Empty : ", read back with sheets " + string.Join(", ", earlier.Tables.Cast<DataTable>().Select(t => t.TableName + " (" + t.Rows.Count + " rows)")));
            }

            using (var stream = new MemoryStream(workbook))
            {
                // The same bytes are read into a DataSet with one table per sheet; the stream is
                // disposed only after AsDataSet has read all of it.
                file.Data = ExcelReaderFactory.CreateOpenXmlReader(stream).AsDataSet(true);
            }
            // Validation runs before processing; its result is printed, but processing follows
            // either way.
            Console.WriteLine("valid: {0}", helper.ValidateFile(file));
            helper.ProcessFile(file);

            // Fresh contexts are used, so only what SaveFile and ProcessFile stored is listed.
            foreach (var log in new Data().FileLog)
            {
                Console.WriteLine("file log {0}: fund {1} {2} ({3} bytes) status {4} period {5} by {6} {7}", log.FileLogId, log.FundId, log.FileName, log.FileData.Length, log.FileProcessStatusId, log.EffectivePeriod, log.UploadUser, log.CreatedBy);
            }
            foreach (var claim in new Data().MemberClaim)
            {
                Console.WriteLine("claim {0}: member {1} {2} notified {3:yyyy-MM-dd} exit {4:yyyy-MM-dd} status {5} paid {6} outstanding {7} last paid {8:yyyy-MM-dd}", claim.ClaimNo, claim.MemberId, claim.ClaimTypeId, claim.NotificationDate, claim.ExitDate, claim.ClaimPaymentStatusId, claim.TotalPaidAmount, claim.TotalOutstandingAmount, claim.LastSuccessfulPayDate);
            }

            Console.WriteLine("exceptions logged:");
            foreach (var log in new Data().FileExceptionLog)
            {
                Console.WriteLine("  {0} file {1} source {2} fund {3} by {4}: {5}", log.FileExceptionlogId, log.FileLogId, log.SourceId, log.FundId, log.LogUser, log.ExceptionDescription);
            }
            return 0;
        }
    }
}
