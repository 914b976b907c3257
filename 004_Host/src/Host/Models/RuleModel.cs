/*
 * Supplies the data behind a fund's question-and-answer screens: four properties turn lookup
 * tables into drop-down lists, and GetData builds one page of a fund's answers for a question
 * group. GetData reads the fund's answer sheet rows, looks up each row's question and answer type,
 * keeps those in the requested group, then pages the result in memory. Each list property and
 * GetData creates its own Data context, so they share no state and can be read in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
namespace Host.Models
{
    public class RuleModel
    {
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public IEnumerable<MapQuestionAndAnswer> Questions { get; set; }
        public int TotalRecords { get; set; }
        public int FundId { get; set; }
        public int QuestionGroup { get; set; }


        /// <summary>
        /// Reads every QuestionGroup row on each access; QuestionGroupId becomes the option value
        /// and Description the visible text.
        /// </summary>
        public IEnumerable<SelectListItem> QuestionGroups
        {
            get
            {
                var webEntities = new Data();

                return new SelectList(
                        (from p in webEntities.QuestionGroup select p), 
                        "QuestionGroupId", "Description");
            }
        }

        public IEnumerable<SelectListItem> Funds
        {
            get
            {
                var webEntities = new Data();

                return new SelectList(
                        (from p in webEntities.Fund select p),
                        "FundId", "FundName");
            }
        }

        public IEnumerable<SelectListItem> AnswerTypes
        {
            get
            {
                var webEntities = new Data();
                // Every answer data type row is read, then relabelled below for display.
                var dataTypes = (from p in webEntities.AnswerDataType.Select(x=> x)  select p);

                var answerTypes = new List<AnswerDataType>();

                // A row whose description matches none of the six cases is left out of the list. A
                // kept row keeps its id, so a stored "Integer" type shows as "Number" but posts
                // back the same AnswerDataTypeId.
                foreach (var item in dataTypes)
                {
                    switch (item.AnswerDataTypeDescription)
                    {
                        case "Boolean":
                            answerTypes.Add(new AnswerDataType { AnswerDataTypeId = item.AnswerDataTypeId, AnswerDataTypeDescription = "True / False" });
                            break;
                        case "String":
                            answerTypes.Add(new AnswerDataType { AnswerDataTypeId = item.AnswerDataTypeId, AnswerDataTypeDescription = "Text" });
                            break;
                        case "Integer":
                            answerTypes.Add(new AnswerDataType { AnswerDataTypeId = item.AnswerDataTypeId, AnswerDataTypeDescription = "Number" });
                            break;
                        case "Numeric":
                            answerTypes.Add(new AnswerDataType { AnswerDataTypeId = item.AnswerDataTypeId, AnswerDataTypeDescription = "Decimal Number" });
                            break;
                        case "Count":
                            answerTypes.Add(new AnswerDataType { AnswerDataTypeId = item.AnswerDataTypeId, AnswerDataTypeDescription = "Count" });
                            break;
                        case "Compare":
                            answerTypes.Add(new AnswerDataType { AnswerDataTypeId = item.AnswerDataTypeId, AnswerDataTypeDescription = "Compare" });
                            break;
                       
                    }
                }
                return new SelectList(answerTypes.Select(x => x), "AnswerDataTypeId", "AnswerDataTypeDescription");
            }
        }

        /// <summary>
        /// Like the other list properties, this queries afresh on every access, with
        /// QuestionCategoryId as value and Category as text.
        /// </summary>
        public IEnumerable<SelectListItem> QuestionCategorys
        {
            get
            {
                var webEntities = new Data();

                return new SelectList(
                        (from p in webEntities.QuestionCategory.Select(x=> x) select p),
                        "QuestionCategoryId", "Category");
            }
        }

        public RuleModel GetData(int startPage, int pageSize, int questionGroupId, int fundId)
        {
            var data = new List<MapQuestionAndAnswer>();
            using (var webEntities = new Data())
            {
                var fundAnswerSheet = webEntities.FundAnswerSheet.Where(i => i.FundId == fundId);


                // QuestionGroupId is set to the requested group on every row here. Rows whose
                // question belongs to another group are dropped below, so the value only survives
                // on rows where it is true.
                IQueryable<MapQuestionAndAnswer> query = fundAnswerSheet.Select(x =>
                    new MapQuestionAndAnswer
                    {
                        FundAnswerSheetId = x.FundAnswerSheetId,
                        Answer = x.AnswerValue,                    
                        QuestionId = x.QuestionId,
                        FundId = fundId,
                        QuestionGroupId = questionGroupId
                    });

                // Enumerating the query runs it inside the using block, before the context is
                // disposed. Each row then costs two more lookups, and Single throws if a question
                // or answer type id matches no row or more than one.
                foreach (var mapQuestionAndAnswer in query)
                {
                    var question = webEntities.Question.Where(i => i.QuestionId == mapQuestionAndAnswer.QuestionId).Select(x => x).Single();

                    if (question.QuestionGroupId == questionGroupId)
                    {
                        mapQuestionAndAnswer.Description = question.Question1;

                        var answeryType = webEntities.AnswerDataType.Where(i => i.AnswerDataTypeId == question.AnswerDataTypeId).Select(x => x).Single();
                        // The raw stored description such as "Boolean" is copied, not the display
                        // label that AnswerTypes produces.
                        mapQuestionAndAnswer.AnswerType = answeryType.AnswerDataTypeDescription;

                        data.Add(mapQuestionAndAnswer);

                    }

                }
            }

            // Counts all matching answers before paging, so a pager can work out the number of
            // pages from TotalRecords and PageSize.
            var totalRecords = data.Count();
            // startPage is zero-based: with startPage 2 and pageSize 10, the first 20 matching
            // answers are skipped and the next 10 are returned. Past the end, the page is simply
            // empty.
            var questions = data.Skip(startPage * pageSize).Take(pageSize).AsEnumerable();

            // FundId and QuestionGroup stay at 0 on the returned model; each row carries the fund
            // and group instead.
            return new RuleModel { PageSize = pageSize, PageNumber = startPage, Questions = questions, TotalRecords = totalRecords };
        }
    }

    /// <summary>
    /// One display row that joins an answer sheet entry with its question text and its answer type
    /// name.
    /// </summary>
    public class MapQuestionAndAnswer
    {
        public int FundAnswerSheetId { get; set; }
        public string Description { get; set; }
        public string Answer { get; set; }
        public string AnswerType { get; set; }
        public int QuestionId { get; set; }
        public int FundId { get; set; }
        public int QuestionGroupId { get; set; }
    }
}
