/*
 * Stores uploaded spreadsheet files per fund and checks their sheets against column rules and
 * per-fund answers. SaveFile first loads the latest earlier upload with the same fund and file
 * name into the session, then writes the new file bytes to FileLog. ProcessFile walks the
 * configured sheet names, and ProcessTable checks each sheet's first row, inserts Claim rows as
 * MemberClaim records, and compares mapped columns with the fund's answers or with the earlier
 * upload. Problems do not stop the work; each one is logged through ExceptionHelper under the
 * FileLogId held in the session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.Objects;
using ExcelDataReader;
using Host.Helper;
using System.IO;


namespace Host.Models
{
    public class FileHelper
    {
        private const int SheetCount = 4;
        /// <summary>
        /// Session key for the DataSet read from the previous upload; CheckForPreviouseVersion
        /// writes it and the previous-version comparison in ProcessTable reads it.
        /// </summary>
        private const string SessionPerviouseSet = "PerviouseSet";
        /// <summary>
        /// Session key for the bool result of CheckForPreviouseVersion, set on every SaveFile call.
        /// </summary>
        private const string SessionHasPreviouse = "hasOld";
        /// <summary>
        /// Session key for the file log id that every ExceptionHelper call in this class passes as
        /// the log reference; only read here.
        /// </summary>
        private const string SessionFileLogId = "FileLogId";

        /// <summary>
        /// Zero-based column positions of the Claim sheet, used as DataRow column indexes, so the
        /// declared order must match the sheet's column order: e.g. TotalAmountPaid is 6 and reads
        /// the seventh cell of a row.
        /// </summary>
        private enum ClaimColumns
        {
            MemberNumber,
            ClaimNumber,
            ClaimType,
            DateNotified,
            ExitDate,
            ClaimPaymentStatus,
            TotalAmountPaid,
            TotalOutstandingAmount,
            LastSuccessFulPaymentData
        };

        /// <summary>
        /// Member sheet columns in declared order; ordinals start at zero, so MemberNumber is 0 and
        /// SARSNumber is 24.
        /// </summary>
        private enum MembersColumns
        {
            MemberNumber,
            UniqueMemberRecordIndicator,
            MemberFirstName,
            MemberOtherName,
            MemberSurname,
            MemberInitials,
            MemberStatus,
            EmployerNumber,
            EmployeeNumber,
            IDNumber,
            PassportNumber,
            Gender,
            DateOfBirth,
            DateEmployed,
            DateJoinedFund,
            DateOfNotification,
            ExitDate,
            Language,
            Salary,
            IncomeAmount,
            FirstContributionDate,
            LastContributionDate,
            MembersShare,
            HomeLoadAmount,
            SARSNumber
        };

        /// <summary>
        /// Returns true only when the FileLog row is saved; any exception is logged with
        /// FileSaveError and false is returned.
        /// </summary>
        public Boolean SaveFile(FileModel model, byte[] file)
        {
            // Runs before the new FileLog row is added, so the newest row for this fund and file
            // name is still the earlier upload and not the one being saved.
            HttpContext.Current.Session[SessionHasPreviouse] = CheckForPreviouseVersion(model);
            HttpContext.Current.Session["FundId"] = model.FundId;
            Boolean success = false;
            Guid userId;
            using (Data dc = new Data())
            {
                try
                {
                    MembershipUser user = (MembershipUser)HttpContext.Current.Session["User"];
                    // SingleOrDefault gives Guid.Empty when no user has this name and throws if
                    // more than one does, which lands in the catch below.
                    userId = (from i in new Data().aspnet_Users where i.UserName == user.UserName select i.UserId).SingleOrDefault();
                    // The raw file bytes are kept in FileData so a later upload with the same fund
                    // and name can be compared against this one.
                    dc.FileLog.AddObject(new FileLog { FundId = model.FundId, FileName = model.FileName, DateCreated = DateTime.Now, EffectivePeriod = model.EffectivePeriod, FileData = file, FileProcessStatusId = "S", CreatedBy = user.Email, UploadUser = userId });
                    dc.SaveChanges();
                    success = true;
                }
                catch (System.Exception e)
                {
                    ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), e.Message, (int)ErrorHelper.ErrorTokin.FileSaveError);
                    success = false;
                }
            }
            return success;
        }

        /// <summary>
        /// Checks only the count: the DataSet must hold at least as many tables as
        /// SettingsModel.Sheets has names, e.g. 5 names and 4 tables gives false. Table names are
        /// not checked here.
        /// </summary>
        public Boolean ValidateFile(FileModel model)
        {
            DataSet ds = model.Data;
            if (ds.Tables.Count < SettingsModel.Sheets.Count())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Processes sheets in the order of SettingsModel.Sheets; when ValidateFile fails nothing
        /// is processed and nothing is logged.
        /// </summary>
        public void ProcessFile(FileModel model)
        {
            try
            {
                if (ValidateFile(model))
                {
                    DataSet ds = model.Data;
                    foreach (string key in SettingsModel.Sheets)
                    {
                        // The DataTableCollection name indexer returns null for a missing name,
                        // and ProcessTable then throws on Rows[0]; that exception and any other
                        // one ends the loop, so later sheets are skipped.
                        DataTable table = ds.Tables[key];
                        ProcessTable(table, key, model);
                    }
                }
            }
            catch (System.Exception exe)
            {
                // One FileProcessError entry is logged for whichever sheet threw first.
                ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), exe.Message, (int)ErrorHelper.ErrorTokin.FileProcessError); 
            }
        }

        /// <summary>
        /// Treats row 0 as an indicator row whose cells must hold the column names, validates and
        /// stores data rows for the Claim sheet, then runs the Map checks for every sheet name.
        /// Exceptions before the Map section propagate to ProcessFile.
        /// </summary>
        private static void ProcessTable(DataTable table, string key, FileModel model)
        {
            // Throws if the table has no rows; the name indexers below also throw when the column
            // does not exist in the table.
            DataRow indicators = table.Rows[0];
            switch (key)
            {
                // A mismatched indicator cell is only logged as FileStructureError; processing of
                // the sheet continues.
                case "Members":
                    if (indicators["MemberNumber"].ToString() != "MemberNumber") { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [MemberNumber] in" + key + " not in file", (int)ErrorHelper.ErrorTokin.FileStructureError); }
                break;
                    case "Employer":
                    if (indicators["MemberNumber"].ToString() != "MemberNumber") { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [MemberNumber] in" + key + " not in file", (int)ErrorHelper.ErrorTokin.FileStructureError); }
                    break;
                    case "Transaction":
                    if (indicators["MemberNumber"].ToString() != "MemberNumber") { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [MemberNumber] in" + key + " not in file", (int)ErrorHelper.ErrorTokin.FileStructureError); }
                    break;
                case "Payment":
                    if (indicators["MemberNumber"].ToString() != "MemberNumber") { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [MemberNumber] in" + key + " not in file", (int)ErrorHelper.ErrorTokin.FileStructureError); }
                    break;
                // Claim sheet: every indicator cell is checked, then the data rows are validated
                // and inserted.
                case "Claim":
                    if (indicators["MemberNumber"].ToString() != "MemberNumber") { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [MemberNumber] in" + key + " not in file", (int)ErrorHelper.ErrorTokin.FileStructureError); }
                    if (indicators["ClaimNumber"].ToString() != "ClaimNumber") { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [ClaimNumber] in" + key + " not in file", (int)ErrorHelper.ErrorTokin.FileStructureError); }
                    if (indicators["ClaimType"].ToString() != "ClaimType") { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [ClaimType] in" + key + " not in file", (int)ErrorHelper.ErrorTokin.FileStructureError); }
                    if (indicators["DateNotified"].ToString() != "DateNotified") { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [DateNotified] in" + key + " not in file", (int)ErrorHelper.ErrorTokin.FileStructureError); }
                    if (indicators["ExitDate"].ToString() != "ExitDate") { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [ExitDate] in" + key + " not in file", (int)ErrorHelper.ErrorTokin.FileStructureError); }
                    if (indicators["ClaimPaymentStatus"].ToString() != "ClaimPaymentStatus") { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [ClaimPaymentStatus] in" + key + " not in file", (int)ErrorHelper.ErrorTokin.FileStructureError); }
                    if (indicators["TotalAmountPaid"].ToString() != "TotalAmountPaid") { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [TotalAmountPaid] in" + key + " not in file", (int)ErrorHelper.ErrorTokin.FileStructureError); }
                    if (indicators["TotalOutstandingAmount"].ToString() != "TotalOutstandingAmount") { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [TotalOutstandingAmount] in" + key + " not in file", (int)ErrorHelper.ErrorTokin.FileStructureError); }
                    // The row loop above this line starts at 1 to skip the indicator row and stops
                    // at Count-2, so the table's last row is neither validated nor inserted.
                    if (indicators["LastSuccessFulPaymentDate"].ToString() != "LastSuccessFulPaymentDate") { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [LastSuccessFulPaymentDate] in" + key + " not in file", (int)ErrorHelper.ErrorTokin.FileStructureError); }
                    //Validate rows
                    for (int i = 1; i < table.Rows.Count-1; i++)
                    { 
                        //memberNumber
                        if ((table.Rows[i][(int)ClaimColumns.MemberNumber].ToString().Trim() == string.Empty || table.Rows[i][(int)ClaimColumns.MemberNumber].ToString() == string.Empty)) { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [MemberNumber] in" + key + " has not value", (int)ErrorHelper.ErrorTokin.NoValueError); }
                        //ClaimNumber
                        if ((table.Rows[i][(int)ClaimColumns.ClaimNumber].ToString().Trim() == string.Empty || table.Rows[i][(int)ClaimColumns.ClaimNumber].ToString() == string.Empty)) { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [ClaimNumber] in" + key + " has not value", (int)ErrorHelper.ErrorTokin.NoValueError); }
                        //ClaimType
                        if ((table.Rows[i][(int)ClaimColumns.ClaimType].ToString().Trim() == string.Empty || table.Rows[i][(int)ClaimColumns.ClaimType].ToString() == string.Empty)) { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [ClaimType] in" + key + " has not value", (int)ErrorHelper.ErrorTokin.NoValueError); }
                        //TotalAmountPaid
                        if ((table.Rows[i][(int)ClaimColumns.TotalAmountPaid].ToString().Trim() == string.Empty || table.Rows[i][(int)ClaimColumns.TotalAmountPaid].ToString() == string.Empty)) { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [TotalAmountPaid] in" + key + " has not value", (int)ErrorHelper.ErrorTokin.NoValueError); }
                        //TotalOutstandingAmount
                        if ((table.Rows[i][(int)ClaimColumns.TotalOutstandingAmount].ToString().Trim() == string.Empty || table.Rows[i][(int)ClaimColumns.TotalOutstandingAmount].ToString() == string.Empty)) { ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), "Sheet Column [TotalOutstandingAmount] in" + key + " has not value", (int)ErrorHelper.ErrorTokin.NoValueError); }
                        // The empty-value checks above only log NoValueError; the row is still
                        // sent to this insert.
                        if ((table.Rows[i][(int)ClaimColumns.MemberNumber].ToString().Trim() != string.Empty || table.Rows[i][(int)ClaimColumns.MemberNumber].ToString() != string.Empty))
                        {
                            // A new context per row, each with its own SaveChanges, so rows saved
                            // before a failing row stay in the database.
                            using (Data dc = new Data())
                            {
                                MembershipUser user = (MembershipUser)HttpContext.Current.Session["User"];
                                // SingleOrDefault yields 0 when no member has this number and
                                // throws when several do.
                                int memberId = (from m in dc.Member where m.MemberNo == table.Rows[i][(int)ClaimColumns.MemberNumber].ToString() select m.MemberId).SingleOrDefault();
                                DataRow row = table.Rows[i];
                                // Blank date and amount cells become null; other text goes through
                                // Convert.ToDateTime or Convert.ToDecimal, and a text that does
                                // not parse throws out of ProcessTable, ending this sheet.
                                dc.MemberClaim.AddObject(new MemberClaim { MemberId = memberId, ClaimNo = row[(int)ClaimColumns.ClaimNumber].ToString(), ClaimTypeId = row[(int)ClaimColumns.ClaimType].ToString(), NotificationDate = row[(int)ClaimColumns.DateNotified].ToString().Trim() == "" ? default(DateTime?) : Convert.ToDateTime(row[(int)ClaimColumns.DateNotified].ToString().Trim()), ExitDate = row[(int)ClaimColumns.ExitDate].ToString().Trim() == "" ? default(DateTime?) : Convert.ToDateTime(row[(int)ClaimColumns.ExitDate].ToString().Trim()), ClaimPaymentStatusId = row[(int)ClaimColumns.ClaimPaymentStatus].ToString(), TotalPaidAmount = row[(int)ClaimColumns.TotalAmountPaid].ToString().Trim() == "" ? default(decimal?) : Convert.ToDecimal(row[(int)ClaimColumns.TotalAmountPaid].ToString().Trim()), TotalOutstandingAmount = row[(int)ClaimColumns.TotalOutstandingAmount].ToString().Trim() == "" ? default(decimal?) : Convert.ToDecimal(row[(int)ClaimColumns.TotalOutstandingAmount].ToString().Trim()), LastSuccessfulPayDate = row[(int)ClaimColumns.LastSuccessFulPaymentData].ToString().Trim() == "" ? default(DateTime?) : Convert.ToDateTime(row[(int)ClaimColumns.LastSuccessFulPaymentData].ToString().Trim()),
                                    EffectivePeriod = model.EffectivePeriod, Validated = true, IsValid = true,
                                    DateCreated = DateTime.Now, CreatedBy = user.Email });
                                dc.SaveChanges();
                            }
                        }
                    }
                    break;
                // Sheet names not listed here get no column or row checks but still go through the
                // Map checks below.
                default:
                    break;               
            }
            //process exceptions
            try
            {
		        // Map rows name, for this sheet, a question, the column to read (map1) and the
		        // code used when logging a mismatch (mapCatagoryId).
		        var maps = new List<Map>();
                using (Data dc = new Data())
                {
                    maps = (from i in dc.Map where i.sheetName == key select i).Select(x => x).ToList();
                }
                //validate map
		        foreach(var mapItem in maps){
			        //map the query
                    Question question;
                    using (Data dc = new Data())
                    {
                        // A null question here makes the next line throw, and the outer catch then
                        // stops checking the remaining maps of this sheet.
                        question = (from i in dc.Question where i.QuestionId == mapItem.questionId select i).Select(x => x).SingleOrDefault();
                    }
                    // List answers are checked cell by cell against the fund's stored answer;
                    // other questions are compared with the previous upload.
                    if (question.AnswerFromList)
                    {
                        FundAnswerSheet fundAnswer;
                        using (Data dc = new Data())
                        {
                            // The fund answer is loaded once per map and shared by all rows of the
                            // loop below.
                            fundAnswer = (from i in dc.FundAnswerSheet where i.FundId == model.FundId && i.QuestionId == question.QuestionId select i).Select(x => x).SingleOrDefault();
                        }
                        // Same row range as the Claim loop: skips the indicator row and the last
                        // row.
                        for (int index = 1; index < table.Rows.Count - 1; index++)
                        {
                            using (Data dc = new Data())
                            {
                                // Each case converts the cell and the fund answer to one type; an
                                // AnswerDataTypeId with no case logs nothing.
                                switch (question.AnswerDataTypeId)
                                {
                                    // Boolean compare: Convert.ToBoolean accepts "True" or "False"
                                    // in any case, so a cell "yes" throws and is logged under 99
                                    // instead.
                                    case 1:
                                        try
                                        {
                                            Boolean fileValue = Convert.ToBoolean(table.Rows[index][mapItem.map1].ToString().Trim());
                                            Boolean fundValue = Convert.ToBoolean(fundAnswer.AnswerValue.ToString().Trim());
                                            if (fileValue != fundValue)
                                            {
                                                ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), question.Question1 + " is false", mapItem.mapCatagoryId);
                                            }
                                        }
                                        catch (System.Exception exe)
                                        {
                                            // Conversion errors, including a missing fund answer,
                                            // are logged per cell under code 99 and the loop moves
                                            // on to the next row.
                                            ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), exe.Message, 99); 
                                        }
                                        break;
                                    // Exact text compare; the cell is trimmed but the stored
                                    // answer is not, so a stored value with spaces never matches.
                                    case 2:
                                        try
                                        {
                                            string fileValue = table.Rows[index][mapItem.map1].ToString().Trim();
                                            string fundValue = fundAnswer.AnswerValue.ToString();
                                            if (fileValue != fundValue)
                                            {
                                                ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), question.Question1 + " is false", mapItem.mapCatagoryId);
                                            }
                                        }
                                        catch (System.Exception exe)
                                        {
                                            ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), exe.Message, 99); 
                                        }
                                        break;
                                    // Integer compare; a cell such as "12.5" fails Convert.ToInt32
                                    // and is logged under 99.
                                    case 3:
                                        try
                                        {
                                            int fileValue = Convert.ToInt32(table.Rows[index][mapItem.map1].ToString().Trim());
                                            int fundValue = Convert.ToInt32(fundAnswer.AnswerValue);
                                            if (fundValue != fileValue)
                                            {
                                                ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), question.Question1 + " is false", mapItem.mapCatagoryId);
                                            }
                                        }
                                        catch (System.Exception exe)
                                        {
                                            ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), exe.Message, 99); 
                                        }
                                        break;
                                    // Decimal compare, so "10" and "10.00" are equal.
                                    case 4:
                                        try
                                        {
                                            decimal fileValue = Convert.ToDecimal(table.Rows[index][mapItem.map1].ToString().Trim());
                                            decimal fundValue = Convert.ToDecimal(fundAnswer.AnswerValue);
                                            if (fileValue != fundValue)
                                            {
                                                ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), question.Question1 + " is false", mapItem.mapCatagoryId);
                                            }
                                        }
                                        catch (System.Exception exe)
                                        {
                                            ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), exe.Message, 99); 
                                        }
                                        break;
                                    // Length check: the stored answer is a character count, e.g.
                                    // cell " 12345 " trims to 5 characters and matches an answer
                                    // of "5".
                                    case 5:
                                        try
                                        {
                                            int fileValue = table.Rows[index][mapItem.map1].ToString().Trim().Count();
                                            int fundValue = Convert.ToInt32(fundAnswer.AnswerValue);
                                            if (fileValue != fundValue)
                                            {
                                                ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), question.Question1 + " is false", mapItem.mapCatagoryId);
                                            }
                                        }
                                        catch (System.Exception exe)
                                        {
                                            ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), exe.Message, 99); 
                                        }
                                        break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Non-list questions have no case-by-case type check; the fund answer is
                        // loaded but the comparison below uses only the previous file.
                        FundAnswerSheet fundAnswer;
                        using (Data dc = new Data())
                        {
                            fundAnswer = (from i in dc.FundAnswerSheet where i.FundId == model.FundId && i.QuestionId == question.QuestionId select i).Select(x => x).SingleOrDefault();
                        }
		                DataSet previousSet = (DataSet)HttpContext.Current.Session[SessionPerviouseSet];
		                // Without a previous upload in the session this map is skipped.
		                if (previousSet == null) continue;
		                DataTable previousTable = previousSet.Tables[key];

		                // Rows are paired by position, and the loop stops at whichever table is
		                // shorter, so added or removed rows shift the pairing.
		                for (int i = 1; i < table.Rows.Count - 1 && i < previousTable.Rows.Count; i++)
		                {
			                string newRecord = table.Rows[i][mapItem.map1].ToString().Trim();

			                string oldRecord = previousTable.Rows[i][mapItem.map1].ToString().Trim();
			                using(Data dc = new Data()) 
			                {
				                if (newRecord != oldRecord) 
				                { 
					                int logId = Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]);
						                // Single throws when there is not exactly one Exception
						                // row for this question and sheet code, and the outer
						                // catch then ends the Map checks of this sheet.
						                ExceptionHelper.CreateException(logId, (from x in dc.Exception where (x.QuestionId == question.QuestionId && x.SheetId == mapItem.mapCatagoryId) select x).Single().ExceptionDescription, 99);
				                }
			                }
		                }
		
	                }
                }
            }
            catch(System.Exception e)
            {
                // Any exception from the Map section ends it and is logged under code 99 without
                // reaching ProcessFile.
                ExceptionHelper.CreateException(Convert.ToInt32(HttpContext.Current.Session[SessionFileLogId]), e.Message, 99); 
            }
        }

        /// <summary>
        /// Returns true and puts the latest earlier upload with the same fund id and file name into
        /// the session as a DataSet; returns false when no such row or no stored bytes exist.
        /// </summary>
        private static bool CheckForPreviouseVersion(FileModel newFile)
        {
            using (Data dc = new Data())
            {
                int fundId = newFile.FundId;
                string filename = newFile.FileName;
                IQueryable<FileLog> fileQuaery = (from i in dc.FileLog where i.FundId == fundId && i.FileName == filename select i).Select(x => x);
                if (fileQuaery != null)
                {
                    if (fileQuaery.Count() > 0)
                    { 
                        // Picks the newest matching FileLog row by DateCreated and reads only its
                        // FileData bytes.
                        var fileData = (from i in dc.FileLog where i.FundId == fundId && i.FileName == filename select i).Select(x => x).OrderByDescending(i => i.DateCreated).Select(x => x.FileData).First();
                        if (fileData != null)
		                {
			                    MemoryStream stream = new MemoryStream(fileData, 0, fileData.Length);
			                    // Reads the bytes as an OpenXml workbook, so data stored in
			                    // another format throws here and out of SaveFile into its catch.
			                    IExcelDataReader reader = ExcelReaderFactory.CreateOpenXmlReader(stream);
			                    DataSet ds = reader.AsDataSet();
			                    HttpContext.Current.Session[SessionPerviouseSet] = ds;
			                    // The session value stays until replaced; a false result does not
			                    // clear an earlier stored set.
			                    return true;
		                }
                    }
                }
                return false;
            }
        }

        private void CreateClaimRecord()
        {
        }
    }
}
