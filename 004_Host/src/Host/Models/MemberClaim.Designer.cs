#pragma warning disable 1591

using System;

namespace Host.Models
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberClaim")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class MemberClaim : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new MemberClaim object.
        /// </summary>
        /// <param name="memberClaimId">Initial value of the MemberClaimId property.</param>
        /// <param name="validated">Initial value of the Validated property.</param>
        /// <param name="isValid">Initial value of the IsValid property.</param>
        public static MemberClaim CreateMemberClaim(global::System.Int32 memberClaimId, global::System.Boolean validated, global::System.Boolean isValid)
        {
            MemberClaim memberClaim = new MemberClaim();
            memberClaim.MemberClaimId = memberClaimId;
            memberClaim.Validated = validated;
            memberClaim.IsValid = isValid;
            return memberClaim;
        }
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property MemberClaimId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MemberClaimId
        {
            get
            {
                return _MemberClaimId;
            }
            set
            {
                if (_MemberClaimId != value)
                {
                    ReportPropertyChanging("MemberClaimId");
                    _MemberClaimId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MemberClaimId");
                }
            }
        }
        private global::System.Int32 _MemberClaimId;
    
        /// <summary>
        /// There are no comments for Property MemberId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MemberId
        {
            get
            {
                return _MemberId;
            }
            set
            {
                ReportPropertyChanging("MemberId");
                _MemberId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MemberId");
            }
        }
        private Nullable<global::System.Int32> _MemberId;
    
        /// <summary>
        /// There are no comments for Property ClaimNo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClaimNo
        {
            get
            {
                return _ClaimNo;
            }
            set
            {
                ReportPropertyChanging("ClaimNo");
                _ClaimNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClaimNo");
            }
        }
        private global::System.String _ClaimNo;
    
        /// <summary>
        /// There are no comments for Property ClaimTypeId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClaimTypeId
        {
            get
            {
                return _ClaimTypeId;
            }
            set
            {
                ReportPropertyChanging("ClaimTypeId");
                _ClaimTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClaimTypeId");
            }
        }
        private global::System.String _ClaimTypeId;
    
        /// <summary>
        /// There are no comments for Property NotificationDate in the schema.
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
                ReportPropertyChanging("NotificationDate");
                _NotificationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NotificationDate");
            }
        }
        private Nullable<global::System.DateTime> _NotificationDate;
    
        /// <summary>
        /// There are no comments for Property ExitDate in the schema.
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
                ReportPropertyChanging("ExitDate");
                _ExitDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExitDate");
            }
        }
        private Nullable<global::System.DateTime> _ExitDate;
    
        /// <summary>
        /// There are no comments for Property ClaimPaymentStatusId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClaimPaymentStatusId
        {
            get
            {
                return _ClaimPaymentStatusId;
            }
            set
            {
                ReportPropertyChanging("ClaimPaymentStatusId");
                _ClaimPaymentStatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClaimPaymentStatusId");
            }
        }
        private global::System.String _ClaimPaymentStatusId;
    
        /// <summary>
        /// There are no comments for Property TotalPaidAmount in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalPaidAmount
        {
            get
            {
                return _TotalPaidAmount;
            }
            set
            {
                ReportPropertyChanging("TotalPaidAmount");
                _TotalPaidAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalPaidAmount");
            }
        }
        private Nullable<global::System.Decimal> _TotalPaidAmount;
    
        /// <summary>
        /// There are no comments for Property TotalOutstandingAmount in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalOutstandingAmount
        {
            get
            {
                return _TotalOutstandingAmount;
            }
            set
            {
                ReportPropertyChanging("TotalOutstandingAmount");
                _TotalOutstandingAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalOutstandingAmount");
            }
        }
        private Nullable<global::System.Decimal> _TotalOutstandingAmount;
    
        /// <summary>
        /// There are no comments for Property LastSuccessfulPayDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastSuccessfulPayDate
        {
            get
            {
                return _LastSuccessfulPayDate;
            }
            set
            {
                ReportPropertyChanging("LastSuccessfulPayDate");
                _LastSuccessfulPayDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastSuccessfulPayDate");
            }
        }
        private Nullable<global::System.DateTime> _LastSuccessfulPayDate;
    
        /// <summary>
        /// There are no comments for Property EffectivePeriod in the schema.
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
                ReportPropertyChanging("EffectivePeriod");
                _EffectivePeriod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EffectivePeriod");
            }
        }
        private global::System.String _EffectivePeriod;
    
        /// <summary>
        /// There are no comments for Property Validated in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Validated
        {
            get
            {
                return _Validated;
            }
            set
            {
                ReportPropertyChanging("Validated");
                _Validated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Validated");
            }
        }
        private global::System.Boolean _Validated;
    
        /// <summary>
        /// There are no comments for Property IsValid in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsValid
        {
            get
            {
                return _IsValid;
            }
            set
            {
                ReportPropertyChanging("IsValid");
                _IsValid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsValid");
            }
        }
        private global::System.Boolean _IsValid;
    
        /// <summary>
        /// There are no comments for Property DateCreated in the schema.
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
                ReportPropertyChanging("DateCreated");
                _DateCreated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
            }
        }
        private Nullable<global::System.DateTime> _DateCreated;
    
        /// <summary>
        /// There are no comments for Property CreatedBy in the schema.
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
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
            }
        }
        private global::System.String _CreatedBy;
    
        /// <summary>
        /// There are no comments for Property DateModified in the schema.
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
                ReportPropertyChanging("DateModified");
                _DateModified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateModified");
            }
        }
        private Nullable<global::System.DateTime> _DateModified;
    
        /// <summary>
        /// There are no comments for Property ModifiedBy in the schema.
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
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private global::System.String _ModifiedBy;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberClaim_ClaimPaymentStatus", "ClaimPaymentStatus")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ClaimPaymentStatus ClaimPaymentStatus
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Host.Models.ClaimPaymentStatus>("melberix.co.zaModel.FK_MemberClaim_ClaimPaymentStatus", "ClaimPaymentStatus").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Host.Models.ClaimPaymentStatus>("melberix.co.zaModel.FK_MemberClaim_ClaimPaymentStatus", "ClaimPaymentStatus").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ClaimPaymentStatus> ClaimPaymentStatusReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Host.Models.ClaimPaymentStatus>("melberix.co.zaModel.FK_MemberClaim_ClaimPaymentStatus", "ClaimPaymentStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Host.Models.ClaimPaymentStatus>("melberix.co.zaModel.FK_MemberClaim_ClaimPaymentStatus", "ClaimPaymentStatus", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberClaim_ClaimType", "ClaimType")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ClaimType ClaimType
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Host.Models.ClaimType>("melberix.co.zaModel.FK_MemberClaim_ClaimType", "ClaimType").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Host.Models.ClaimType>("melberix.co.zaModel.FK_MemberClaim_ClaimType", "ClaimType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ClaimType> ClaimTypeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Host.Models.ClaimType>("melberix.co.zaModel.FK_MemberClaim_ClaimType", "ClaimType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Host.Models.ClaimType>("melberix.co.zaModel.FK_MemberClaim_ClaimType", "ClaimType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberClaim_Member", "Member")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Member Member
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Host.Models.Member>("melberix.co.zaModel.FK_MemberClaim_Member", "Member").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Host.Models.Member>("melberix.co.zaModel.FK_MemberClaim_Member", "Member").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Member> MemberReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Host.Models.Member>("melberix.co.zaModel.FK_MemberClaim_Member", "Member");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Host.Models.Member>("melberix.co.zaModel.FK_MemberClaim_Member", "Member", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberPayment_MemberClaim", "MemberPayment")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<MemberPayment> MemberPayment
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Host.Models.MemberPayment>("melberix.co.zaModel.FK_MemberPayment_MemberClaim", "MemberPayment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Host.Models.MemberPayment>("melberix.co.zaModel.FK_MemberPayment_MemberClaim", "MemberPayment", value);
                }
            }
        }

        #endregion

        }
}
#pragma warning restore 1591
