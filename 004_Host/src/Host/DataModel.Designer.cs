using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Host.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberPaymentFileFooter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MemberPaymentFileFooter : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MemberPaymentFileFooter object.
        /// </summary>
        /// <param name="memberPaymentFileFooterId">Initial value of the MemberPaymentFileFooterId property.</param>
        /// <param name="fileLogId">Initial value of the FileLogId property.</param>
        /// <param name="hasIssue">Initial value of the HasIssue property.</param>
        public static MemberPaymentFileFooter CreateMemberPaymentFileFooter(global::System.Int64 memberPaymentFileFooterId, global::System.Int32 fileLogId, global::System.Boolean hasIssue)
        {
            MemberPaymentFileFooter memberPaymentFileFooter = new MemberPaymentFileFooter();
            memberPaymentFileFooter.MemberPaymentFileFooterId = memberPaymentFileFooterId;
            memberPaymentFileFooter.FileLogId = fileLogId;
            memberPaymentFileFooter.HasIssue = hasIssue;
            return memberPaymentFileFooter;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MemberPaymentFileFooterId
        {
            get
            {
                return _MemberPaymentFileFooterId;
            }
            set
            {
                if (_MemberPaymentFileFooterId != value)
                {
                    OnMemberPaymentFileFooterIdChanging(value);
                    ReportPropertyChanging("MemberPaymentFileFooterId");
                    _MemberPaymentFileFooterId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MemberPaymentFileFooterId");
                    OnMemberPaymentFileFooterIdChanged();
                }
            }
        }
        private global::System.Int64 _MemberPaymentFileFooterId;
        partial void OnMemberPaymentFileFooterIdChanging(global::System.Int64 value);
        partial void OnMemberPaymentFileFooterIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _FileLogId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileLogId");
                OnFileLogIdChanged();
            }
        }
        private global::System.Int32 _FileLogId;
        partial void OnFileLogIdChanging(global::System.Int32 value);
        partial void OnFileLogIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _TotalDataRecords = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TotalDataRecords");
                OnTotalDataRecordsChanged();
            }
        }
        private global::System.String _TotalDataRecords;
        partial void OnTotalDataRecordsChanging(global::System.String value);
        partial void OnTotalDataRecordsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SumOfSuccessfulPayment
        {
            get
            {
                return _SumOfSuccessfulPayment;
            }
            set
            {
                OnSumOfSuccessfulPaymentChanging(value);
                ReportPropertyChanging("SumOfSuccessfulPayment");
                _SumOfSuccessfulPayment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SumOfSuccessfulPayment");
                OnSumOfSuccessfulPaymentChanged();
            }
        }
        private global::System.String _SumOfSuccessfulPayment;
        partial void OnSumOfSuccessfulPaymentChanging(global::System.String value);
        partial void OnSumOfSuccessfulPaymentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _ImportDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImportDateTime");
                OnImportDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ImportDateTime;
        partial void OnImportDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnImportDateTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _HasIssue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasIssue");
                OnHasIssueChanged();
            }
        }
        private global::System.Boolean _HasIssue;
        partial void OnHasIssueChanging(global::System.Boolean value);
        partial void OnHasIssueChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberPaymentFileHeader")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MemberPaymentFileHeader : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MemberPaymentFileHeader object.
        /// </summary>
        /// <param name="memberPaymentFileHeaderId">Initial value of the MemberPaymentFileHeaderId property.</param>
        /// <param name="filelogId">Initial value of the FilelogId property.</param>
        /// <param name="fundNo">Initial value of the FundNo property.</param>
        /// <param name="dateFormat">Initial value of the DateFormat property.</param>
        /// <param name="fileCreationDate">Initial value of the FileCreationDate property.</param>
        /// <param name="effectivePeriod">Initial value of the EffectivePeriod property.</param>
        /// <param name="hasIssue">Initial value of the HasIssue property.</param>
        public static MemberPaymentFileHeader CreateMemberPaymentFileHeader(global::System.Int64 memberPaymentFileHeaderId, global::System.Int32 filelogId, global::System.String fundNo, global::System.String dateFormat, global::System.String fileCreationDate, global::System.String effectivePeriod, global::System.Boolean hasIssue)
        {
            MemberPaymentFileHeader memberPaymentFileHeader = new MemberPaymentFileHeader();
            memberPaymentFileHeader.MemberPaymentFileHeaderId = memberPaymentFileHeaderId;
            memberPaymentFileHeader.FilelogId = filelogId;
            memberPaymentFileHeader.FundNo = fundNo;
            memberPaymentFileHeader.DateFormat = dateFormat;
            memberPaymentFileHeader.FileCreationDate = fileCreationDate;
            memberPaymentFileHeader.EffectivePeriod = effectivePeriod;
            memberPaymentFileHeader.HasIssue = hasIssue;
            return memberPaymentFileHeader;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MemberPaymentFileHeaderId
        {
            get
            {
                return _MemberPaymentFileHeaderId;
            }
            set
            {
                if (_MemberPaymentFileHeaderId != value)
                {
                    OnMemberPaymentFileHeaderIdChanging(value);
                    ReportPropertyChanging("MemberPaymentFileHeaderId");
                    _MemberPaymentFileHeaderId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MemberPaymentFileHeaderId");
                    OnMemberPaymentFileHeaderIdChanged();
                }
            }
        }
        private global::System.Int64 _MemberPaymentFileHeaderId;
        partial void OnMemberPaymentFileHeaderIdChanging(global::System.Int64 value);
        partial void OnMemberPaymentFileHeaderIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _FilelogId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FilelogId");
                OnFilelogIdChanged();
            }
        }
        private global::System.Int32 _FilelogId;
        partial void OnFilelogIdChanging(global::System.Int32 value);
        partial void OnFilelogIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _FundNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FundNo");
                OnFundNoChanged();
            }
        }
        private global::System.String _FundNo;
        partial void OnFundNoChanging(global::System.String value);
        partial void OnFundNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _DateFormat = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DateFormat");
                OnDateFormatChanged();
            }
        }
        private global::System.String _DateFormat;
        partial void OnDateFormatChanging(global::System.String value);
        partial void OnDateFormatChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _FileCreationDate = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileCreationDate");
                OnFileCreationDateChanged();
            }
        }
        private global::System.String _FileCreationDate;
        partial void OnFileCreationDateChanging(global::System.String value);
        partial void OnFileCreationDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _EffectivePeriod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EffectivePeriod");
                OnEffectivePeriodChanged();
            }
        }
        private global::System.String _EffectivePeriod;
        partial void OnEffectivePeriodChanging(global::System.String value);
        partial void OnEffectivePeriodChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _ImportDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImportDateTime");
                OnImportDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ImportDateTime;
        partial void OnImportDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnImportDateTimeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _HasIssue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasIssue");
                OnHasIssueChanged();
            }
        }
        private global::System.Boolean _HasIssue;
        partial void OnHasIssueChanging(global::System.Boolean value);
        partial void OnHasIssueChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MemberStatus : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MemberStatus object.
        /// </summary>
        /// <param name="memberStatusId">Initial value of the MemberStatusId property.</param>
        public static MemberStatus CreateMemberStatus(global::System.Int32 memberStatusId)
        {
            MemberStatus memberStatus = new MemberStatus();
            memberStatus.MemberStatusId = memberStatusId;
            return memberStatus;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MemberStatusId
        {
            get
            {
                return _MemberStatusId;
            }
            set
            {
                if (_MemberStatusId != value)
                {
                    OnMemberStatusIdChanging(value);
                    ReportPropertyChanging("MemberStatusId");
                    _MemberStatusId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MemberStatusId");
                    OnMemberStatusIdChanged();
                }
            }
        }
        private global::System.Int32 _MemberStatusId;
        partial void OnMemberStatusIdChanging(global::System.Int32 value);
        partial void OnMemberStatusIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StatusDescription
        {
            get
            {
                return _StatusDescription;
            }
            set
            {
                OnStatusDescriptionChanging(value);
                ReportPropertyChanging("StatusDescription");
                _StatusDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusDescription");
                OnStatusDescriptionChanged();
            }
        }
        private global::System.String _StatusDescription;
        partial void OnStatusDescriptionChanging(global::System.String value);
        partial void OnStatusDescriptionChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Member_MemberStatus", "Member")]
        public EntityCollection<Member> Member
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Member>("melberix.co.zaModel.FK_Member_MemberStatus", "Member");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Member>("melberix.co.zaModel.FK_Member_MemberStatus", "Member", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberTransaction")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MemberTransaction : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MemberTransaction object.
        /// </summary>
        /// <param name="memberTransactionId">Initial value of the MemberTransactionId property.</param>
        public static MemberTransaction CreateMemberTransaction(global::System.Int32 memberTransactionId)
        {
            MemberTransaction memberTransaction = new MemberTransaction();
            memberTransaction.MemberTransactionId = memberTransactionId;
            return memberTransaction;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MemberTransactionId
        {
            get
            {
                return _MemberTransactionId;
            }
            set
            {
                if (_MemberTransactionId != value)
                {
                    OnMemberTransactionIdChanging(value);
                    ReportPropertyChanging("MemberTransactionId");
                    _MemberTransactionId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MemberTransactionId");
                    OnMemberTransactionIdChanged();
                }
            }
        }
        private global::System.Int32 _MemberTransactionId;
        partial void OnMemberTransactionIdChanging(global::System.Int32 value);
        partial void OnMemberTransactionIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MemberId
        {
            get
            {
                return _MemberId;
            }
            set
            {
                OnMemberIdChanging(value);
                ReportPropertyChanging("MemberId");
                _MemberId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MemberId");
                OnMemberIdChanged();
            }
        }
        private Nullable<global::System.Int32> _MemberId;
        partial void OnMemberIdChanging(Nullable<global::System.Int32> value);
        partial void OnMemberIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ContributionDate
        {
            get
            {
                return _ContributionDate;
            }
            set
            {
                OnContributionDateChanging(value);
                ReportPropertyChanging("ContributionDate");
                _ContributionDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContributionDate");
                OnContributionDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ContributionDate;
        partial void OnContributionDateChanging(Nullable<global::System.DateTime> value);
        partial void OnContributionDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> EmployeeContribution
        {
            get
            {
                return _EmployeeContribution;
            }
            set
            {
                OnEmployeeContributionChanging(value);
                ReportPropertyChanging("EmployeeContribution");
                _EmployeeContribution = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeContribution");
                OnEmployeeContributionChanged();
            }
        }
        private Nullable<global::System.Decimal> _EmployeeContribution;
        partial void OnEmployeeContributionChanging(Nullable<global::System.Decimal> value);
        partial void OnEmployeeContributionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployeeContributionType
        {
            get
            {
                return _EmployeeContributionType;
            }
            set
            {
                OnEmployeeContributionTypeChanging(value);
                ReportPropertyChanging("EmployeeContributionType");
                _EmployeeContributionType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmployeeContributionType");
                OnEmployeeContributionTypeChanged();
            }
        }
        private global::System.String _EmployeeContributionType;
        partial void OnEmployeeContributionTypeChanging(global::System.String value);
        partial void OnEmployeeContributionTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AddVoluntaryContribution
        {
            get
            {
                return _AddVoluntaryContribution;
            }
            set
            {
                OnAddVoluntaryContributionChanging(value);
                ReportPropertyChanging("AddVoluntaryContribution");
                _AddVoluntaryContribution = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddVoluntaryContribution");
                OnAddVoluntaryContributionChanged();
            }
        }
        private Nullable<global::System.Decimal> _AddVoluntaryContribution;
        partial void OnAddVoluntaryContributionChanging(Nullable<global::System.Decimal> value);
        partial void OnAddVoluntaryContributionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AddVoluntaryContributionTypeId
        {
            get
            {
                return _AddVoluntaryContributionTypeId;
            }
            set
            {
                OnAddVoluntaryContributionTypeIdChanging(value);
                ReportPropertyChanging("AddVoluntaryContributionTypeId");
                _AddVoluntaryContributionTypeId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddVoluntaryContributionTypeId");
                OnAddVoluntaryContributionTypeIdChanged();
            }
        }
        private global::System.String _AddVoluntaryContributionTypeId;
        partial void OnAddVoluntaryContributionTypeIdChanging(global::System.String value);
        partial void OnAddVoluntaryContributionTypeIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> EmployerContribution
        {
            get
            {
                return _EmployerContribution;
            }
            set
            {
                OnEmployerContributionChanging(value);
                ReportPropertyChanging("EmployerContribution");
                _EmployerContribution = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployerContribution");
                OnEmployerContributionChanged();
            }
        }
        private Nullable<global::System.Decimal> _EmployerContribution;
        partial void OnEmployerContributionChanging(Nullable<global::System.Decimal> value);
        partial void OnEmployerContributionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployerContributionTypeId
        {
            get
            {
                return _EmployerContributionTypeId;
            }
            set
            {
                OnEmployerContributionTypeIdChanging(value);
                ReportPropertyChanging("EmployerContributionTypeId");
                _EmployerContributionTypeId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmployerContributionTypeId");
                OnEmployerContributionTypeIdChanged();
            }
        }
        private global::System.String _EmployerContributionTypeId;
        partial void OnEmployerContributionTypeIdChanging(global::System.String value);
        partial void OnEmployerContributionTypeIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// No Metadata Documentation available.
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberTransaction_ContributionType", "ContributionType")]
        public ContributionType ContributionType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContributionType>("melberix.co.zaModel.FK_MemberTransaction_ContributionType", "ContributionType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContributionType>("melberix.co.zaModel.FK_MemberTransaction_ContributionType", "ContributionType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<ContributionType> ContributionTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContributionType>("melberix.co.zaModel.FK_MemberTransaction_ContributionType", "ContributionType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ContributionType>("melberix.co.zaModel.FK_MemberTransaction_ContributionType", "ContributionType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberTransaction_ContributionType1", "ContributionType")]
        public ContributionType ContributionType1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContributionType>("melberix.co.zaModel.FK_MemberTransaction_ContributionType1", "ContributionType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContributionType>("melberix.co.zaModel.FK_MemberTransaction_ContributionType1", "ContributionType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<ContributionType> ContributionType1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContributionType>("melberix.co.zaModel.FK_MemberTransaction_ContributionType1", "ContributionType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ContributionType>("melberix.co.zaModel.FK_MemberTransaction_ContributionType1", "ContributionType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberTransaction_ContributionType2", "ContributionType")]
        public ContributionType ContributionType2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContributionType>("melberix.co.zaModel.FK_MemberTransaction_ContributionType2", "ContributionType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContributionType>("melberix.co.zaModel.FK_MemberTransaction_ContributionType2", "ContributionType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<ContributionType> ContributionType2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContributionType>("melberix.co.zaModel.FK_MemberTransaction_ContributionType2", "ContributionType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ContributionType>("melberix.co.zaModel.FK_MemberTransaction_ContributionType2", "ContributionType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberTransaction_Member", "Member")]
        public Member Member
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Member>("melberix.co.zaModel.FK_MemberTransaction_Member", "Member").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Member>("melberix.co.zaModel.FK_MemberTransaction_Member", "Member").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Member> MemberReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Member>("melberix.co.zaModel.FK_MemberTransaction_Member", "Member");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Member>("melberix.co.zaModel.FK_MemberTransaction_Member", "Member", value);
                }
            }
        }

        #endregion    

    }

    #endregion

    
}
