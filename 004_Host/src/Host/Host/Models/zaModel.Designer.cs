namespace Host.Models {
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberTransactionFileData")]
    public class MemberTransactionFileData : global::System.Data.Objects.DataClasses.EntityObject {
        private long _MemberTransactionFileDataId;
        private int _FileLogId;
        private string _MemberNo;
        private string _ContributionDate;
        private string _EmployeeContribution;
        private string _EmployeeContributionType;
        private string _AddVoluntaryContribution;
        private string _AddVoluntaryContributionType;
        private string _EmployerContribution;
        private string _EmployerContributionType;
        private global::System.DateTime _ImportDateTime;
        private bool _HasIssue;
        public static MemberTransactionFileData CreateMemberTransactionFileData(long memberTransactionFileDataId, int fileLogId, global::System.DateTime importDateTime, bool hasIssue) {
            return new MemberTransactionFileData() {
                MemberTransactionFileDataId = memberTransactionFileDataId,
                FileLogId = fileLogId,
                ImportDateTime = importDateTime,
                HasIssue = hasIssue
            };
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long MemberTransactionFileDataId {
            get {
                return this._MemberTransactionFileDataId;
            }
            set {
                if ((this._MemberTransactionFileDataId != value)) {
                    this.ReportPropertyChanging("MemberTransactionFileDataId");
                    this._MemberTransactionFileDataId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MemberTransactionFileDataId");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int FileLogId {
            get {
                return this._FileLogId;
            }
            set {
                this.ReportPropertyChanging("FileLogId");
                this._FileLogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FileLogId");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string MemberNo {
            get {
                return this._MemberNo;
            }
            set {
                this.ReportPropertyChanging("MemberNo");
                this._MemberNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MemberNo");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ContributionDate {
            get {
                return this._ContributionDate;
            }
            set {
                this.ReportPropertyChanging("ContributionDate");
                this._ContributionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContributionDate");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string EmployeeContribution {
            get {
                return this._EmployeeContribution;
            }
            set {
                this.ReportPropertyChanging("EmployeeContribution");
                this._EmployeeContribution = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmployeeContribution");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string EmployeeContributionType {
            get {
                return this._EmployeeContributionType;
            }
            set {
                this.ReportPropertyChanging("EmployeeContributionType");
                this._EmployeeContributionType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmployeeContributionType");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string AddVoluntaryContribution {
            get {
                return this._AddVoluntaryContribution;
            }
            set {
                this.ReportPropertyChanging("AddVoluntaryContribution");
                this._AddVoluntaryContribution = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddVoluntaryContribution");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string AddVoluntaryContributionType {
            get {
                return this._AddVoluntaryContributionType;
            }
            set {
                this.ReportPropertyChanging("AddVoluntaryContributionType");
                this._AddVoluntaryContributionType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddVoluntaryContributionType");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string EmployerContribution {
            get {
                return this._EmployerContribution;
            }
            set {
                this.ReportPropertyChanging("EmployerContribution");
                this._EmployerContribution = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmployerContribution");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string EmployerContributionType {
            get {
                return this._EmployerContributionType;
            }
            set {
                this.ReportPropertyChanging("EmployerContributionType");
                this._EmployerContributionType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmployerContributionType");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ImportDateTime {
            get {
                return this._ImportDateTime;
            }
            set {
                this.ReportPropertyChanging("ImportDateTime");
                this._ImportDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ImportDateTime");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool HasIssue {
            get {
                return this._HasIssue;
            }
            set {
                this.ReportPropertyChanging("HasIssue");
                this._HasIssue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasIssue");
            }
        }
    }
}
namespace Host.Models {
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberTransactionFileFooter")]
    public class MemberTransactionFileFooter : global::System.Data.Objects.DataClasses.EntityObject {
        private long _MemberTransactionFileFooterId;
        private int _FileLogId;
        private string _TotalDataRecords;
        private string _SumOfEmployerContribution;
        private global::System.Nullable<global::System.DateTime> _ImportDateTime;
        private bool _HasIssue;
        public static MemberTransactionFileFooter CreateMemberTransactionFileFooter(long memberTransactionFileFooterId, int fileLogId, bool hasIssue) {
            return new MemberTransactionFileFooter() {
                MemberTransactionFileFooterId = memberTransactionFileFooterId,
                FileLogId = fileLogId,
                HasIssue = hasIssue
            };
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long MemberTransactionFileFooterId {
            get {
                return this._MemberTransactionFileFooterId;
            }
            set {
                if ((this._MemberTransactionFileFooterId != value)) {
                    this.ReportPropertyChanging("MemberTransactionFileFooterId");
                    this._MemberTransactionFileFooterId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MemberTransactionFileFooterId");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FileLogId {
            get {
                return this._FileLogId;
            }
            set {
                this.ReportPropertyChanging("FileLogId");
                this._FileLogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FileLogId");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string TotalDataRecords {
            get {
                return this._TotalDataRecords;
            }
            set {
                this.ReportPropertyChanging("TotalDataRecords");
                this._TotalDataRecords = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TotalDataRecords");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string SumOfEmployerContribution {
            get {
                return this._SumOfEmployerContribution;
            }
            set {
                this.ReportPropertyChanging("SumOfEmployerContribution");
                this._SumOfEmployerContribution = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SumOfEmployerContribution");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ImportDateTime {
            get {
                return this._ImportDateTime;
            }
            set {
                this.ReportPropertyChanging("ImportDateTime");
                this._ImportDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ImportDateTime");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool HasIssue {
            get {
                return this._HasIssue;
            }
            set {
                this.ReportPropertyChanging("HasIssue");
                this._HasIssue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasIssue");
            }
        }
    }
}
namespace Host.Models {
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberTransactionFileHeader")]
    public class MemberTransactionFileHeader : global::System.Data.Objects.DataClasses.EntityObject {
        private long _MemberTransactionFileHeaderId;
        private int _FilelogId;
        private string _FundNo;
        private string _DateFormat;
        private string _FileCreationDate;
        private string _EffectivePeriod;
        private global::System.Nullable<global::System.DateTime> _ImportDateTime;
        private bool _HasIssue;
        public static MemberTransactionFileHeader CreateMemberTransactionFileHeader(long memberTransactionFileHeaderId, int filelogId, string fundNo, string dateFormat, string fileCreationDate, string effectivePeriod, bool hasIssue) {
            return new MemberTransactionFileHeader() {
                MemberTransactionFileHeaderId = memberTransactionFileHeaderId,
                FilelogId = filelogId,
                FundNo = fundNo,
                DateFormat = dateFormat,
                FileCreationDate = fileCreationDate,
                EffectivePeriod = effectivePeriod,
                HasIssue = hasIssue
            };
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long MemberTransactionFileHeaderId {
            get {
                return this._MemberTransactionFileHeaderId;
            }
            set {
                if ((this._MemberTransactionFileHeaderId != value)) {
                    this.ReportPropertyChanging("MemberTransactionFileHeaderId");
                    this._MemberTransactionFileHeaderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MemberTransactionFileHeaderId");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int FilelogId {
            get {
                return this._FilelogId;
            }
            set {
                this.ReportPropertyChanging("FilelogId");
                this._FilelogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FilelogId");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string FundNo {
            get {
                return this._FundNo;
            }
            set {
                this.ReportPropertyChanging("FundNo");
                this._FundNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FundNo");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string DateFormat {
            get {
                return this._DateFormat;
            }
            set {
                this.ReportPropertyChanging("DateFormat");
                this._DateFormat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DateFormat");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string FileCreationDate {
            get {
                return this._FileCreationDate;
            }
            set {
                this.ReportPropertyChanging("FileCreationDate");
                this._FileCreationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FileCreationDate");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string EffectivePeriod {
            get {
                return this._EffectivePeriod;
            }
            set {
                this.ReportPropertyChanging("EffectivePeriod");
                this._EffectivePeriod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EffectivePeriod");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> ImportDateTime {
            get {
                return this._ImportDateTime;
            }
            set {
                this.ReportPropertyChanging("ImportDateTime");
                this._ImportDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ImportDateTime");
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool HasIssue {
            get {
                return this._HasIssue;
            }
            set {
                this.ReportPropertyChanging("HasIssue");
                this._HasIssue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasIssue");
            }
        }
    }
}
namespace Host.Models {
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="NotificationLog")]
    public class NotificationLog : global::System.Data.Objects.DataClasses.EntityObject {
        private int _NotificationLogId;
        private string _NotificationSentToEmail;
        private string _NotificationType;
        private global::System.DateTime _SentDateTime;
        private string _InitiatedBy;
        public static NotificationLog CreateNotificationLog(int notificationLogId, string notificationSentToEmail, string notificationType, global::System.DateTime sentDateTime, string initiatedBy) {
            return new NotificationLog() {
                NotificationLogId = notificationLogId,
                NotificationSentToEmail = notificationSentToEmail,
                NotificationType = notificationType,
                SentDateTime = sentDateTime,
                InitiatedBy = initiatedBy
            };
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NotificationLogId {
            get {
                return this._NotificationLogId;
            }
            set {
                if ((this._NotificationLogId != value)) {
                    this.ReportPropertyChanging("NotificationLogId");
                    this._NotificationLogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("NotificationLogId");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NotificationSentToEmail {
            get {
                return this._NotificationSentToEmail;
            }
            set {
                this.ReportPropertyChanging("NotificationSentToEmail");
                this._NotificationSentToEmail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NotificationSentToEmail");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NotificationType {
            get {
                return this._NotificationType;
            }
            set {
                this.ReportPropertyChanging("NotificationType");
                this._NotificationType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NotificationType");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime SentDateTime {
            get {
                return this._SentDateTime;
            }
            set {
                this.ReportPropertyChanging("SentDateTime");
                this._SentDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SentDateTime");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InitiatedBy {
            get {
                return this._InitiatedBy;
            }
            set {
                this.ReportPropertyChanging("InitiatedBy");
                this._InitiatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("InitiatedBy");
            }
        }
    }
}
namespace Host.Models {
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="PaymentMethod")]
    public class PaymentMethod : global::System.Data.Objects.DataClasses.EntityObject {
        private string _PaymentMethodId;
        private string _PaymentMethodDescription;
        public static PaymentMethod CreatePaymentMethod(string paymentMethodId, string paymentMethodDescription) {
            return new PaymentMethod() {
                PaymentMethodId = paymentMethodId,
                PaymentMethodDescription = paymentMethodDescription
            };
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentMethodId {
            get {
                return this._PaymentMethodId;
            }
            set {
                if ((this._PaymentMethodId != value)) {
                    this.ReportPropertyChanging("PaymentMethodId");
                    this._PaymentMethodId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PaymentMethodId");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentMethodDescription {
            get {
                return this._PaymentMethodDescription;
            }
            set {
                this.ReportPropertyChanging("PaymentMethodDescription");
                this._PaymentMethodDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PaymentMethodDescription");
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberPayment_PaymentMethod", "MemberPayment")]
        public global::System.Data.Objects.DataClasses.EntityCollection<MemberPayment> MemberPayment {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<MemberPayment>("melberix.co.zaModel.FK_MemberPayment_PaymentMethod", "MemberPayment");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<MemberPayment>("melberix.co.zaModel.FK_MemberPayment_PaymentMethod", "MemberPayment", value);
                }
            }
        }
    }
}
namespace Host.Models {
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="PaymentStatus")]
    public class PaymentStatus : global::System.Data.Objects.DataClasses.EntityObject {
        private string _PaymentStatusId;
        private string _PaymentStatusDescription;
        public static PaymentStatus CreatePaymentStatus(string paymentStatusId, string paymentStatusDescription) {
            return new PaymentStatus() {
                PaymentStatusId = paymentStatusId,
                PaymentStatusDescription = paymentStatusDescription
            };
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentStatusId {
            get {
                return this._PaymentStatusId;
            }
            set {
                if ((this._PaymentStatusId != value)) {
                    this.ReportPropertyChanging("PaymentStatusId");
                    this._PaymentStatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PaymentStatusId");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentStatusDescription {
            get {
                return this._PaymentStatusDescription;
            }
            set {
                this.ReportPropertyChanging("PaymentStatusDescription");
                this._PaymentStatusDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PaymentStatusDescription");
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberPayment_PaymentStatus", "MemberPayment")]
        public global::System.Data.Objects.DataClasses.EntityCollection<MemberPayment> MemberPayment {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<MemberPayment>("melberix.co.zaModel.FK_MemberPayment_PaymentStatus", "MemberPayment");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<MemberPayment>("melberix.co.zaModel.FK_MemberPayment_PaymentStatus", "MemberPayment", value);
                }
            }
        }
    }
}
namespace Host.Models {
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="PaymentType")]
    public class PaymentType : global::System.Data.Objects.DataClasses.EntityObject {
        private string _PaymentTypeId;
        private string _PaymentTypeDescription;
        public static PaymentType CreatePaymentType(string paymentTypeId, string paymentTypeDescription) {
            return new PaymentType() {
                PaymentTypeId = paymentTypeId,
                PaymentTypeDescription = paymentTypeDescription
            };
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentTypeId {
            get {
                return this._PaymentTypeId;
            }
            set {
                if ((this._PaymentTypeId != value)) {
                    this.ReportPropertyChanging("PaymentTypeId");
                    this._PaymentTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PaymentTypeId");
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentTypeDescription {
            get {
                return this._PaymentTypeDescription;
            }
            set {
                this.ReportPropertyChanging("PaymentTypeDescription");
                this._PaymentTypeDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PaymentTypeDescription");
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberPayment_PaymentType", "MemberPayment")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<MemberPayment> MemberPayment {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<MemberPayment>("melberix.co.zaModel.FK_MemberPayment_PaymentType", "MemberPayment");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<MemberPayment>("melberix.co.zaModel.FK_MemberPayment_PaymentType", "MemberPayment", value);
                }
            }
        }
    }
}
