/*
 * Holds one page of question-and-answer mappings along with the page size, page number and total
 * record count.
 */
using System.Collections.Generic;
using System.Data.Entity;

namespace Host.Models{
   public class QuestionModel {
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public IEnumerable<MapQuestionAndAnswer> Questions { get; set; }
        public int TotalRecords { get; set; }
    }
}
