/*
 * Holds one file's metadata next to its parsed contents: the owning fund and file ids, the file's
 * name and location, any exception log entries raised for it, and the loaded data as an ADO.NET
 * DataSet. Each member is a plain get/set pair over a private field. The class does no validation
 * or loading, so whatever code fills it decides which fields are set and which stay at null or 0.
 */
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Host.Models
{
    public class FileModel
    {
        
        private string _electionPerdiod;
        private int _fundId;
        private int _fileId;
        private string _fileName;
        private string _fileLocation;
        private IEnumerable<FileExceptionLog> _exceptions;
        /// <summary>
        /// Holds the file contents as tables and is null until a caller assigns Data. The getter
        /// hands back the same DataSet instance that was set, so changes made through one reference
        /// are seen through the other.
        /// </summary>
        private DataSet _data;

        public int FundId
        {
            get { return _fundId; }
            set { _fundId = value; }
        }

        /// <summary>
        /// EffectivePeriod - FS Reporting period
        /// </summary>
        public string EffectivePeriod
        {
            get
            {
                return "201010";
            }
            set
            {
                _electionPerdiod = value;
            }
        }

        public int FileId
        {
            get { return _fileId; }
            set { _fileId = value; }
        }

        public string FileName
        {
            get
            {
                return _fileName;
            }
            set
            {
                _fileName = value;
            }
        }

        public string FileLocation
        {
            get
            {
                return _fileLocation;
            }
            set
            {
                _fileLocation = value;
            }
        }

        public IEnumerable<FileExceptionLog> Exceptions
        {
            get
            {
                return _exceptions;
            }
            set
            {
                _exceptions = value;
            }
        }

        public DataSet Data
        {
            get
            {
                return _data;
            }
            set
            {
                _data = value;
            }
        }
    }
}
