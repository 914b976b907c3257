using System;

namespace Host.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="Employer")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Employer : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Employer object.
        /// </summary>
        /// <param name="employerId">Initial value of the EmployerId property.</param>
        /// <param name="fundId">Initial value of the FundId property.</param>
        /// <param name="employerNo">Initial value of the EmployerNo property.</param>
        /// <param name="employerName">Initial value of the EmployerName property.</param>
        /// <param name="employerStatusId">Initial value of the EmployerStatusId property.</param>
        /// <param name="memberCount">Initial value of the MemberCount property.</param>
        public static Employer CreateEmployer(global::System.Int32 employerId, global::System.Int32 fundId, global::System.String employerNo, global::System.String employerName, global::System.String employerStatusId, global::System.Int32 memberCount)
        {
            Employer employer = new Employer();
            employer.EmployerId = employerId;
            employer.FundId = fundId;
            employer.EmployerNo = employerNo;
            employer.EmployerName = employerName;
            employer.EmployerStatusId = employerStatusId;
            employer.MemberCount = memberCount;
            return employer;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployerId
        {
            get
            {
                return _EmployerId;
            }
            set
            {
                if (_EmployerId != value)
                {
                    OnEmployerIdChanging(value);
                    ReportPropertyChanging("EmployerId");
                    _EmployerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployerId");
                    OnEmployerIdChanged();
                }
            }
        }
        private global::System.Int32 _EmployerId;
        partial void OnEmployerIdChanging(global::System.Int32 value);
        partial void OnEmployerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _FundId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FundId");
                OnFundIdChanged();
            }
        }
        private global::System.Int32 _FundId;
        partial void OnFundIdChanging(global::System.Int32 value);
        partial void OnFundIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _EmployerNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EmployerNo");
                OnEmployerNoChanged();
            }
        }
        private global::System.String _EmployerNo;
        partial void OnEmployerNoChanging(global::System.String value);
        partial void OnEmployerNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmployerName
        {
            get
            {
                return _EmployerName;
            }
            set
            {
                OnEmployerNameChanging(value);
                ReportPropertyChanging("EmployerName");
                _EmployerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EmployerName");
                OnEmployerNameChanged();
            }
        }
        private global::System.String _EmployerName;
        partial void OnEmployerNameChanging(global::System.String value);
        partial void OnEmployerNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateFundJoined
        {
            get
            {
                return _DateFundJoined;
            }
            set
            {
                OnDateFundJoinedChanging(value);
                ReportPropertyChanging("DateFundJoined");
                _DateFundJoined = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateFundJoined");
                OnDateFundJoinedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateFundJoined;
        partial void OnDateFundJoinedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateFundJoinedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmployerStatusId
        {
            get
            {
                return _EmployerStatusId;
            }
            set
            {
                OnEmployerStatusIdChanging(value);
                ReportPropertyChanging("EmployerStatusId");
                _EmployerStatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EmployerStatusId");
                OnEmployerStatusIdChanged();
            }
        }
        private global::System.String _EmployerStatusId;
        partial void OnEmployerStatusIdChanging(global::System.String value);
        partial void OnEmployerStatusIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> NotificationDate
        {
            get
            {
                return _NotificationDate;
            }
            set
            {
                OnNotificationDateChanging(value);
                ReportPropertyChanging("NotificationDate");
                _NotificationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NotificationDate");
                OnNotificationDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _NotificationDate;
        partial void OnNotificationDateChanging(Nullable<global::System.DateTime> value);
        partial void OnNotificationDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ExitDate
        {
            get
            {
                return _ExitDate;
            }
            set
            {
                OnExitDateChanging(value);
                ReportPropertyChanging("ExitDate");
                _ExitDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExitDate");
                OnExitDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ExitDate;
        partial void OnExitDateChanging(Nullable<global::System.DateTime> value);
        partial void OnExitDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MemberCount
        {
            get
            {
                return _MemberCount;
            }
            set
            {
                OnMemberCountChanging(value);
                ReportPropertyChanging("MemberCount");
                _MemberCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MemberCount");
                OnMemberCountChanged();
            }
        }
        private global::System.Int32 _MemberCount;
        partial void OnMemberCountChanging(global::System.Int32 value);
        partial void OnMemberCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhysicalAddress
        {
            get
            {
                return _PhysicalAddress;
            }
            set
            {
                OnPhysicalAddressChanging(value);
                ReportPropertyChanging("PhysicalAddress");
                _PhysicalAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhysicalAddress");
                OnPhysicalAddressChanged();
            }
        }
        private global::System.String _PhysicalAddress;
        partial void OnPhysicalAddressChanging(global::System.String value);
        partial void OnPhysicalAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PostalAddress
        {
            get
            {
                return _PostalAddress;
            }
            set
            {
                OnPostalAddressChanging(value);
                ReportPropertyChanging("PostalAddress");
                _PostalAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PostalAddress");
                OnPostalAddressChanged();
            }
        }
        private global::System.String _PostalAddress;
        partial void OnPostalAddressChanging(global::System.String value);
        partial void OnPostalAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Active
        {
            get
            {
                return _Active;
            }
            set
            {
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                _Active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        private Nullable<global::System.Boolean> _Active;
        partial void OnActiveChanging(Nullable<global::System.Boolean> value);
        partial void OnActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _EffectivePeriod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DateCreated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DateModified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Employer_EmployerStatus", "EmployerStatus")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EmployerStatus EmployerStatus
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Host.Models.EmployerStatus>("melberix.co.zaModel.FK_Employer_EmployerStatus", "EmployerStatus").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Host.Models.EmployerStatus>("melberix.co.zaModel.FK_Employer_EmployerStatus", "EmployerStatus").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<EmployerStatus> EmployerStatusReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Host.Models.EmployerStatus>("melberix.co.zaModel.FK_Employer_EmployerStatus", "EmployerStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Host.Models.EmployerStatus>("melberix.co.zaModel.FK_Employer_EmployerStatus", "EmployerStatus", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Employer_Fund", "Fund")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Fund Fund
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Host.Models.Fund>("melberix.co.zaModel.FK_Employer_Fund", "Fund").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Host.Models.Fund>("melberix.co.zaModel.FK_Employer_Fund", "Fund").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Fund> FundReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Host.Models.Fund>("melberix.co.zaModel.FK_Employer_Fund", "Fund");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Host.Models.Fund>("melberix.co.zaModel.FK_Employer_Fund", "Fund", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Member_Employer", "Member")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Member> Member
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Host.Models.Member>("melberix.co.zaModel.FK_Member_Employer", "Member");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Host.Models.Member>("melberix.co.zaModel.FK_Member_Employer", "Member", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Person_Employer", "Person")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Person> Person
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Host.Models.Person>("melberix.co.zaModel.FK_Person_Employer", "Person");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Host.Models.Person>("melberix.co.zaModel.FK_Person_Employer", "Person", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="EmployerFileData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class EmployerFileData : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmployerFileData object.
        /// </summary>
        /// <param name="employerFileDataId">Initial value of the EmployerFileDataId property.</param>
        /// <param name="fileLogId">Initial value of the FileLogId property.</param>
        /// <param name="importDateTime">Initial value of the ImportDateTime property.</param>
        /// <param name="hasIssue">Initial value of the HasIssue property.</param>
        public static EmployerFileData CreateEmployerFileData(global::System.Int64 employerFileDataId, global::System.Int32 fileLogId, global::System.DateTime importDateTime, global::System.Boolean hasIssue)
        {
            EmployerFileData employerFileData = new EmployerFileData();
            employerFileData.EmployerFileDataId = employerFileDataId;
            employerFileData.FileLogId = fileLogId;
            employerFileData.ImportDateTime = importDateTime;
            employerFileData.HasIssue = hasIssue;
            return employerFileData;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 EmployerFileDataId
        {
            get
            {
                return _EmployerFileDataId;
            }
            set
            {
                if (_EmployerFileDataId != value)
                {
                    OnEmployerFileDataIdChanging(value);
                    ReportPropertyChanging("EmployerFileDataId");
                    _EmployerFileDataId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployerFileDataId");
                    OnEmployerFileDataIdChanged();
                }
            }
        }
        private global::System.Int64 _EmployerFileDataId;
        partial void OnEmployerFileDataIdChanging(global::System.Int64 value);
        partial void OnEmployerFileDataIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmployerName
        {
            get
            {
                return _EmployerName;
            }
            set
            {
                OnEmployerNameChanging(value);
                ReportPropertyChanging("EmployerName");
                _EmployerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmployerName");
                OnEmployerNameChanged();
            }
        }
        private global::System.String _EmployerName;
        partial void OnEmployerNameChanging(global::System.String value);
        partial void OnEmployerNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EmployerStatus
        {
            get
            {
                return _EmployerStatus;
            }
            set
            {
                OnEmployerStatusChanging(value);
                ReportPropertyChanging("EmployerStatus");
                _EmployerStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmployerStatus");
                OnEmployerStatusChanged();
            }
        }
        private global::System.String _EmployerStatus;
        partial void OnEmployerStatusChanging(global::System.String value);
        partial void OnEmployerStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MemberCount
        {
            get
            {
                return _MemberCount;
            }
            set
            {
                OnMemberCountChanging(value);
                ReportPropertyChanging("MemberCount");
                _MemberCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberCount");
                OnMemberCountChanged();
            }
        }
        private global::System.String _MemberCount;
        partial void OnMemberCountChanging(global::System.String value);
        partial void OnMemberCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContactPersonName
        {
            get
            {
                return _ContactPersonName;
            }
            set
            {
                OnContactPersonNameChanging(value);
                ReportPropertyChanging("ContactPersonName");
                _ContactPersonName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContactPersonName");
                OnContactPersonNameChanged();
            }
        }
        private global::System.String _ContactPersonName;
        partial void OnContactPersonNameChanging(global::System.String value);
        partial void OnContactPersonNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContactPersonEmail
        {
            get
            {
                return _ContactPersonEmail;
            }
            set
            {
                OnContactPersonEmailChanging(value);
                ReportPropertyChanging("ContactPersonEmail");
                _ContactPersonEmail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContactPersonEmail");
                OnContactPersonEmailChanged();
            }
        }
        private global::System.String _ContactPersonEmail;
        partial void OnContactPersonEmailChanging(global::System.String value);
        partial void OnContactPersonEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContactPersonCellNo
        {
            get
            {
                return _ContactPersonCellNo;
            }
            set
            {
                OnContactPersonCellNoChanging(value);
                ReportPropertyChanging("ContactPersonCellNo");
                _ContactPersonCellNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContactPersonCellNo");
                OnContactPersonCellNoChanged();
            }
        }
        private global::System.String _ContactPersonCellNo;
        partial void OnContactPersonCellNoChanging(global::System.String value);
        partial void OnContactPersonCellNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContactPersonWorkNo
        {
            get
            {
                return _ContactPersonWorkNo;
            }
            set
            {
                OnContactPersonWorkNoChanging(value);
                ReportPropertyChanging("ContactPersonWorkNo");
                _ContactPersonWorkNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ContactPersonWorkNo");
                OnContactPersonWorkNoChanged();
            }
        }
        private global::System.String _ContactPersonWorkNo;
        partial void OnContactPersonWorkNoChanging(global::System.String value);
        partial void OnContactPersonWorkNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notify
        {
            get
            {
                return _Notify;
            }
            set
            {
                OnNotifyChanging(value);
                ReportPropertyChanging("Notify");
                _Notify = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notify");
                OnNotifyChanged();
            }
        }
        private global::System.String _Notify;
        partial void OnNotifyChanging(global::System.String value);
        partial void OnNotifyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="EmployerFileFooter")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class EmployerFileFooter : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmployerFileFooter object.
        /// </summary>
        /// <param name="employerFileFooterId">Initial value of the EmployerFileFooterId property.</param>
        /// <param name="fileLogId">Initial value of the FileLogId property.</param>
        /// <param name="hasIssue">Initial value of the HasIssue property.</param>
        public static EmployerFileFooter CreateEmployerFileFooter(global::System.Int64 employerFileFooterId, global::System.Int32 fileLogId, global::System.Boolean hasIssue)
        {
            EmployerFileFooter employerFileFooter = new EmployerFileFooter();
            employerFileFooter.EmployerFileFooterId = employerFileFooterId;
            employerFileFooter.FileLogId = fileLogId;
            employerFileFooter.HasIssue = hasIssue;
            return employerFileFooter;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 EmployerFileFooterId
        {
            get
            {
                return _EmployerFileFooterId;
            }
            set
            {
                if (_EmployerFileFooterId != value)
                {
                    OnEmployerFileFooterIdChanging(value);
                    ReportPropertyChanging("EmployerFileFooterId");
                    _EmployerFileFooterId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployerFileFooterId");
                    OnEmployerFileFooterIdChanged();
                }
            }
        }
        private global::System.Int64 _EmployerFileFooterId;
        partial void OnEmployerFileFooterIdChanging(global::System.Int64 value);
        partial void OnEmployerFileFooterIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MemberCount
        {
            get
            {
                return _MemberCount;
            }
            set
            {
                OnMemberCountChanging(value);
                ReportPropertyChanging("MemberCount");
                _MemberCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberCount");
                OnMemberCountChanged();
            }
        }
        private global::System.String _MemberCount;
        partial void OnMemberCountChanging(global::System.String value);
        partial void OnMemberCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        #endregion

    
    }

    #endregion

    
}
