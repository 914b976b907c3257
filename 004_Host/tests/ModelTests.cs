/*
 * Each test checks the site's model classes against a store filled inside the test. InSite.Run
 * gives every test body its own domain with an empty store, during a request signed in as the
 * clerk. Rows are written with Data or Seed, then a model is called, then the rows are read back.
 * The assertions count on ids that start at 1 and follow the order of insertion. Values put in the
 * session before a call, such as FundId, show up in the exception rows the models log.
 */
using System.Linq;
using System.Web;
using System.Web.Security;
using Host.Example;
using Host.Models;
using Host.Security;
using Xunit;

namespace Host.Tests
{
    public class ModelTests
    {
        [Fact]
        public void GetDataPagesClientsByNameWithAddressesFlattened() => InSite.Run(() =>
        {
            using (var data = new Data())
            {
                data.AddToClient(new Client { ClientName = "Charlie", PhysicalAddress = "3 Reef Rd.,\nGermiston", PostalAddress = "PO Box 3, Germiston" });
                data.AddToClient(new Client { ClientName = "Alpha", PhysicalAddress = "1 Main St", PostalAddress = "PO Box 1" });
                data.AddToClient(new Client { ClientName = "Bravo", PhysicalAddress = "2 Long St", PostalAddress = "PO Box 2" });
                data.SaveChanges();
            }

            // Sorted by name, the clients run Alpha, Bravo, Charlie. The expected single row,
            // Charlie with id 1, means page index 1 of size 2 is the second page, counted from
            // zero.
            var page = new ClientModel().GetData(1, 2);

            Assert.Equal(3, page.TotalRecords);
            var client = Assert.Single(page.Clients);
            Assert.Equal(1, client.ClientId);
            // Each dot, comma and newline becomes one space rather than being dropped. So ".,\n"
            // after "Rd" gives three spaces, and ", " in the postal address gives two.
            Assert.Equal("3 Reef Rd   Germiston", client.PhysicalAddress);
            Assert.Equal("PO Box 3  Germiston", client.PostalAddress);
        });

        [Fact]
        public void UpdateClientSavesTheChangesAsTheSignedInUser() => InSite.Run(() =>
        {
            using (var data = new Data())
            {
                data.AddToClient(new Client { ClientName = "Alpha", PhysicalAddress = "1 Main St" });
                data.SaveChanges();
            }

            // No DateModified or ModifiedBy is passed in. Both are expected to be filled by the
            // update, and ModifiedBy comes from the clerk signed in by InSite.
            new ClientModel().UpdateClient(new ClientModel { ClientId = 1, ClientName = "Alpha Ltd", PhysicalAddress = "9 New Rd", PostalAddress = "PO Box 9", Active = true });

            var client = new Data().Client.Single();
            Assert.Equal(new object[] { "Alpha Ltd", "9 New Rd", "PO Box 9", true, "clerk" }, new object[] { client.ClientName, client.PhysicalAddress, client.PostalAddress, client.Active, client.ModifiedBy });
            Assert.NotNull(client.DateModified);
            // An empty log shows that a successful update writes no exception row.
            Assert.Empty(new Data().FileExceptionLog);
        });

        [Fact]
        public void UpdateClientOfAnUnknownClientLogsAnException() => InSite.Run(() =>
        {
            // The logged row takes its FundId from this session value.
            HttpContext.Current.Session["FundId"] = 4;

            // The store has no client 42, so the update saves nothing. It writes one exception row
            // instead.
            new ClientModel().UpdateClient(new ClientModel { ClientId = 42, ClientName = "Nobody" });

            var log = Assert.Single(new Data().FileExceptionLog);
            // FileLogId and SourceId are both expected to be 199 for this failure.
            Assert.Equal(new int?[] { 199, 199, 4 }, new[] { log.FileLogId, log.SourceId, log.FundId });
            Assert.Equal("clerk", log.LogUser);
            Assert.Empty(new Data().Client);
        });

        [Fact]
        public void SetUserKeepsTheMembershipUserAndLoggedInUserIsTheRequestsUser() => InSite.Run(() =>
        {
            // A second request as the auditor replaces the clerk's request. SetUser then stores
            // the clerk's MembershipUser in the session, while LoggedInUser still follows the
            // request's own user.
            Site.Request("Default.aspx", "auditor");
            PrincipalUser.SetUser("clerk");

            Assert.Equal("clerk@fund.example", ((MembershipUser)HttpContext.Current.Session["User"]).Email);
            Assert.Equal("auditor", PrincipalUser.LoggedInUser.UserName);
            Assert.Equal("auditor@fund.example", PrincipalUser.LoggedInUser.Email);
        });

        [Fact]
        public void FundRulesKeepQuestionGroupsByCategoryAndLogWhatCannotBeSaved() => InSite.Run(() =>
        {
            var rules = new FundRules();
            rules.CreateMapForCategory(new QuestionGroup { QuestionCategoryId = 1, Description = "Claim checks" });
            rules.CreateMapForCategory(new QuestionGroup { QuestionCategoryId = 2, Description = "Member checks" });
            // This group has no Description, so it is not saved. The one exception row it causes
            // carries SourceId 99.
            rules.CreateMapForCategory(new QuestionGroup { QuestionCategoryId = 2 });

            // Only the second group is kept for category 2, and as the second row saved its id is
            // 2.
            var group = Assert.Single(rules.GetQuestionGroupForCategory(new QuestionCategory { QuestionCategoryId = 2 }));
            Assert.Equal(2, group.QuestionGroupId);
            Assert.Equal("Member checks", group.Description);
            Assert.Equal(99, Assert.Single(new Data().FileExceptionLog).SourceId);
        });

        [Fact]
        public void SaveQuestionTakesCompareAnswersNotFromAList() => InSite.Run(() =>
        {
            var rules = new FundRules();
            rules.SaveQuestion(Seed.Question(1, "Claims paid in full?", 1));
            // Answer type 6 is Compare. Seed.Question sets AnswerFromList to true, but the saved
            // row is expected to hold false.
            rules.SaveQuestion(Seed.Question(1, "Same as last upload?", 6));
            rules.SaveQuestion(Seed.Question(2, "Members", 3));

            // Only the questions of group 1 come back, so question 3 of group 2 is left out.
            var questions = rules.GetQuestionForQuestionGroup(new QuestionGroup { QuestionGroupId = 1 });

            Assert.Equal(new[] { 1, 2 }, questions.Select(q => q.QuestionId));
            Assert.Equal(new[] { "Claims paid in full?", "Same as last upload?" }, questions.Select(q => q.Description));
            Assert.Equal(new[] { true, false, true }, new Data().Question.Select(q => q.AnswerFromList));
        });

        [Fact]
        public void RuleModelPagesTheFundsAnswersToTheGroupsQuestions() => InSite.Run(() =>
        {
            Seed.Rules();

            // Fund 1 answers all four questions of group 1, so TotalRecords is 4. Page 1 of size 2
            // holds questions 3 and 4. Each answer's type is shown by its data type's description.
            var model = new RuleModel().GetData(1, 2, 1, 1);

            Assert.Equal(4, model.TotalRecords);
            Assert.Equal(new[] { "Number of claims=2 Integer", "Total paid=1500.50 Numeric" }, model.Questions.Select(q => q.Description + "=" + q.Answer + " " + q.AnswerType));
            // Changing the last argument to 2 leaves a single matching record.
            Assert.Equal(1, new RuleModel().GetData(0, 10, 1, 2).TotalRecords);
        });

        [Fact]
        public void RuleModelListsGroupsFundsCategoriesAndLabelledAnswerTypes() => InSite.Run(() =>
        {
            Seed.Rules();
            var model = new RuleModel();

            Assert.Equal(new[] { "1=Claim checks", "2=Member checks" }, model.QuestionGroups.Select(i => i.Value + "=" + i.Text));
            Assert.Equal(new[] { "1=Acme Provident Fund", "2=Bravo Pension Fund" }, model.Funds.Select(i => i.Value + "=" + i.Text));
            Assert.Equal(new[] { "1=Claims", "2=Members" }, model.QuestionCategorys.Select(i => i.Value + "=" + i.Text));
            // Answer types come with display labels rather than the stored descriptions. For
            // example, Boolean becomes "True / False" and Compare becomes "Compare", in id order
            // 1-6.
            Assert.Equal(
                new[] { "1=True / False", "2=Text", "3=Number", "4=Decimal Number", "5=Count", "6=Compare" },
                model.AnswerTypes.Select(i => i.Value + "=" + i.Text));
        });

        [Fact]
        public void LookUpsFindMapsQuestionsDataTypesAndTheFundsAnswers() => InSite.Run(() =>
        {
            Seed.Rules();
            using (var data = new Data())
            {
                // Only the first map matches both map1 6 and category 5. The other two differ in
                // one key each, so Get(6, 5) returns the first alone.
                data.AddToMap(new Map { map1 = 6, mapCatagoryId = 5, sheetName = "Claim", questionId = 4 });
                data.AddToMap(new Map { map1 = 6, mapCatagoryId = 1, sheetName = "Members", questionId = 5 });
                data.AddToMap(new Map { map1 = 7, mapCatagoryId = 5, sheetName = "Claim", questionId = 3 });
                data.SaveChanges();
            }

            Assert.Equal(4, Assert.Single(new DataModel().Get(6, 5)).questionId);
            // DataTypeId holds each question's answer type id, and questions 1-4 were seeded with
            // types 1-4.
            Assert.Equal(new[] { "1:1", "2:2", "3:3", "4:4" }, new Question().GetQuestions(1).Select(q => q.QuestionId + ":" + q.DataTypeId));
            Assert.Equal("Numeric", new Question().GetDataType(4));
            // There is no question 9, so GetDataType gives null rather than throwing.
            Assert.Null(new Question().GetDataType(9));
            Assert.Equal(new[] { "1=false" }, new FundAnswerSheet().GetForFund(2).Select(a => a.QuestionId + "=" + a.Answer));
        });

        [Fact]
        public void ValidateAnswerComparesByAnswerType() => InSite.Run(() =>
        {
            Seed.Rules();
            var validate = new ValidateQA();

            // Booleans compare without regard to case. Integers and decimals compare by value, so
            // "02" equals "2" and "1500.5" equals "1500.50".
            Assert.True(validate.ValidateAnswer(1, "Boolean", "true", "True", 3));
            Assert.True(validate.ValidateAnswer(2, "String", "DTH", "DTH", 3));
            Assert.True(validate.ValidateAnswer(3, "Integer", "2", "02", 3));
            Assert.True(validate.ValidateAnswer(4, "Numeric", "1500.50", "1500.5", 3));
            // String answers compare with case, so "dth" fails.
            Assert.False(validate.ValidateAnswer(2, "String", "DTH", "dth", 3));
            Assert.False(validate.ValidateAnswer(4, "Count", "1", "1", 3));
            // Of the two failing calls, only one writes an exception row.
            Assert.Single(new Data().FileExceptionLog);
        });

        [Fact]
        public void ValidateAnswerLogsMismatchesAndValuesThatDoNotParse() => InSite.Run(() =>
        {
            Seed.Rules();
            HttpContext.Current.Session["FundId"] = 1;
            var validate = new ValidateQA();

            Assert.False(validate.ValidateAnswer(1, "Boolean", "true", "false", 3));
            Assert.False(validate.ValidateAnswer(3, "Integer", "2", "two", 3));

            var logs = new Data().FileExceptionLog.ToList();
            // The third argument is the expected value and the fourth is the current one. A value
            // that does not parse logs the parser's message instead.
            Assert.Equal(new[] { "Claims paid in full? -Answer is incorrect - current value: false - expected : true", "Input string was not in a correct format." }, logs.Select(l => l.ExceptionDescription));
            // SourceId is the last argument of ValidateAnswer, FundId comes from the session, and
            // LogUser is the signed-in clerk.
            Assert.All(logs, l => Assert.Equal(new object[] { 0, 3, 1, "clerk" }, new object[] { l.FileLogId, l.SourceId, l.FundId, l.LogUser }));
        });

        [Fact]
        public void SheetsAreTheWebConfigsSheetNames() => InSite.Run(() =>
        {
            // The names and their order come from the site's Web.config.
            Assert.Equal(new[] { "Members", "Employer", "Transaction", "Payment", "Claim" }, SettingsModel.Sheets);
        });
    }
}
