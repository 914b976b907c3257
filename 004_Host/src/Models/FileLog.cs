/*
 * Entity Framework entity for one uploaded file. It holds an Int32 key, fund, name and uploader
 * id, plus an optional import type, creation date, effective period, processing status, audit
 * fields and the raw file bytes. CreateFileLog assigns only the four non-nullable values, leaving
 * every nullable property null until set. Status and import type are kept as nullable strings of
 * the same type as the string keys of FileProcessStatus and FileImportType. The creation date is a
 * nullable DateTime here, while EmployerFileHeader keeps its own as text.
 */
namespace Host.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
 
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="FileLog")]
    public partial class FileLog : EntityObject
    {
        #region Factory Method
        /// Create a new FileLog object.
		///<param name="fileLogId">Initial value of the FileLogId property.</param>
		///<param name="fundId">Initial value of the FundId property.</param>
		///<param name="fileName">Initial value of the FileName property.</param>
		///<param name="uploadPersonId">Initial value of the UploadPersonId property.</param>

        public static FileLog CreateFileLog(global::System.Int32 fileLogId, global::System.Int32 fundId, global::System.String fileName, global::System.Int32 uploadPersonId)
        {
            // Field defaults apply first, and the key starts at 0. So fileLogId 0 skips the
            // guarded key setter, while fundId 0 and uploadPersonId 0 still go through their
            // unguarded setters and report a change.
            FileLog fileLog = new FileLog();
            fileLog.FileLogId = fileLogId;
            fileLog.FundId = fundId;
            // fileName must not be null, because the FileName setter passes false to
            // SetValidValue.
            fileLog.FileName = fileName;
            fileLog.UploadPersonId = uploadPersonId;
            return fileLog;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Int32 key. EmployerFileHeader.FilelogId and FileExceptionLog.FileLogId hold values of
        /// this type, the latter as a nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FileLogId
        {
            get
            {
                return _FileLogId;
            }
            set
            {
                // Only this setter compares before reporting, so assigning the same key again
                // changes nothing.
                if (_FileLogId != value)
                {
                    OnFileLogIdChanging(value);
                    ReportPropertyChanging("FileLogId");
                    _FileLogId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FileLogId");
                    OnFileLogIdChanged();
                }
            }
        }
        private global::System.Int32 _FileLogId;
        partial void OnFileLogIdChanging(global::System.Int32 value);
        partial void OnFileLogIdChanged();
    
        /// <summary>
        /// FundId is required here but nullable in FileExceptionLog. A FileLog therefore always
        /// carries a fund number, which is 0 on an object that was never assigned one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FundId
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
        private global::System.Int32 _FundId;
        partial void OnFundIdChanging(global::System.Int32 value);
        partial void OnFundIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private global::System.String _FileName;
        partial void OnFileNameChanging(global::System.String value);
        partial void OnFileNameChanged();
    
        /// <summary>
        /// Nullable string (true flag), so a null import type is stored without error.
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
    
        /// <summary>
        /// FileCreationDate is a nullable DateTime, so a missing date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FileCreationDate
        {
            get
            {
                return _FileCreationDate;
            }
            set
            {
                OnFileCreationDateChanging(value);
                ReportPropertyChanging("FileCreationDate");
                _FileCreationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileCreationDate");
                OnFileCreationDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _FileCreationDate;
        partial void OnFileCreationDateChanging(Nullable<global::System.DateTime> value);
        partial void OnFileCreationDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EffectivePeriod
        {
            get
            {
                return _EffectivePeriod;
            }
            set
            {
                OnEffectivePeriodChanging(value);
                ReportPropertyChanging("EffectivePeriod");
                _EffectivePeriod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EffectivePeriod");
                OnEffectivePeriodChanged();
            }
        }
        private global::System.String _EffectivePeriod;
        partial void OnEffectivePeriodChanging(global::System.String value);
        partial void OnEffectivePeriodChanged();
    
        /// <summary>
        /// UploadPersonId is a required Int32 and a separate value from the nullable Guid
        /// UploadUser below. The factory sets this one, not UploadUser.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UploadPersonId
        {
            get
            {
                return _UploadPersonId;
            }
            set
            {
                OnUploadPersonIdChanging(value);
                ReportPropertyChanging("UploadPersonId");
                _UploadPersonId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UploadPersonId");
                OnUploadPersonIdChanged();
            }
        }
        private global::System.Int32 _UploadPersonId;
        partial void OnUploadPersonIdChanging(global::System.Int32 value);
        partial void OnUploadPersonIdChanged();
    
        /// <summary>
        /// Nullable status string; nothing in this class checks the value against
        /// FileProcessStatus.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileProcessStatusId
        {
            get
            {
                return _FileProcessStatusId;
            }
            set
            {
                OnFileProcessStatusIdChanging(value);
                ReportPropertyChanging("FileProcessStatusId");
                _FileProcessStatusId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileProcessStatusId");
                OnFileProcessStatusIdChanged();
            }
        }
        private global::System.String _FileProcessStatusId;
        partial void OnFileProcessStatusIdChanging(global::System.String value);
        partial void OnFileProcessStatusIdChanged();
    
        /// <summary>
        /// DateCreated/CreatedBy and DateModified/ModifiedBy are nullable pairs that nothing in
        /// this class fills in.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateCreated
        {
            get
            {
                return _DateCreated;
            }
            set
            {
                OnDateCreatedChanging(value);
                ReportPropertyChanging("DateCreated");
                _DateCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
                OnDateCreatedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateCreated;
        partial void OnDateCreatedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateCreatedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateModified
        {
            get
            {
                return _DateModified;
            }
            set
            {
                OnDateModifiedChanging(value);
                ReportPropertyChanging("DateModified");
                _DateModified = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateModified");
                OnDateModifiedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateModified;
        partial void OnDateModifiedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateModifiedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private global::System.String _ModifiedBy;
        partial void OnModifiedByChanging(global::System.String value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// FileData holds the file contents as a nullable byte array. Unlike every other getter
        /// here, this one goes through StructuralObject.GetValidValue rather than returning the
        /// field directly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] FileData
        {
            get
            {
                return StructuralObject.GetValidValue(_FileData);
            }
            set
            {
                OnFileDataChanging(value);
                ReportPropertyChanging("FileData");
                // The true flag lets FileData be null, so a log entry can exist without stored
                // content.
                _FileData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileData");
                OnFileDataChanged();
            }
        }
        /// <summary>
        /// Writing this field directly skips the change reports, so the tracker would not see new
        /// contents; assign through the property instead.
        /// </summary>
        private global::System.Byte[] _FileData;
        partial void OnFileDataChanging(global::System.Byte[] value);
        partial void OnFileDataChanged();
    
        /// <summary>
        /// UploadUser is a nullable Guid, and nothing here links it to UploadPersonId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UploadUser
        {
            get
            {
                return _UploadUser;
            }
            set
            {
                OnUploadUserChanging(value);
                ReportPropertyChanging("UploadUser");
                _UploadUser = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UploadUser");
                OnUploadUserChanged();
            }
        }
        private Nullable<global::System.Guid> _UploadUser;
        partial void OnUploadUserChanging(Nullable<global::System.Guid> value);
        partial void OnUploadUserChanged();

        #endregion

    
    }
}
