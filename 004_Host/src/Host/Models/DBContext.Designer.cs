using System;
using System.Data.Objects.DataClasses;

namespace Host.Models
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberClaimFileHeader")]
    public partial class MemberClaimFileHeader : EntityObject
    {
        public static MemberClaimFileHeader CreateMemberClaimFileHeader(global::System.Int64 memberClaimFileHeaderId, global::System.Int32 filelogId, global::System.String fundNo, global::System.String dateFormat, global::System.String fileCreationDate, global::System.String effectivePeriod, global::System.Boolean hasIssue)
        {
            MemberClaimFileHeader memberClaimFileHeader = new MemberClaimFileHeader();
            memberClaimFileHeader.MemberClaimFileHeaderId = memberClaimFileHeaderId;
            memberClaimFileHeader.FilelogId = filelogId;
            memberClaimFileHeader.FundNo = fundNo;
            memberClaimFileHeader.DateFormat = dateFormat;
            memberClaimFileHeader.FileCreationDate = fileCreationDate;
            memberClaimFileHeader.EffectivePeriod = effectivePeriod;
            memberClaimFileHeader.HasIssue = hasIssue;
            return memberClaimFileHeader;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 MemberClaimFileHeaderId
        {
            get
            {
                return _MemberClaimFileHeaderId;
            }
            set
            {
                if (_MemberClaimFileHeaderId != value)
                {
                    OnMemberClaimFileHeaderIdChanging(value);
                    ReportPropertyChanging("MemberClaimFileHeaderId");
                    _MemberClaimFileHeaderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MemberClaimFileHeaderId");
                    OnMemberClaimFileHeaderIdChanged();
                }
            }
        }
        private global::System.Int64 _MemberClaimFileHeaderId;
        partial void OnMemberClaimFileHeaderIdChanging(global::System.Int64 value);
        partial void OnMemberClaimFileHeaderIdChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FilelogId
        {
            get
            {
                return _FilelogId;
            }
            set
            {
                OnFilelogIdChanging(value);
                ReportPropertyChanging("FilelogId");
                _FilelogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FilelogId");
                OnFilelogIdChanged();
            }
        }
        private global::System.Int32 _FilelogId;
        partial void OnFilelogIdChanging(global::System.Int32 value);
        partial void OnFilelogIdChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FundNo
        {
            get
            {
                return _FundNo;
            }
            set
            {
                OnFundNoChanging(value);
                ReportPropertyChanging("FundNo");
                _FundNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FundNo");
                OnFundNoChanged();
            }
        }
        private global::System.String _FundNo;
        partial void OnFundNoChanging(global::System.String value);
        partial void OnFundNoChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DateFormat
        {
            get
            {
                return _DateFormat;
            }
            set
            {
                OnDateFormatChanging(value);
                ReportPropertyChanging("DateFormat");
                _DateFormat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DateFormat");
                OnDateFormatChanged();
            }
        }
        private global::System.String _DateFormat;
        partial void OnDateFormatChanging(global::System.String value);
        partial void OnDateFormatChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FileCreationDate
        {
            get
            {
                return _FileCreationDate;
            }
            set
            {
                OnFileCreationDateChanging(value);
                ReportPropertyChanging("FileCreationDate");
                _FileCreationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileCreationDate");
                OnFileCreationDateChanged();
            }
        }
        private global::System.String _FileCreationDate;
        partial void OnFileCreationDateChanging(global::System.String value);
        partial void OnFileCreationDateChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _EffectivePeriod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EffectivePeriod");
                OnEffectivePeriodChanged();
            }
        }
        private global::System.String _EffectivePeriod;
        partial void OnEffectivePeriodChanging(global::System.String value);
        partial void OnEffectivePeriodChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ImportDateTime
        {
            get
            {
                return _ImportDateTime;
            }
            set
            {
                OnImportDateTimeChanging(value);
                ReportPropertyChanging("ImportDateTime");
                _ImportDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImportDateTime");
                OnImportDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ImportDateTime;
        partial void OnImportDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnImportDateTimeChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean HasIssue
        {
            get
            {
                return _HasIssue;
            }
            set
            {
                OnHasIssueChanging(value);
                ReportPropertyChanging("HasIssue");
                _HasIssue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasIssue");
                OnHasIssueChanged();
            }
        }
        private global::System.Boolean _HasIssue;
        partial void OnHasIssueChanging(global::System.Boolean value);
        partial void OnHasIssueChanged();
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberExceptionLog")]
    public partial class MemberExceptionLog : EntityObject
    {
        public static MemberExceptionLog CreateMemberExceptionLog(global::System.Int64 memberExceptionLogId, global::System.Int32 memberId, global::System.Int32 exceptionId, global::System.String effectivePeriod, global::System.DateTime raisedDate)
        {
            MemberExceptionLog memberExceptionLog = new MemberExceptionLog();
            memberExceptionLog.MemberExceptionLogId = memberExceptionLogId;
            memberExceptionLog.MemberId = memberId;
            memberExceptionLog.ExceptionId = exceptionId;
            memberExceptionLog.EffectivePeriod = effectivePeriod;
            memberExceptionLog.RaisedDate = raisedDate;
            return memberExceptionLog;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 MemberExceptionLogId
        {
            get
            {
                return _MemberExceptionLogId;
            }
            set
            {
                if (_MemberExceptionLogId != value)
                {
                    OnMemberExceptionLogIdChanging(value);
                    ReportPropertyChanging("MemberExceptionLogId");
                    _MemberExceptionLogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MemberExceptionLogId");
                    OnMemberExceptionLogIdChanged();
                }
            }
        }
        private global::System.Int64 _MemberExceptionLogId;
        partial void OnMemberExceptionLogIdChanging(global::System.Int64 value);
        partial void OnMemberExceptionLogIdChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MemberId
        {
            get
            {
                return _MemberId;
            }
            set
            {
                OnMemberIdChanging(value);
                ReportPropertyChanging("MemberId");
                _MemberId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MemberId");
                OnMemberIdChanged();
            }
        }
        private global::System.Int32 _MemberId;
        partial void OnMemberIdChanging(global::System.Int32 value);
        partial void OnMemberIdChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ExceptionId
        {
            get
            {
                return _ExceptionId;
            }
            set
            {
                OnExceptionIdChanging(value);
                ReportPropertyChanging("ExceptionId");
                _ExceptionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExceptionId");
                OnExceptionIdChanged();
            }
        }
        private global::System.Int32 _ExceptionId;
        partial void OnExceptionIdChanging(global::System.Int32 value);
        partial void OnExceptionIdChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _EffectivePeriod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EffectivePeriod");
                OnEffectivePeriodChanged();
            }
        }
        private global::System.String _EffectivePeriod;
        partial void OnEffectivePeriodChanging(global::System.String value);
        partial void OnEffectivePeriodChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime RaisedDate
        {
            get
            {
                return _RaisedDate;
            }
            set
            {
                OnRaisedDateChanging(value);
                ReportPropertyChanging("RaisedDate");
                _RaisedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RaisedDate");
                OnRaisedDateChanged();
            }
        }
        private global::System.DateTime _RaisedDate;
        partial void OnRaisedDateChanging(global::System.DateTime value);
        partial void OnRaisedDateChanged();
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberFileData")]
    public partial class MemberFileData : EntityObject
    {
        public static MemberFileData CreateMemberFileData(global::System.Int64 memberFileDataId, global::System.Int32 fileLogId, global::System.DateTime importDateTime, global::System.Boolean hasIssue)
        {
            MemberFileData memberFileData = new MemberFileData();
            memberFileData.MemberFileDataId = memberFileDataId;
            memberFileData.FileLogId = fileLogId;
            memberFileData.ImportDateTime = importDateTime;
            memberFileData.HasIssue = hasIssue;
            return memberFileData;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 MemberFileDataId
        {
            get
            {
                return _MemberFileDataId;
            }
            set
            {
                if (_MemberFileDataId != value)
                {
                    OnMemberFileDataIdChanging(value);
                    ReportPropertyChanging("MemberFileDataId");
                    _MemberFileDataId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MemberFileDataId");
                    OnMemberFileDataIdChanged();
                }
            }
        }
        private global::System.Int64 _MemberFileDataId;
        partial void OnMemberFileDataIdChanging(global::System.Int64 value);
        partial void OnMemberFileDataIdChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FileLogId
        {
            get
            {
                return _FileLogId;
            }
            set
            {
                OnFileLogIdChanging(value);
                ReportPropertyChanging("FileLogId");
                _FileLogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileLogId");
                OnFileLogIdChanged();
            }
        }
        private global::System.Int32 _FileLogId;
        partial void OnFileLogIdChanging(global::System.Int32 value);
        partial void OnFileLogIdChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MemberNo
        {
            get
            {
                return _MemberNo;
            }
            set
            {
                OnMemberNoChanging(value);
                ReportPropertyChanging("MemberNo");
                _MemberNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberNo");
                OnMemberNoChanged();
            }
        }
        private global::System.String _MemberNo;
        partial void OnMemberNoChanging(global::System.String value);
        partial void OnMemberNoChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OtherMemberNo
        {
            get
            {
                return _OtherMemberNo;
            }
            set
            {
                OnOtherMemberNoChanging(value);
                ReportPropertyChanging("OtherMemberNo");
                _OtherMemberNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OtherMemberNo");
                OnOtherMemberNoChanged();
            }
        }
        private global::System.String _OtherMemberNo;
        partial void OnOtherMemberNoChanging(global::System.String value);
        partial void OnOtherMemberNoChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MemberFirstName
        {
            get
            {
                return _MemberFirstName;
            }
            set
            {
                OnMemberFirstNameChanging(value);
                ReportPropertyChanging("MemberFirstName");
                _MemberFirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberFirstName");
                OnMemberFirstNameChanged();
            }
        }
        private global::System.String _MemberFirstName;
        partial void OnMemberFirstNameChanging(global::System.String value);
        partial void OnMemberFirstNameChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MemberOtherName
        {
            get
            {
                return _MemberOtherName;
            }
            set
            {
                OnMemberOtherNameChanging(value);
                ReportPropertyChanging("MemberOtherName");
                _MemberOtherName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberOtherName");
                OnMemberOtherNameChanged();
            }
        }
        private global::System.String _MemberOtherName;
        partial void OnMemberOtherNameChanging(global::System.String value);
        partial void OnMemberOtherNameChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MemberSurname
        {
            get
            {
                return _MemberSurname;
            }
            set
            {
                OnMemberSurnameChanging(value);
                ReportPropertyChanging("MemberSurname");
                _MemberSurname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberSurname");
                OnMemberSurnameChanged();
            }
        }
        private global::System.String _MemberSurname;
        partial void OnMemberSurnameChanging(global::System.String value);
        partial void OnMemberSurnameChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MemberInitial
        {
            get
            {
                return _MemberInitial;
            }
            set
            {
                OnMemberInitialChanging(value);
                ReportPropertyChanging("MemberInitial");
                _MemberInitial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberInitial");
                OnMemberInitialChanged();
            }
        }
        private global::System.String _MemberInitial;
        partial void OnMemberInitialChanging(global::System.String value);
        partial void OnMemberInitialChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MemberStatus
        {
            get
            {
                return _MemberStatus;
            }
            set
            {
                OnMemberStatusChanging(value);
                ReportPropertyChanging("MemberStatus");
                _MemberStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberStatus");
                OnMemberStatusChanged();
            }
        }
        private global::System.String _MemberStatus;
        partial void OnMemberStatusChanging(global::System.String value);
        partial void OnMemberStatusChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmployerNo
        {
            get
            {
                return _EmployerNo;
            }
            set
            {
                OnEmployerNoChanging(value);
                ReportPropertyChanging("EmployerNo");
                _EmployerNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmployerNo");
                OnEmployerNoChanged();
            }
        }
        private global::System.String _EmployerNo;
        partial void OnEmployerNoChanging(global::System.String value);
        partial void OnEmployerNoChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmployeeNo
        {
            get
            {
                return _EmployeeNo;
            }
            set
            {
                OnEmployeeNoChanging(value);
                ReportPropertyChanging("EmployeeNo");
                _EmployeeNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmployeeNo");
                OnEmployeeNoChanged();
            }
        }
        private global::System.String _EmployeeNo;
        partial void OnEmployeeNoChanging(global::System.String value);
        partial void OnEmployeeNoChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IDNo
        {
            get
            {
                return _IDNo;
            }
            set
            {
                OnIDNoChanging(value);
                ReportPropertyChanging("IDNo");
                _IDNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IDNo");
                OnIDNoChanged();
            }
        }
        private global::System.String _IDNo;
        partial void OnIDNoChanging(global::System.String value);
        partial void OnIDNoChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Passport
        {
            get
            {
                return _Passport;
            }
            set
            {
                OnPassportChanging(value);
                ReportPropertyChanging("Passport");
                _Passport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Passport");
                OnPassportChanged();
            }
        }
        private global::System.String _Passport;
        partial void OnPassportChanging(global::System.String value);
        partial void OnPassportChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                OnGenderChanging(value);
                ReportPropertyChanging("Gender");
                _Gender = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Gender");
                OnGenderChanged();
            }
        }
        private global::System.String _Gender;
        partial void OnGenderChanging(global::System.String value);
        partial void OnGenderChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DateOfBirth
        {
            get
            {
                return _DateOfBirth;
            }
            set
            {
                OnDateOfBirthChanging(value);
                ReportPropertyChanging("DateOfBirth");
                _DateOfBirth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateOfBirth");
                OnDateOfBirthChanged();
            }
        }
        private global::System.String _DateOfBirth;
        partial void OnDateOfBirthChanging(global::System.String value);
        partial void OnDateOfBirthChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DateEmployed
        {
            get
            {
                return _DateEmployed;
            }
            set
            {
                OnDateEmployedChanging(value);
                ReportPropertyChanging("DateEmployed");
                _DateEmployed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateEmployed");
                OnDateEmployedChanged();
            }
        }
        private global::System.String _DateEmployed;
        partial void OnDateEmployedChanging(global::System.String value);
        partial void OnDateEmployedChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DateFundJoined
        {
            get
            {
                return _DateFundJoined;
            }
            set
            {
                OnDateFundJoinedChanging(value);
                ReportPropertyChanging("DateFundJoined");
                _DateFundJoined = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateFundJoined");
                OnDateFundJoinedChanged();
            }
        }
        private global::System.String _DateFundJoined;
        partial void OnDateFundJoinedChanging(global::System.String value);
        partial void OnDateFundJoinedChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NotificationDate
        {
            get
            {
                return _NotificationDate;
            }
            set
            {
                OnNotificationDateChanging(value);
                ReportPropertyChanging("NotificationDate");
                _NotificationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NotificationDate");
                OnNotificationDateChanged();
            }
        }
        private global::System.String _NotificationDate;
        partial void OnNotificationDateChanging(global::System.String value);
        partial void OnNotificationDateChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExitDate
        {
            get
            {
                return _ExitDate;
            }
            set
            {
                OnExitDateChanging(value);
                ReportPropertyChanging("ExitDate");
                _ExitDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExitDate");
                OnExitDateChanged();
            }
        }
        private global::System.String _ExitDate;
        partial void OnExitDateChanging(global::System.String value);
        partial void OnExitDateChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Language
        {
            get
            {
                return _Language;
            }
            set
            {
                OnLanguageChanging(value);
                ReportPropertyChanging("Language");
                _Language = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Language");
                OnLanguageChanged();
            }
        }
        private global::System.String _Language;
        partial void OnLanguageChanging(global::System.String value);
        partial void OnLanguageChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RemunerationType
        {
            get
            {
                return _RemunerationType;
            }
            set
            {
                OnRemunerationTypeChanging(value);
                ReportPropertyChanging("RemunerationType");
                _RemunerationType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RemunerationType");
                OnRemunerationTypeChanged();
            }
        }
        private global::System.String _RemunerationType;
        partial void OnRemunerationTypeChanging(global::System.String value);
        partial void OnRemunerationTypeChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IncomeAmount
        {
            get
            {
                return _IncomeAmount;
            }
            set
            {
                OnIncomeAmountChanging(value);
                ReportPropertyChanging("IncomeAmount");
                _IncomeAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IncomeAmount");
                OnIncomeAmountChanged();
            }
        }
        private global::System.String _IncomeAmount;
        partial void OnIncomeAmountChanging(global::System.String value);
        partial void OnIncomeAmountChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FirstContributionDate
        {
            get
            {
                return _FirstContributionDate;
            }
            set
            {
                OnFirstContributionDateChanging(value);
                ReportPropertyChanging("FirstContributionDate");
                _FirstContributionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FirstContributionDate");
                OnFirstContributionDateChanged();
            }
        }
        private global::System.String _FirstContributionDate;
        partial void OnFirstContributionDateChanging(global::System.String value);
        partial void OnFirstContributionDateChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LastContributionDate
        {
            get
            {
                return _LastContributionDate;
            }
            set
            {
                OnLastContributionDateChanging(value);
                ReportPropertyChanging("LastContributionDate");
                _LastContributionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LastContributionDate");
                OnLastContributionDateChanged();
            }
        }
        private global::System.String _LastContributionDate;
        partial void OnLastContributionDateChanging(global::System.String value);
        partial void OnLastContributionDateChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ShareOfFundAmount
        {
            get
            {
                return _ShareOfFundAmount;
            }
            set
            {
                OnShareOfFundAmountChanging(value);
                ReportPropertyChanging("ShareOfFundAmount");
                _ShareOfFundAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShareOfFundAmount");
                OnShareOfFundAmountChanged();
            }
        }
        private global::System.String _ShareOfFundAmount;
        partial void OnShareOfFundAmountChanging(global::System.String value);
        partial void OnShareOfFundAmountChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HomeLoanAmount
        {
            get
            {
                return _HomeLoanAmount;
            }
            set
            {
                OnHomeLoanAmountChanging(value);
                ReportPropertyChanging("HomeLoanAmount");
                _HomeLoanAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HomeLoanAmount");
                OnHomeLoanAmountChanged();
            }
        }
        private global::System.String _HomeLoanAmount;
        partial void OnHomeLoanAmountChanging(global::System.String value);
        partial void OnHomeLoanAmountChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SARSDirectiveNo
        {
            get
            {
                return _SARSDirectiveNo;
            }
            set
            {
                OnSARSDirectiveNoChanging(value);
                ReportPropertyChanging("SARSDirectiveNo");
                _SARSDirectiveNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SARSDirectiveNo");
                OnSARSDirectiveNoChanged();
            }
        }
        private global::System.String _SARSDirectiveNo;
        partial void OnSARSDirectiveNoChanging(global::System.String value);
        partial void OnSARSDirectiveNoChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ImportDateTime
        {
            get
            {
                return _ImportDateTime;
            }
            set
            {
                OnImportDateTimeChanging(value);
                ReportPropertyChanging("ImportDateTime");
                _ImportDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImportDateTime");
                OnImportDateTimeChanged();
            }
        }
        private global::System.DateTime _ImportDateTime;
        partial void OnImportDateTimeChanging(global::System.DateTime value);
        partial void OnImportDateTimeChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean HasIssue
        {
            get
            {
                return _HasIssue;
            }
            set
            {
                OnHasIssueChanging(value);
                ReportPropertyChanging("HasIssue");
                _HasIssue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasIssue");
                OnHasIssueChanged();
            }
        }
        private global::System.Boolean _HasIssue;
        partial void OnHasIssueChanging(global::System.Boolean value);
        partial void OnHasIssueChanged();
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberFileFooter")]
    public partial class MemberFileFooter : EntityObject
    {
        public static MemberFileFooter CreateMemberFileFooter(global::System.Int64 memberFileFooterId, global::System.Int32 fileLogId, global::System.Boolean hasIssue)
        {
            MemberFileFooter memberFileFooter = new MemberFileFooter();
            memberFileFooter.MemberFileFooterId = memberFileFooterId;
            memberFileFooter.FileLogId = fileLogId;
            memberFileFooter.HasIssue = hasIssue;
            return memberFileFooter;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 MemberFileFooterId
        {
            get
            {
                return _MemberFileFooterId;
            }
            set
            {
                if (_MemberFileFooterId != value)
                {
                    OnMemberFileFooterIdChanging(value);
                    ReportPropertyChanging("MemberFileFooterId");
                    _MemberFileFooterId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MemberFileFooterId");
                    OnMemberFileFooterIdChanged();
                }
            }
        }
        private global::System.Int64 _MemberFileFooterId;
        partial void OnMemberFileFooterIdChanging(global::System.Int64 value);
        partial void OnMemberFileFooterIdChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FileLogId
        {
            get
            {
                return _FileLogId;
            }
            set
            {
                OnFileLogIdChanging(value);
                ReportPropertyChanging("FileLogId");
                _FileLogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileLogId");
                OnFileLogIdChanged();
            }
        }
        private global::System.Int32 _FileLogId;
        partial void OnFileLogIdChanging(global::System.Int32 value);
        partial void OnFileLogIdChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TotalDataRecords
        {
            get
            {
                return _TotalDataRecords;
            }
            set
            {
                OnTotalDataRecordsChanging(value);
                ReportPropertyChanging("TotalDataRecords");
                _TotalDataRecords = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TotalDataRecords");
                OnTotalDataRecordsChanged();
            }
        }
        private global::System.String _TotalDataRecords;
        partial void OnTotalDataRecordsChanging(global::System.String value);
        partial void OnTotalDataRecordsChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MemberFundShare
        {
            get
            {
                return _MemberFundShare;
            }
            set
            {
                OnMemberFundShareChanging(value);
                ReportPropertyChanging("MemberFundShare");
                _MemberFundShare = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberFundShare");
                OnMemberFundShareChanged();
            }
        }
        private global::System.String _MemberFundShare;
        partial void OnMemberFundShareChanging(global::System.String value);
        partial void OnMemberFundShareChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ImportDateTime
        {
            get
            {
                return _ImportDateTime;
            }
            set
            {
                OnImportDateTimeChanging(value);
                ReportPropertyChanging("ImportDateTime");
                _ImportDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImportDateTime");
                OnImportDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ImportDateTime;
        partial void OnImportDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnImportDateTimeChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean HasIssue
        {
            get
            {
                return _HasIssue;
            }
            set
            {
                OnHasIssueChanging(value);
                ReportPropertyChanging("HasIssue");
                _HasIssue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasIssue");
                OnHasIssueChanged();
            }
        }
        private global::System.Boolean _HasIssue;
        partial void OnHasIssueChanging(global::System.Boolean value);
        partial void OnHasIssueChanged();
    }
}
