/*
 * Entity Framework entity for a logged exception entry, keyed by an Int64 id and stamped with
 * RaisedDateTime. CreateFileExceptionLog sets only the three required values: the id, the
 * description and the raise time. The links to a file log, file detail, import type, source and
 * fund, plus the logging user, are optional and stay null until assigned. These links are plain
 * values, not navigation properties, so the entity can be saved with any combination of them
 * missing. Every setter runs in the same order: Changing hook, change report, validated store,
 * change report, Changed hook.
 */
namespace Host.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
 
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="FileExceptionLog")]
    public partial class FileExceptionLog : EntityObject
    {
        #region Factory Method
        /// Create a new FileExceptionLog object.
		///<param name="fileExceptionlogId">Initial value of the FileExceptionlogId property.</param>
		///<param name="exceptionDescription">Initial value of the ExceptionDescription property.</param>
		///<param name="raisedDateTime">Initial value of the RaisedDateTime property.</param>

        public static FileExceptionLog CreateFileExceptionLog(global::System.Int64 fileExceptionlogId, global::System.String exceptionDescription, global::System.DateTime raisedDateTime)
        {
            // The key field defaults to 0 and the key setter is guarded. So fileExceptionlogId 0
            // is absorbed without a change report, while any other value goes through the full
            // setter.
            FileExceptionLog fileExceptionLog = new FileExceptionLog();
            fileExceptionLog.FileExceptionlogId = fileExceptionlogId;
            fileExceptionLog.ExceptionDescription = exceptionDescription;
            fileExceptionLog.RaisedDateTime = raisedDateTime;
            return fileExceptionLog;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Int64 key, the same width as the EmployerFileHeader key and unlike the Int32 key of
        /// FileLog.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 FileExceptionlogId
        {
            get
            {
                return _FileExceptionlogId;
            }
            set
            {
                // The equality guard is present only on the key; non-key setters report even
                // unchanged values.
                if (_FileExceptionlogId != value)
                {
                    OnFileExceptionlogIdChanging(value);
                    ReportPropertyChanging("FileExceptionlogId");
                    _FileExceptionlogId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FileExceptionlogId");
                    OnFileExceptionlogIdChanged();
                }
            }
        }
        private global::System.Int64 _FileExceptionlogId;
        partial void OnFileExceptionlogIdChanging(global::System.Int64 value);
        partial void OnFileExceptionlogIdChanged();
    
        /// <summary>
        /// FileLogId is nullable here although FileLog.FileLogId is a non-nullable key, so an entry
        /// can exist with no file log attached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FileLogId
        {
            get
            {
                return _FileLogId;
            }
            set
            {
                OnFileLogIdChanging(value);
                ReportPropertyChanging("FileLogId");
                _FileLogId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileLogId");
                OnFileLogIdChanged();
            }
        }
        private Nullable<global::System.Int32> _FileLogId;
        partial void OnFileLogIdChanging(Nullable<global::System.Int32> value);
        partial void OnFileLogIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FileDetailId
        {
            get
            {
                return _FileDetailId;
            }
            set
            {
                OnFileDetailIdChanging(value);
                ReportPropertyChanging("FileDetailId");
                _FileDetailId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileDetailId");
                OnFileDetailIdChanged();
            }
        }
        private Nullable<global::System.Int32> _FileDetailId;
        partial void OnFileDetailIdChanging(Nullable<global::System.Int32> value);
        partial void OnFileDetailIdChanged();
    
        /// <summary>
        /// FileImportTypeId is a nullable string. The true flag lets SetValidValue store null,
        /// unlike the required strings, which pass false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileImportTypeId
        {
            get
            {
                return _FileImportTypeId;
            }
            set
            {
                OnFileImportTypeIdChanging(value);
                ReportPropertyChanging("FileImportTypeId");
                _FileImportTypeId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileImportTypeId");
                OnFileImportTypeIdChanged();
            }
        }
        private global::System.String _FileImportTypeId;
        partial void OnFileImportTypeIdChanging(global::System.String value);
        partial void OnFileImportTypeIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ExceptionDescription
        {
            get
            {
                return _ExceptionDescription;
            }
            set
            {
                OnExceptionDescriptionChanging(value);
                ReportPropertyChanging("ExceptionDescription");
                // ExceptionDescription is the only required string here. If SetValidValue refuses
                // a null, it does so after ReportPropertyChanging has already run and before
                // ReportPropertyChanged.
                _ExceptionDescription = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ExceptionDescription");
                OnExceptionDescriptionChanged();
            }
        }
        private global::System.String _ExceptionDescription;
        partial void OnExceptionDescriptionChanging(global::System.String value);
        partial void OnExceptionDescriptionChanged();
    
        /// <summary>
        /// RaisedDateTime is a non-nullable DateTime, so a new object holds DateTime.MinValue until
        /// the factory or a caller assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime RaisedDateTime
        {
            get
            {
                return _RaisedDateTime;
            }
            set
            {
                OnRaisedDateTimeChanging(value);
                ReportPropertyChanging("RaisedDateTime");
                _RaisedDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RaisedDateTime");
                OnRaisedDateTimeChanged();
            }
        }
        private global::System.DateTime _RaisedDateTime;
        partial void OnRaisedDateTimeChanging(global::System.DateTime value);
        partial void OnRaisedDateTimeChanged();
    
        /// <summary>
        /// SourceId and FundId are nullable Int32 values, so null means unknown rather than 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SourceId
        {
            get
            {
                return _SourceId;
            }
            set
            {
                OnSourceIdChanging(value);
                ReportPropertyChanging("SourceId");
                _SourceId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SourceId");
                OnSourceIdChanged();
            }
        }
        private Nullable<global::System.Int32> _SourceId;
        partial void OnSourceIdChanging(Nullable<global::System.Int32> value);
        partial void OnSourceIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FundId
        {
            get
            {
                return _FundId;
            }
            set
            {
                OnFundIdChanging(value);
                ReportPropertyChanging("FundId");
                _FundId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FundId");
                OnFundIdChanged();
            }
        }
        private Nullable<global::System.Int32> _FundId;
        partial void OnFundIdChanging(Nullable<global::System.Int32> value);
        partial void OnFundIdChanged();
    
        /// <summary>
        /// LogUser is nullable free text (true flag), separate from the Guid-typed UploadUser on
        /// FileLog.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogUser
        {
            get
            {
                return _LogUser;
            }
            set
            {
                OnLogUserChanging(value);
                ReportPropertyChanging("LogUser");
                _LogUser = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LogUser");
                OnLogUserChanged();
            }
        }
        private global::System.String _LogUser;
        partial void OnLogUserChanging(global::System.String value);
        partial void OnLogUserChanged();

        #endregion

    
    }
}
