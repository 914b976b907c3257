namespace Host.Models {

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberFileHeader")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public partial class MemberFileHeader : EntityObject {
    #region Factory Method
    
    /// <summary>
    /// Create a new MemberFileHeader object.
    /// </summary>
    /// <param name="memberFileHeaderId">Initial value of the MemberFileHeaderId property.</param>
    /// <param name="filelogId">Initial value of the FilelogId property.</param>
    /// <param name="fundNo">Initial value of the FundNo property.</param>
    /// <param name="dateFormat">Initial value of the DateFormat property.</param>
    /// <param name="fileCreationDate">Initial value of the FileCreationDate property.</param>
    /// <param name="effectivePeriod">Initial value of the EffectivePeriod property.</param>
    /// <param name="hasIssue">Initial value of the HasIssue property.</param>
    public static MemberFileHeader CreateMemberFileHeader(global::System.Int64 memberFileHeaderId, global::System.Int32 filelogId, global::System.String fundNo, global::System.String dateFormat, global::System.String fileCreationDate, global::System.String effectivePeriod, global::System.Boolean hasIssue) {
        MemberFileHeader memberFileHeader = new MemberFileHeader();
        memberFileHeader.MemberFileHeaderId = memberFileHeaderId;
        memberFileHeader.FilelogId = filelogId;
        memberFileHeader.FundNo = fundNo;
        memberFileHeader.DateFormat = dateFormat;
        memberFileHeader.FileCreationDate = fileCreationDate;
        memberFileHeader.EffectivePeriod = effectivePeriod;
        memberFileHeader.HasIssue = hasIssue;
        return memberFileHeader;
    }

    #endregion

    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int64 MemberFileHeaderId {
        get {
            return _MemberFileHeaderId;
        }
        set {
            if (_MemberFileHeaderId != value) {
                OnMemberFileHeaderIdChanging(value);
                ReportPropertyChanging("MemberFileHeaderId");
                _MemberFileHeaderId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MemberFileHeaderId");
                OnMemberFileHeaderIdChanged();
            }
        }
    }
    private global::System.Int64 _MemberFileHeaderId;
    partial void OnMemberFileHeaderIdChanging(global::System.Int64 value);
    partial void OnMemberFileHeaderIdChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 FilelogId {
        get {
            return _FilelogId;
        }
        set {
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
    public global::System.String FundNo {
        get {
            return _FundNo;
        }
        set {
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
    public global::System.String DateFormat {
        get {
            return _DateFormat;
        }
        set {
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
    public global::System.String FileCreationDate {
        get {
            return _FileCreationDate;
        }
        set {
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
    public global::System.String EffectivePeriod {
        get {
            return _EffectivePeriod;
        }
        set {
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
    public global::System.Nullable<global::System.DateTime> ImportDateTime {
        get {
            return _ImportDateTime;
        }
        set {
            OnImportDateTimeChanging(value);
            ReportPropertyChanging("ImportDateTime");
            _ImportDateTime = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ImportDateTime");
            OnImportDateTimeChanged();
        }
    }
    private global::System.Nullable<global::System.DateTime> _ImportDateTime;
    partial void OnImportDateTimeChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OnImportDateTimeChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Boolean HasIssue {
        get {
            return _HasIssue;
        }
        set {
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
[EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberPayment")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public partial class MemberPayment : EntityObject {
    #region Factory Method
    
    /// <summary>
    /// Create a new MemberPayment object.
    /// </summary>
    /// <param name="memberPaymentId">Initial value of the MemberPaymentId property.</param>
    public static MemberPayment CreateMemberPayment(global::System.Int32 memberPaymentId) {
        MemberPayment memberPayment = new MemberPayment();
        memberPayment.MemberPaymentId = memberPaymentId;
        return memberPayment;
    }

    #endregion

    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 MemberPaymentId {
        get {
            return _MemberPaymentId;
        }
        set {
            if (_MemberPaymentId != value) {
                OnMemberPaymentIdChanging(value);
                ReportPropertyChanging("MemberPaymentId");
                _MemberPaymentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MemberPaymentId");
                OnMemberPaymentIdChanged();
            }
        }
    }
    private global::System.Int32 _MemberPaymentId;
    partial void OnMemberPaymentIdChanging(global::System.Int32 value);
    partial void OnMemberPaymentIdChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> MemberClaimId {
        get {
            return _MemberClaimId;
        }
        set {
            OnMemberClaimIdChanging(value);
            ReportPropertyChanging("MemberClaimId");
            _MemberClaimId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("MemberClaimId");
            OnMemberClaimIdChanged();
        }
    }
    private global::System.Nullable<global::System.Int32> _MemberClaimId;
    partial void OnMemberClaimIdChanging(global::System.Nullable<global::System.Int32> value);
    partial void OnMemberClaimIdChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.Decimal> PaymentAmount {
        get {
            return _PaymentAmount;
        }
        set {
            OnPaymentAmountChanging(value);
            ReportPropertyChanging("PaymentAmount");
            _PaymentAmount = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("PaymentAmount");
            OnPaymentAmountChanged();
        }
    }
    private global::System.Nullable<global::System.Decimal> _PaymentAmount;
    partial void OnPaymentAmountChanging(global::System.Nullable<global::System.Decimal> value);
    partial void OnPaymentAmountChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> PaymentDate {
        get {
            return _PaymentDate;
        }
        set {
            OnPaymentDateChanging(value);
            ReportPropertyChanging("PaymentDate");
            _PaymentDate = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("PaymentDate");
            OnPaymentDateChanged();
        }
    }
    private global::System.Nullable<global::System.DateTime> _PaymentDate;
    partial void OnPaymentDateChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OnPaymentDateChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String PaymentStatusId {
        get {
            return _PaymentStatusId;
        }
        set {
            OnPaymentStatusIdChanging(value);
            ReportPropertyChanging("PaymentStatusId");
            _PaymentStatusId = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("PaymentStatusId");
            OnPaymentStatusIdChanged();
        }
    }
    private global::System.String _PaymentStatusId;
    partial void OnPaymentStatusIdChanging(global::System.String value);
    partial void OnPaymentStatusIdChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String FailurePendingReason {
        get {
            return _FailurePendingReason;
        }
        set {
            OnFailurePendingReasonChanging(value);
            ReportPropertyChanging("FailurePendingReason");
            _FailurePendingReason = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("FailurePendingReason");
            OnFailurePendingReasonChanged();
        }
    }
    private global::System.String _FailurePendingReason;
    partial void OnFailurePendingReasonChanging(global::System.String value);
    partial void OnFailurePendingReasonChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String PaymentMethodId {
        get {
            return _PaymentMethodId;
        }
        set {
            OnPaymentMethodIdChanging(value);
            ReportPropertyChanging("PaymentMethodId");
            _PaymentMethodId = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("PaymentMethodId");
            OnPaymentMethodIdChanged();
        }
    }
    private global::System.String _PaymentMethodId;
    partial void OnPaymentMethodIdChanging(global::System.String value);
    partial void OnPaymentMethodIdChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String BankAccountNo {
        get {
            return _BankAccountNo;
        }
        set {
            OnBankAccountNoChanging(value);
            ReportPropertyChanging("BankAccountNo");
            _BankAccountNo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("BankAccountNo");
            OnBankAccountNoChanged();
        }
    }
    private global::System.String _BankAccountNo;
    partial void OnBankAccountNoChanging(global::System.String value);
    partial void OnBankAccountNoChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String BankName {
        get {
            return _BankName;
        }
        set {
            OnBankNameChanging(value);
            ReportPropertyChanging("BankName");
            _BankName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("BankName");
            OnBankNameChanged();
        }
    }
    private global::System.String _BankName;
    partial void OnBankNameChanging(global::System.String value);
    partial void OnBankNameChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String BranchNo {
        get {
            return _BranchNo;
        }
        set {
            OnBranchNoChanging(value);
            ReportPropertyChanging("BranchNo");
            _BranchNo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("BranchNo");
            OnBranchNoChanged();
        }
    }
    private global::System.String _BranchNo;
    partial void OnBranchNoChanging(global::System.String value);
    partial void OnBranchNoChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String BranchName {
        get {
            return _BranchName;
        }
        set {
            OnBranchNameChanging(value);
            ReportPropertyChanging("BranchName");
            _BranchName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("BranchName");
            OnBranchNameChanged();
        }
    }
    private global::System.String _BranchName;
    partial void OnBranchNameChanging(global::System.String value);
    partial void OnBranchNameChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String BeneficiaryName {
        get {
            return _BeneficiaryName;
        }
        set {
            OnBeneficiaryNameChanging(value);
            ReportPropertyChanging("BeneficiaryName");
            _BeneficiaryName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("BeneficiaryName");
            OnBeneficiaryNameChanged();
        }
    }
    private global::System.String _BeneficiaryName;
    partial void OnBeneficiaryNameChanging(global::System.String value);
    partial void OnBeneficiaryNameChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String PaymentTypeId {
        get {
            return _PaymentTypeId;
        }
        set {
            OnPaymentTypeIdChanging(value);
            ReportPropertyChanging("PaymentTypeId");
            _PaymentTypeId = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("PaymentTypeId");
            OnPaymentTypeIdChanged();
        }
    }
    private global::System.String _PaymentTypeId;
    partial void OnPaymentTypeIdChanging(global::System.String value);
    partial void OnPaymentTypeIdChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String EffectivePeriod {
        get {
            return _EffectivePeriod;
        }
        set {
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
    public global::System.Nullable<global::System.DateTime> DateCreated {
        get {
            return _DateCreated;
        }
        set {
            OnDateCreatedChanging(value);
            ReportPropertyChanging("DateCreated");
            _DateCreated = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("DateCreated");
            OnDateCreatedChanged();
        }
    }
    private global::System.Nullable<global::System.DateTime> _DateCreated;
    partial void OnDateCreatedChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OnDateCreatedChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String CreatedBy {
        get {
            return _CreatedBy;
        }
        set {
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
    public global::System.Nullable<global::System.DateTime> DateModified {
        get {
            return _DateModified;
        }
        set {
            OnDateModifiedChanging(value);
            ReportPropertyChanging("DateModified");
            _DateModified = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("DateModified");
            OnDateModifiedChanged();
        }
    }
    private global::System.Nullable<global::System.DateTime> _DateModified;
    partial void OnDateModifiedChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OnDateModifiedChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String ModifiedBy {
        get {
            return _ModifiedBy;
        }
        set {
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
    [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberPayment_MemberClaim", "MemberClaim")]
    public MemberClaim MemberClaim {
        get {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberClaim>("melberix.co.zaModel.FK_MemberPayment_MemberClaim", "MemberClaim").Value;
        }
        set {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberClaim>("melberix.co.zaModel.FK_MemberPayment_MemberClaim", "MemberClaim").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<MemberClaim> MemberClaimReference {
        get {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberClaim>("melberix.co.zaModel.FK_MemberPayment_MemberClaim", "MemberClaim");
        }
        set {
            if ((value != null)) {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MemberClaim>("melberix.co.zaModel.FK_MemberPayment_MemberClaim", "MemberClaim", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberPayment_PaymentMethod", "PaymentMethod")]
    public PaymentMethod PaymentMethod {
        get {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PaymentMethod>("melberix.co.zaModel.FK_MemberPayment_PaymentMethod", "PaymentMethod").Value;
        }
        set {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PaymentMethod>("melberix.co.zaModel.FK_MemberPayment_PaymentMethod", "PaymentMethod").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<PaymentMethod> PaymentMethodReference {
        get {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PaymentMethod>("melberix.co.zaModel.FK_MemberPayment_PaymentMethod", "PaymentMethod");
        }
        set {
            if ((value != null)) {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PaymentMethod>("melberix.co.zaModel.FK_MemberPayment_PaymentMethod", "PaymentMethod", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberPayment_PaymentStatus", "PaymentStatus")]
    public PaymentStatus PaymentStatus {
        get {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PaymentStatus>("melberix.co.zaModel.FK_MemberPayment_PaymentStatus", "PaymentStatus").Value;
        }
        set {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PaymentStatus>("melberix.co.zaModel.FK_MemberPayment_PaymentStatus", "PaymentStatus").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<PaymentStatus> PaymentStatusReference {
        get {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PaymentStatus>("melberix.co.zaModel.FK_MemberPayment_PaymentStatus", "PaymentStatus");
        }
        set {
            if ((value != null)) {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PaymentStatus>("melberix.co.zaModel.FK_MemberPayment_PaymentStatus", "PaymentStatus", value);
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberPayment_PaymentType", "PaymentType")]
    public PaymentType PaymentType {
        get {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PaymentType>("melberix.co.zaModel.FK_MemberPayment_PaymentType", "PaymentType").Value;
        }
        set {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PaymentType>("melberix.co.zaModel.FK_MemberPayment_PaymentType", "PaymentType").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<PaymentType> PaymentTypeReference {
        get {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PaymentType>("melberix.co.zaModel.FK_MemberPayment_PaymentType", "PaymentType");
        }
        set {
            if ((value != null)) {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PaymentType>("melberix.co.zaModel.FK_MemberPayment_PaymentType", "PaymentType", value);
            }
        }
    }

    #endregion

}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberPaymentFileData")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public partial class MemberPaymentFileData : EntityObject {
    #region Factory Method
    
    /// <summary>
    /// Create a new MemberPaymentFileData object.
    /// </summary>
    /// <param name="memberPaymentFileDataId">Initial value of the MemberPaymentFileDataId property.</param>
    /// <param name="fileLogId">Initial value of the FileLogId property.</param>
    /// <param name="importDateTime">Initial value of the ImportDateTime property.</param>
    /// <param name="hasIssue">Initial value of the HasIssue property.</param>
    public static MemberPaymentFileData CreateMemberPaymentFileData(global::System.Int64 memberPaymentFileDataId, global::System.Int32 fileLogId, global::System.DateTime importDateTime, global::System.Boolean hasIssue) {
        MemberPaymentFileData memberPaymentFileData = new MemberPaymentFileData();
        memberPaymentFileData.MemberPaymentFileDataId = memberPaymentFileDataId;
        memberPaymentFileData.FileLogId = fileLogId;
        memberPaymentFileData.ImportDateTime = importDateTime;
        memberPaymentFileData.HasIssue = hasIssue;
        return memberPaymentFileData;
    }

    #endregion

    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int64 MemberPaymentFileDataId {
        get {
            return _MemberPaymentFileDataId;
        }
        set {
            if (_MemberPaymentFileDataId != value) {
                OnMemberPaymentFileDataIdChanging(value);
                ReportPropertyChanging("MemberPaymentFileDataId");
                _MemberPaymentFileDataId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MemberPaymentFileDataId");
                OnMemberPaymentFileDataIdChanged();
            }
        }
    }
    private global::System.Int64 _MemberPaymentFileDataId;
    partial void OnMemberPaymentFileDataIdChanging(global::System.Int64 value);
    partial void OnMemberPaymentFileDataIdChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 FileLogId {
        get {
            return _FileLogId;
        }
        set {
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
    public global::System.String MemberNo {
        get {
            return _MemberNo;
        }
        set {
            OnMemberNoChanging(value);
            ReportPropertyChanging("MemberNo");
            _MemberNo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("MemberNo");
            OnMemberNoChanged();
        }
    }
    private global::System.String _MemberNo;
    partial void OnMemberNoChanging(global::System.String value);
    partial void OnMemberNoChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String ClaimNo {
        get {
            return _ClaimNo;
        }
        set {
            OnClaimNoChanging(value);
            ReportPropertyChanging("ClaimNo");
            _ClaimNo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ClaimNo");
            OnClaimNoChanged();
        }
    }
    private global::System.String _ClaimNo;
    partial void OnClaimNoChanging(global::System.String value);
    partial void OnClaimNoChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String PaymentAmount {
        get {
            return _PaymentAmount;
        }
        set {
            OnPaymentAmountChanging(value);
            ReportPropertyChanging("PaymentAmount");
            _PaymentAmount = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("PaymentAmount");
            OnPaymentAmountChanged();
        }
    }
    private global::System.String _PaymentAmount;
    partial void OnPaymentAmountChanging(global::System.String value);
    partial void OnPaymentAmountChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String PaymentDate {
        get {
            return _PaymentDate;
        }
        set {
            OnPaymentDateChanging(value);
            ReportPropertyChanging("PaymentDate");
            _PaymentDate = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("PaymentDate");
            OnPaymentDateChanged();
        }
    }
    private global::System.String _PaymentDate;
    partial void OnPaymentDateChanging(global::System.String value);
    partial void OnPaymentDateChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String PaymentStatus {
        get {
            return _PaymentStatus;
        }
        set {
            OnPaymentStatusChanging(value);
            ReportPropertyChanging("PaymentStatus");
            _PaymentStatus = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("PaymentStatus");
            OnPaymentStatusChanged();
        }
    }
    private global::System.String _PaymentStatus;
    partial void OnPaymentStatusChanging(global::System.String value);
    partial void OnPaymentStatusChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Reason {
        get {
            return _Reason;
        }
        set {
            OnReasonChanging(value);
            ReportPropertyChanging("Reason");
            _Reason = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Reason");
            OnReasonChanged();
        }
    }
    private global::System.String _Reason;
    partial void OnReasonChanging(global::System.String value);
    partial void OnReasonChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String PaymentMethod {
        get {
            return _PaymentMethod;
        }
        set {
            OnPaymentMethodChanging(value);
            ReportPropertyChanging("PaymentMethod");
            _PaymentMethod = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("PaymentMethod");
            OnPaymentMethodChanged();
        }
    }
    private global::System.String _PaymentMethod;
    partial void OnPaymentMethodChanging(global::System.String value);
    partial void OnPaymentMethodChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String BankAccountNo {
        get {
            return _BankAccountNo;
        }
        set {
            OnBankAccountNoChanging(value);
            ReportPropertyChanging("BankAccountNo");
            _BankAccountNo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("BankAccountNo");
            OnBankAccountNoChanged();
        }
    }
    private global::System.String _BankAccountNo;
    partial void OnBankAccountNoChanging(global::System.String value);
    partial void OnBankAccountNoChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String BankName {
        get {
            return _BankName;
        }
        set {
            OnBankNameChanging(value);
            ReportPropertyChanging("BankName");
            _BankName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("BankName");
            OnBankNameChanged();
        }
    }
    private global::System.String _BankName;
    partial void OnBankNameChanging(global::System.String value);
    partial void OnBankNameChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String BranchNo {
        get {
            return _BranchNo;
        }
        set {
            OnBranchNoChanging(value);
            ReportPropertyChanging("BranchNo");
            _BranchNo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("BranchNo");
            OnBranchNoChanged();
        }
    }
    private global::System.String _BranchNo;
    partial void OnBranchNoChanging(global::System.String value);
    partial void OnBranchNoChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String BranchName {
        get {
            return _BranchName;
        }
        set {
            OnBranchNameChanging(value);
            ReportPropertyChanging("BranchName");
            _BranchName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("BranchName");
            OnBranchNameChanged();
        }
    }
    private global::System.String _BranchName;
    partial void OnBranchNameChanging(global::System.String value);
    partial void OnBranchNameChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String BeneficiaryName {
        get {
            return _BeneficiaryName;
        }
        set {
            OnBeneficiaryNameChanging(value);
            ReportPropertyChanging("BeneficiaryName");
            _BeneficiaryName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("BeneficiaryName");
            OnBeneficiaryNameChanged();
        }
    }
    private global::System.String _BeneficiaryName;
    partial void OnBeneficiaryNameChanging(global::System.String value);
    partial void OnBeneficiaryNameChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String PaymentType {
        get {
            return _PaymentType;
        }
        set {
            OnPaymentTypeChanging(value);
            ReportPropertyChanging("PaymentType");
            _PaymentType = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("PaymentType");
            OnPaymentTypeChanged();
        }
    }
    private global::System.String _PaymentType;
    partial void OnPaymentTypeChanging(global::System.String value);
    partial void OnPaymentTypeChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime ImportDateTime {
        get {
            return _ImportDateTime;
        }
        set {
            OnImportDateTimeChanging(value);
            ReportPropertyChanging("ImportDateTime");
            _ImportDateTime = StructuralObject.SetValidValue(value);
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
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Boolean HasIssue {
        get {
            return _HasIssue;
        }
        set {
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

}
