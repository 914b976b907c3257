#pragma warning disable 1591

namespace Host.Models {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Host.Models;
    
    
    /// <summary>
    /// There are no comments for Fund in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="Fund")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class Fund : EntityObject {
        /// <summary>
        /// Create a new Fund object.
        /// </summary>
        /// <param name="fundId">Initial value of the FundId property.</param>
        /// <param name="fundNo">Initial value of the FundNo property.</param>
        /// <param name="clientId">Initial value of the ClientId property.</param>
        /// <param name="fundName">Initial value of the FundName property.</param>
        /// <param name="effectiveDate">Initial value of the EffectiveDate property.</param>
        /// <param name="validMonths">Initial value of the ValidMonths property.</param>
        /// <param name="endDate">Initial value of the EndDate property.</param>
        public static Fund CreateFund(global::System.Int32 fundId, global::System.String fundNo, global::System.Int32 clientId, global::System.String fundName, global::System.DateTime effectiveDate, global::System.Int32 validMonths, global::System.DateTime endDate) {
            Fund fund = new Fund();
            fund.FundId = fundId;
            fund.FundNo = fundNo;
            fund.ClientId = clientId;
            fund.FundName = fundName;
            fund.EffectiveDate = effectiveDate;
            fund.ValidMonths = validMonths;
            fund.EndDate = endDate;
            return fund;
        }
        /// <summary>
        /// There are no comments for Property FundId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FundId {
            get {
                return _FundId;
            }
            set {
                if (_FundId != value) {
                    ReportPropertyChanging("FundId");
                    _FundId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FundId");
                }
            }
        }
        private global::System.Int32 _FundId;
        
        /// <summary>
        /// There are no comments for Property FundNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FundNo {
            get {
                return _FundNo;
            }
            set {
                ReportPropertyChanging("FundNo");
                _FundNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FundNo");
            }
        }
        private global::System.String _FundNo;
        
        /// <summary>
        /// There are no comments for Property ClientId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ClientId {
            get {
                return _ClientId;
            }
            set {
                ReportPropertyChanging("ClientId");
                _ClientId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClientId");
            }
        }
        private global::System.Int32 _ClientId;
        
        /// <summary>
        /// There are no comments for Property FundName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FundName {
            get {
                return _FundName;
            }
            set {
                ReportPropertyChanging("FundName");
                _FundName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FundName");
            }
        }
        private global::System.String _FundName;
        
        /// <summary>
        /// There are no comments for Property EffectiveDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EffectiveDate {
            get {
                return _EffectiveDate;
            }
            set {
                ReportPropertyChanging("EffectiveDate");
                _EffectiveDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EffectiveDate");
            }
        }
        private global::System.DateTime _EffectiveDate;
        
        /// <summary>
        /// There are no comments for Property ValidMonths in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ValidMonths {
            get {
                return _ValidMonths;
            }
            set {
                ReportPropertyChanging("ValidMonths");
                _ValidMonths = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValidMonths");
            }
        }
        private global::System.Int32 _ValidMonths;
        
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EndDate {
            get {
                return _EndDate;
            }
            set {
                ReportPropertyChanging("EndDate");
                _EndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
            }
        }
        private global::System.DateTime _EndDate;
        
        /// <summary>
        /// There are no comments for Property PhysicalAddress in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PhysicalAddress {
            get {
                return _PhysicalAddress;
            }
            set {
                ReportPropertyChanging("PhysicalAddress");
                _PhysicalAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhysicalAddress");
            }
        }
        private global::System.String _PhysicalAddress;
        
        /// <summary>
        /// There are no comments for Property PostalAddress in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PostalAddress {
            get {
                return _PostalAddress;
            }
            set {
                ReportPropertyChanging("PostalAddress");
                _PostalAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PostalAddress");
            }
        }
        private global::System.String _PostalAddress;
        
        /// <summary>
        /// There are no comments for Property Active in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Active {
            get {
                return _Active;
            }
            set {
                ReportPropertyChanging("Active");
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
            }
        }
        private Nullable<global::System.Boolean> _Active;
        
        /// <summary>
        /// There are no comments for Property Logo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Logo {
            get {
                return StructuralObject.GetValidValue(_Logo);
            }
            set {
                ReportPropertyChanging("Logo");
                _Logo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Logo");
            }
        }
        private global::System.Byte[] _Logo;
        
        /// <summary>
        /// There are no comments for Property DateCreated in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateCreated {
            get {
                return _DateCreated;
            }
            set {
                ReportPropertyChanging("DateCreated");
                _DateCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
            }
        }
        private Nullable<global::System.DateTime> _DateCreated;
        
        /// <summary>
        /// There are no comments for Property CreatedBy in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy {
            get {
                return _CreatedBy;
            }
            set {
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
            }
        }
        private global::System.String _CreatedBy;
        
        /// <summary>
        /// There are no comments for Property DateModified in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateModified {
            get {
                return _DateModified;
            }
            set {
                ReportPropertyChanging("DateModified");
                _DateModified = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateModified");
            }
        }
        private Nullable<global::System.DateTime> _DateModified;
        
        /// <summary>
        /// There are no comments for Property ModifiedBy in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private global::System.String _ModifiedBy;
        
        /// <summary>
        /// There are no comments for Employer in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Employer_Fund", "Employer")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Employer> Employer {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employer>("melberix.co.zaModel.FK_Employer_Fund", "Employer");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employer>("melberix.co.zaModel.FK_Employer_Fund", "Employer", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FundAnswerSheet in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_FundAnswerSheet_Fund", "FundAnswerSheet")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<FundAnswerSheet> FundAnswerSheet {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundAnswerSheet>("melberix.co.zaModel.FK_FundAnswerSheet_Fund", "FundAnswerSheet");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundAnswerSheet>("melberix.co.zaModel.FK_FundAnswerSheet_Fund", "FundAnswerSheet", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FundElectedPeriod in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_FundElectedPeriod_Fund", "FundElectedPeriod")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<FundElectedPeriod> FundElectedPeriod {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundElectedPeriod>("melberix.co.zaModel.FK_FundElectedPeriod_Fund", "FundElectedPeriod");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundElectedPeriod>("melberix.co.zaModel.FK_FundElectedPeriod_Fund", "FundElectedPeriod", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FundSLA in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_FundSLA_Fund", "FundSLA")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<FundSLA> FundSLA {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundSLA>("melberix.co.zaModel.FK_FundSLA_Fund", "FundSLA");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundSLA>("melberix.co.zaModel.FK_FundSLA_Fund", "FundSLA", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for uaUserFund in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_uaUserFund_Fund", "uaUserFund")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<uaUserFund> uaUserFund {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<uaUserFund>("melberix.co.zaModel.FK_uaUserFund_Fund", "uaUserFund");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<uaUserFund>("melberix.co.zaModel.FK_uaUserFund_Fund", "uaUserFund", value);
                }
            }
        }
    }
    
    /// <summary>
    /// There are no comments for FundAnswerSheet in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="FundAnswerSheet")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class FundAnswerSheet : EntityObject {
        /// <summary>
        /// Create a new FundAnswerSheet object.
        /// </summary>
        /// <param name="fundAnswerSheetId">Initial value of the FundAnswerSheetId property.</param>
        /// <param name="questionId">Initial value of the QuestionId property.</param>
        /// <param name="fundId">Initial value of the FundId property.</param>
        public static FundAnswerSheet CreateFundAnswerSheet(global::System.Int32 fundAnswerSheetId, global::System.Int32 questionId, global::System.Int32 fundId) {
            FundAnswerSheet fundAnswerSheet = new FundAnswerSheet();
            fundAnswerSheet.FundAnswerSheetId = fundAnswerSheetId;
            fundAnswerSheet.QuestionId = questionId;
            fundAnswerSheet.FundId = fundId;
            return fundAnswerSheet;
        }
        /// <summary>
        /// There are no comments for Property FundAnswerSheetId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FundAnswerSheetId {
            get {
                return _FundAnswerSheetId;
            }
            set {
                if (_FundAnswerSheetId != value) {
                    ReportPropertyChanging("FundAnswerSheetId");
                    _FundAnswerSheetId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FundAnswerSheetId");
                }
            }
        }
        private global::System.Int32 _FundAnswerSheetId;
        
        /// <summary>
        /// There are no comments for Property QuestionId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 QuestionId {
            get {
                return _QuestionId;
            }
            set {
                ReportPropertyChanging("QuestionId");
                _QuestionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QuestionId");
            }
        }
        private global::System.Int32 _QuestionId;
        
        /// <summary>
        /// There are no comments for Property FundId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FundId {
            get {
                return _FundId;
            }
            set {
                ReportPropertyChanging("FundId");
                _FundId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FundId");
            }
        }
        private global::System.Int32 _FundId;
        
        /// <summary>
        /// There are no comments for Property AnswerValue in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AnswerValue {
            get {
                return _AnswerValue;
            }
            set {
                ReportPropertyChanging("AnswerValue");
                _AnswerValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AnswerValue");
            }
        }
        private global::System.String _AnswerValue;
        /// <summary>
        /// There are no comments for Property AnswerOptionId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AnswerOptionId {
            get {
                return _AnswerOptionId;
            }
            set {
                ReportPropertyChanging("AnswerOptionId");
                _AnswerOptionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AnswerOptionId");
            }
        }
        private Nullable<global::System.Int32> _AnswerOptionId;
        /// <summary>
        /// There are no comments for Property DateCreated in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateCreated {
            get {
                return _DateCreated;
            }
            set {
                ReportPropertyChanging("DateCreated");
                _DateCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
            }
        }
        private Nullable<global::System.DateTime> _DateCreated;
        
        /// <summary>
        /// There are no comments for Property CreatedBy in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy {
            get {
                return _CreatedBy;
            }
            set {
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
            }
        }
        private global::System.String _CreatedBy;
        
        /// <summary>
        /// There are no comments for Property DateModified in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateModified {
            get {
                return _DateModified;
            }
            set {
                ReportPropertyChanging("DateModified");
                _DateModified = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateModified");
            }
        }
        private Nullable<global::System.DateTime> _DateModified;
        
        /// <summary>
        /// There are no comments for Property ModifiedBy in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private global::System.String _ModifiedBy;
        
        /// <summary>
        /// There are no comments for Fund in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_FundAnswerSheet_Fund", "Fund")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Fund Fund {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fund>("melberix.co.zaModel.FK_FundAnswerSheet_Fund", "Fund").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fund>("melberix.co.zaModel.FK_FundAnswerSheet_Fund", "Fund").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Fund in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fund> FundReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fund>("melberix.co.zaModel.FK_FundAnswerSheet_Fund", "Fund");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fund>("melberix.co.zaModel.FK_FundAnswerSheet_Fund", "Fund", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Question in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_FundAnswerSheet_Question", "Question")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Question Question {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Question>("melberix.co.zaModel.FK_FundAnswerSheet_Question", "Question").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Question>("melberix.co.zaModel.FK_FundAnswerSheet_Question", "Question").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Question in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Question> QuestionReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Question>("melberix.co.zaModel.FK_FundAnswerSheet_Question", "Question");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Question>("melberix.co.zaModel.FK_FundAnswerSheet_Question", "Question", value);
                }
            }
        }

        global::System.String _Answer;

        public String Answer
        {
            get { return _Answer; }
            set { _Answer = value; }
        }

        public IEnumerable<FundAnswerSheet> GetForFund(int fundId)
        {
            return new Data().FundAnswerSheet.Where(i => i.FundId == fundId).AsEnumerable().Select(x => new FundAnswerSheet { QuestionId = x.QuestionId, Answer = x.AnswerValue}).ToList();
        }
    }
}
#pragma warning restore 1591
