#pragma warning disable 1591

namespace Host.Models
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="MemberClaimExceptionLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class MemberClaimExceptionLog : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new MemberClaimExceptionLog object.
        /// </summary>
        /// <param name="memberClaimExceptionLogId">Initial value of the MemberClaimExceptionLogId property.</param>
        /// <param name="memberClaimId">Initial value of the MemberClaimId property.</param>
        /// <param name="exceptionId">Initial value of the ExceptionId property.</param>
        /// <param name="effectivePeriod">Initial value of the EffectivePeriod property.</param>
        /// <param name="raisedDate">Initial value of the RaisedDate property.</param>
        public static MemberClaimExceptionLog CreateMemberClaimExceptionLog(global::System.Int64 memberClaimExceptionLogId, global::System.Int32 memberClaimId, global::System.Int32 exceptionId, global::System.String effectivePeriod, global::System.DateTime raisedDate)
        {
            MemberClaimExceptionLog memberClaimExceptionLog = new MemberClaimExceptionLog();
            memberClaimExceptionLog.MemberClaimExceptionLogId = memberClaimExceptionLogId;
            memberClaimExceptionLog.MemberClaimId = memberClaimId;
            memberClaimExceptionLog.ExceptionId = exceptionId;
            memberClaimExceptionLog.EffectivePeriod = effectivePeriod;
            memberClaimExceptionLog.RaisedDate = raisedDate;
            return memberClaimExceptionLog;
        }
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for MemberClaimExceptionLogId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 MemberClaimExceptionLogId
        {
            get
            {
                return _MemberClaimExceptionLogId;
            }
            set
            {
                if (_MemberClaimExceptionLogId != value)
                {
                    ReportPropertyChanging("MemberClaimExceptionLogId");
                    _MemberClaimExceptionLogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MemberClaimExceptionLogId");
                }
            }
        }
        private global::System.Int64 _MemberClaimExceptionLogId;
    
        /// <summary>
        /// There are no comments for MemberClaimId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MemberClaimId
        {
            get
            {
                return _MemberClaimId;
            }
            set
            {
                ReportPropertyChanging("MemberClaimId");
                _MemberClaimId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MemberClaimId");
            }
        }
        private global::System.Int32 _MemberClaimId;
    
        /// <summary>
        /// There are no comments for ExceptionId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ExceptionId
        {
            get
            {
                return _ExceptionId;
            }
            set
            {
                ReportPropertyChanging("ExceptionId");
                _ExceptionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExceptionId");
            }
        }
        private global::System.Int32 _ExceptionId;
    
        /// <summary>
        /// There are no comments for EffectivePeriod in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _EffectivePeriod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EffectivePeriod");
            }
        }
        private global::System.String _EffectivePeriod;
    
        /// <summary>
        /// There are no comments for RaisedDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime RaisedDate
        {
            get
            {
                return _RaisedDate;
            }
            set
            {
                ReportPropertyChanging("RaisedDate");
                _RaisedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RaisedDate");
            }
        }
        private global::System.DateTime _RaisedDate;

        #endregion

        }
}
#pragma warning restore 1591
