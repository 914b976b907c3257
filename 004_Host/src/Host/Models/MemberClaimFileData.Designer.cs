#pragma warning disable 1591

namespace Host.Models
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberClaimFileData")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class MemberClaimFileData : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new MemberClaimFileData object.
        /// </summary>
        /// <param name="memberClaimFileDataId">Initial value of the MemberClaimFileDataId property.</param>
        /// <param name="fileLogId">Initial value of the FileLogId property.</param>
        /// <param name="importDateTime">Initial value of the ImportDateTime property.</param>
        /// <param name="hasIssue">Initial value of the HasIssue property.</param>
        public static MemberClaimFileData CreateMemberClaimFileData(global::System.Int64 memberClaimFileDataId, global::System.Int32 fileLogId, global::System.DateTime importDateTime, global::System.Boolean hasIssue)
        {
            MemberClaimFileData memberClaimFileData = new MemberClaimFileData();
            memberClaimFileData.MemberClaimFileDataId = memberClaimFileDataId;
            memberClaimFileData.FileLogId = fileLogId;
            memberClaimFileData.ImportDateTime = importDateTime;
            memberClaimFileData.HasIssue = hasIssue;
            return memberClaimFileData;
        }
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property MemberClaimFileDataId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 MemberClaimFileDataId
        {
            get
            {
                return _MemberClaimFileDataId;
            }
            set
            {
                if (_MemberClaimFileDataId != value)
                {
                    ReportPropertyChanging("MemberClaimFileDataId");
                    _MemberClaimFileDataId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MemberClaimFileDataId");
                }
            }
        }
        private global::System.Int64 _MemberClaimFileDataId;
    
        /// <summary>
        /// There are no comments for Property FileLogId in the schema.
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
                ReportPropertyChanging("FileLogId");
                _FileLogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FileLogId");
            }
        }
        private global::System.Int32 _FileLogId;
    
        /// <summary>
        /// There are no comments for Property MemberNo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MemberNo
        {
            get
            {
                return _MemberNo;
            }
            set
            {
                ReportPropertyChanging("MemberNo");
                _MemberNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberNo");
            }
        }
        private global::System.String _MemberNo;
    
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
        /// There are no comments for Property ClaimType in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClaimType
        {
            get
            {
                return _ClaimType;
            }
            set
            {
                ReportPropertyChanging("ClaimType");
                _ClaimType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClaimType");
            }
        }
        private global::System.String _ClaimType;
    
        /// <summary>
        /// There are no comments for Property NotifiedDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NotifiedDate
        {
            get
            {
                return _NotifiedDate;
            }
            set
            {
                ReportPropertyChanging("NotifiedDate");
                _NotifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NotifiedDate");
            }
        }
        private global::System.String _NotifiedDate;
    
        /// <summary>
        /// There are no comments for Property ExitDate in the schema.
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
                ReportPropertyChanging("ExitDate");
                _ExitDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExitDate");
            }
        }
        private global::System.String _ExitDate;
    
        /// <summary>
        /// There are no comments for Property ClaimPaymentStatus in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClaimPaymentStatus
        {
            get
            {
                return _ClaimPaymentStatus;
            }
            set
            {
                ReportPropertyChanging("ClaimPaymentStatus");
                _ClaimPaymentStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClaimPaymentStatus");
            }
        }
        private global::System.String _ClaimPaymentStatus;
    
        /// <summary>
        /// There are no comments for Property TotalAmountPaid in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TotalAmountPaid
        {
            get
            {
                return _TotalAmountPaid;
            }
            set
            {
                ReportPropertyChanging("TotalAmountPaid");
                _TotalAmountPaid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TotalAmountPaid");
            }
        }
        private global::System.String _TotalAmountPaid;
    
        /// <summary>
        /// There are no comments for Property TotalOutstandingAmount in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TotalOutstandingAmount
        {
            get
            {
                return _TotalOutstandingAmount;
            }
            set
            {
                ReportPropertyChanging("TotalOutstandingAmount");
                _TotalOutstandingAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TotalOutstandingAmount");
            }
        }
        private global::System.String _TotalOutstandingAmount;
    
        /// <summary>
        /// There are no comments for Property LastSuccessfulPaymentDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LastSuccessfulPaymentDate
        {
            get
            {
                return _LastSuccessfulPaymentDate;
            }
            set
            {
                ReportPropertyChanging("LastSuccessfulPaymentDate");
                _LastSuccessfulPaymentDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LastSuccessfulPaymentDate");
            }
        }
        private global::System.String _LastSuccessfulPaymentDate;
    
        /// <summary>
        /// There are no comments for Property ImportDateTime in the schema.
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
                ReportPropertyChanging("ImportDateTime");
                _ImportDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImportDateTime");
            }
        }
        private global::System.DateTime _ImportDateTime;
    
        /// <summary>
        /// There are no comments for Property HasIssue in the schema.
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
                ReportPropertyChanging("HasIssue");
                _HasIssue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasIssue");
            }
        }
        private global::System.Boolean _HasIssue;

        #endregion

        }
}
#pragma warning restore 1591
