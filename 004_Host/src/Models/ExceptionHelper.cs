/*
 * Stores an exception message as a FileExceptionLog row, stamped with the logged-in user name, the
 * current local time and the caller's source id, taking fund and file-log ids from session state
 * when present.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;

namespace Host.Models
{
    public class ExceptionHelper
    {
        public static void CreateException(int fileLogId, string exceptionstring, int fileSourceId)
        {
            var currentUser = (MembershipUser)HttpContext.Current.Session["User"];

            var entity = new FileExceptionLog();

            entity.FileLogId = fileLogId;
            entity.SourceId = fileSourceId;
            entity.LogUser = Host.Security.PrincipalUser.LoggedInUser.UserName;
            entity.RaisedDateTime = DateTime.Now;
            entity.ExceptionDescription = exceptionstring;
            entity.FileLogId = fileLogId;

            // FundId is set only when the session holds one; non-numeric stored text makes
            // Convert.ToInt32 throw.
            if (HttpContext.Current.Session["FundId"] != null)
            {
                entity.FundId = Convert.ToInt32(HttpContext.Current.Session["FundId"]);
            }

            // A session FileLogId replaces the fileLogId argument, so ValidateQA's calls that pass
            // 0 still link to the session's file log.
            if (HttpContext.Current.Session["FileLogId"] != null)
            {
                entity.FileLogId = Convert.ToInt32(HttpContext.Current.Session["FileLogId"]);
            }
            using (Data da = new Data())
            {
                da.FileExceptionLog.AddObject(entity);
                da.SaveChanges();
            }
        }

        public static void ValidateClaims(List<ClaimImportModel> data, int fundId)
        {
            var questions = new Question().GetQuestions(8);
            var fundAnswers = new FundAnswerSheet().GetForFund(fundId);
        }
    }
}
