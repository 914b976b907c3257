#pragma warning disable 1591

using System;

namespace Host.Models
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberClaimFileFooter")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class MemberClaimFileFooter : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new MemberClaimFileFooter object.
        /// </summary>
        /// <param name="memberClaimFileFooterId">Initial value of the MemberClaimFileFooterId property.</param>
        /// <param name="fileLogId">Initial value of the FileLogId property.</param>
        /// <param name="hasIssue">Initial value of the HasIssue property.</param>
        public static MemberClaimFileFooter CreateMemberClaimFileFooter(global::System.Int64 memberClaimFileFooterId, global::System.Int32 fileLogId, global::System.Boolean hasIssue)
        {
            MemberClaimFileFooter memberClaimFileFooter = new MemberClaimFileFooter();
            memberClaimFileFooter.MemberClaimFileFooterId = memberClaimFileFooterId;
            memberClaimFileFooter.FileLogId = fileLogId;
            memberClaimFileFooter.HasIssue = hasIssue;
            return memberClaimFileFooter;
        }
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property MemberClaimFileFooterId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 MemberClaimFileFooterId
        {
            get
            {
                return _MemberClaimFileFooterId;
            }
            set
            {
                if (_MemberClaimFileFooterId != value)
                {
                    ReportPropertyChanging("MemberClaimFileFooterId");
                    _MemberClaimFileFooterId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MemberClaimFileFooterId");
                }
            }
        }
        private global::System.Int64 _MemberClaimFileFooterId;
    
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
        /// There are no comments for Property TotalDataRecords in the schema.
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
                ReportPropertyChanging("TotalDataRecords");
                _TotalDataRecords = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TotalDataRecords");
            }
        }
        private global::System.String _TotalDataRecords;
    
        /// <summary>
        /// There are no comments for Property SumOfTotalOutstanding in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SumOfTotalOutstanding
        {
            get
            {
                return _SumOfTotalOutstanding;
            }
            set
            {
                ReportPropertyChanging("SumOfTotalOutstanding");
                _SumOfTotalOutstanding = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SumOfTotalOutstanding");
            }
        }
        private global::System.String _SumOfTotalOutstanding;
    
        /// <summary>
        /// There are no comments for Property ImportDateTime in the schema.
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
                ReportPropertyChanging("ImportDateTime");
                _ImportDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImportDateTime");
            }
        }
        private Nullable<global::System.DateTime> _ImportDateTime;
    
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
