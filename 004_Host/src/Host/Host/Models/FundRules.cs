/*
 * Reads and writes question groups and questions through the Data context, with each method
 * opening its own context in a using block so no state is shared between calls. Writes take the
 * Host.Models entity types and insert them with AddObject and then SaveChanges. Reads filter by
 * the parent id and project into the small nested QuestionGroup and Question classes, which carry
 * only an id and a description. Every method catches any exception and passes its message to
 * ExceptionHelper.CreateException, so a failed write returns normally and a failed read returns
 * null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Web;
using System.Linq.Expressions;
using Host.Models;

namespace Host.Models
{
    public class FundRules
    {
        /// <summary>
        /// Inside FundRules this nested class shadows Host.Models.QuestionGroup, so the bare name
        /// means this two-field projection and the entity has to be written fully qualified.
        /// </summary>
        public class QuestionGroup
        {
            private int _questionGroupId;
            public int QuestionGroupId
            {
                get { return _questionGroupId;}
                set { _questionGroupId = value;}
            }

            private string _description;
            public string Description
            {
                get { return _description; }
                set { _description = value; }
            }
        }


        public void CreateMapForCategory(Host.Models.QuestionGroup questionGroup)
        {
            try
            {
                using (var dataContext = new Data())
                {
                    dataContext.QuestionGroup.AddObject(questionGroup);
                    dataContext.SaveChanges();
                }
            }
            catch (System.Exception ex)
            {
                ExceptionHelper.CreateException(0, ex.Message,99);
            }
        }

        public List<QuestionGroup> GetQuestionGroupForCategory(QuestionCategory questionCategory)
        {
            try
            {
                using (var dataContext = new Data())
                {
                    // ToList runs the query while the context is still open. Returning the
                    // deferred query instead would make it execute after the using block had
                    // disposed the context.
                    return dataContext.QuestionGroup.Where(i => i.QuestionCategoryId == questionCategory.QuestionCategoryId)
                        .Select(x => new QuestionGroup { QuestionGroupId = x.QuestionGroupId, Description = x.Description})
                        .ToList();
                }
            }
            catch (System.Exception ex)
            {
                ExceptionHelper.CreateException(0, ex.Message, 99);
                // A failure returns null rather than an empty list, so callers must tell "no
                // groups" apart from "the query failed".
                return null;
            }
        }

        public class Question
        {
            private int _questionId;

            public int QuestionId
            {
                get { return _questionId; }
                set { _questionId = value; }
            }

            private string _description;

            public string Description
            {
                get { return _description; }
                set { _description = value; }
            }
        }

        

        public void SaveQuestion(Host.Models.Question question)
        {
            try
            {
                using (var dataContext = new Data())
                {
                    // Only data type id 6 changes anything: it sets AnswerFromList to false on the
                    // passed-in entity before the insert. Every other id keeps whatever value the
                    // caller set.
                    switch (question.AnswerDataTypeId)
                    {
                        case 6:
                            question.AnswerFromList = false;
                            break;
                    }
                    dataContext.Question.AddObject(question);
                    dataContext.SaveChanges();
                }
            }
            catch (System.Exception ex)
            {
                ExceptionHelper.CreateException(0, ex.Message,99);
            }
        }
        
        public List<Question> GetQuestionForQuestionGroup(Host.Models.QuestionGroup questionGroup)
        {
            try
            {
                using (var dataContext = new Data())
                {
                    // The entity keeps its text in Question1, and that text is copied into
                    // Description here.
                    return dataContext.Question.Where(i => i.QuestionGroupId == questionGroup.QuestionGroupId)
                        .Select(x => new Question { QuestionId = x.QuestionId, Description = x.Question1 })
                        .ToList();
                }
            }
            catch (System.Exception ex)
            {
                ExceptionHelper.CreateException(0, ex.Message, 99);
                return null;
            }
        }
    }
}
