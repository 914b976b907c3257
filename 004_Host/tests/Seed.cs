using System;
using System.Data;
using System.IO;
using ExcelDataReader;
using Host.Models;

namespace Host.Tests
{
    internal static class Seed
    {
        /// <summary>
        /// Answer types 1-6 (Boolean, String, Integer, Numeric, Count, Compare); funds 1 and 2; category 1 with group 1
        /// and category 2 with group 2; questions 1-4 of group 1, of types 1-4, and question 5 of group 2;
        /// fund 1's answers true, DTH, 2, 1500.50 and 7 to questions 1-5; fund 2's answer false to question 1.
        /// </summary>
        public static void Rules()
        {
            using (var data = new Data())
            {
                foreach (var type in new[] { "Boolean", "String", "Integer", "Numeric", "Count", "Compare" })
                {
                    data.AddToAnswerDataType(new AnswerDataType { AnswerDataTypeDescription = type });
                }

                foreach (var name in new[] { "Acme Provident Fund", "Bravo Pension Fund" })
                {
                    // FundNo is the first letter of the name: "A" and "B".
                    data.AddToFund(new Fund { FundNo = name.Substring(0, 1), FundName = name, EffectiveDate = new DateTime(2010, 3, 1), EndDate = new DateTime(2011, 2, 28) });
                }

                data.AddToQuestionCategory(new QuestionCategory { Category = "Claims" });
                data.AddToQuestionCategory(new QuestionCategory { Category = "Members" });
                data.AddToQuestionGroup(new QuestionGroup { QuestionCategoryId = 1, Description = "Claim checks" });
                data.AddToQuestionGroup(new QuestionGroup { QuestionCategoryId = 2, Description = "Member checks" });
                var questions = new[] { "Claims paid in full?", "Claim type", "Number of claims", "Total paid", "Members" };
                var answers = new[] { "true", "DTH", "2", "1500.50", "7" };
                for (int i = 0; i < questions.Length; i++)
                {
                    // Questions 1-4 take answer types 1-4, the index plus 1. Question 5 is in
                    // group 2 and takes type 3, Integer.
                    data.AddToQuestion(Question(i < 4 ? 1 : 2, questions[i], i < 4 ? i + 1 : 3));
                    // QuestionId i + 1 relies on a new empty store, where the questions receive
                    // ids 1-5 in insertion order.
                    data.AddToFundAnswerSheet(new FundAnswerSheet { FundId = 1, QuestionId = i + 1, AnswerValue = answers[i] });
                }
                data.AddToFundAnswerSheet(new FundAnswerSheet { FundId = 2, QuestionId = 1, AnswerValue = "false" });
                data.SaveChanges();
            }
        }

        /// <summary>
        /// The rules above; the clerk (aspnet_Users) and members 1001 and 1002; map rules of the Claim sheet (5) that
        /// compare its column 2 (ClaimType) with question 2 and its column 6 (TotalAmountPaid) with question 4.
        /// </summary>
        public static void Upload()
        {
            Rules();
            using (var data = new Data())
            {
                data.AddToaspnet_Users(new aspnet_Users { UserId = Clerk, UserName = "clerk" });
                data.AddToMember(new Member { MemberNo = "1001", MemberSurname = "Smith", LanguageId = "E" });
                data.AddToMember(new Member { MemberNo = "1002", MemberSurname = "Jones", LanguageId = "E" });
                // map1 is the sheet column compared, and 5 is the Claim sheet's category.
                data.AddToMap(new Map { map1 = 2, mapCatagoryId = 5, sheetName = "Claim", questionId = 2 });
                data.AddToMap(new Map { map1 = 6, mapCatagoryId = 5, sheetName = "Claim", questionId = 4 });
                data.SaveChanges();
            }
        }

        /// <summary>
        /// The id is fixed so that tests can compare FileLog.UploadUser with it.
        /// </summary>
        public static readonly Guid Clerk = new Guid("0c1e4b2a-0000-4000-8000-000000000001");

        /// <summary>data/upload.xlsx: sheets Members, Employer, Transaction, Payment and Claim.</summary>
        public static byte[] Workbook()
        {
            // upload.xlsx must be copied beside the test assembly.
            return File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "upload.xlsx"));
        }

        /// <summary>The workbook as the upload page hands it on: columns named by the first row.</summary>
        public static DataSet Read(byte[] workbook)
        {
            using (var stream = new MemoryStream(workbook))
            {
                return ExcelReaderFactory.CreateOpenXmlReader(stream).AsDataSet(true);
            }
        }

        public static Question Question(int groupId, string text, int answerTypeId)
        {
            // AnswerFromList defaults to true. SaveQuestion sets it to false only for Compare
            // answers.
            return new Question { QuestionGroupId = groupId, Class = "Claim", Question1 = text, AnswerDataTypeId = answerTypeId, AnswerFromList = true };
        }
    }
}
