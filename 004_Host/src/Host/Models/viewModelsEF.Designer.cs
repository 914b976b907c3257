namespace Host.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="vw_aspnet_WebPartState_User")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class vw_aspnet_WebPartState_User : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new vw_aspnet_WebPartState_User object.
        /// </summary>
        public static vw_aspnet_WebPartState_User Createvw_aspnet_WebPartState_User(global::System.DateTime lastUpdatedDate)
        {
            vw_aspnet_WebPartState_User vw_aspnet_WebPartState_User = new vw_aspnet_WebPartState_User();
            vw_aspnet_WebPartState_User.LastUpdatedDate = lastUpdatedDate;
            return vw_aspnet_WebPartState_User;
        }

        #endregion

        #region Entity Properties
    
        private global::System.Nullable<global::System.Guid> _PathId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> PathId
        {
            get
            {
                return _PathId;
            }
            set
            {
                this.ReportPropertyChanging("PathId");
                _PathId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PathId");
            }
        }
    
        private global::System.Nullable<global::System.Guid> _UserId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
    
        private global::System.Nullable<int> _DataSize;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> DataSize
        {
            get
            {
                return _DataSize;
            }
            set
            {
                this.ReportPropertyChanging("DataSize");
                _DataSize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DataSize");
            }
        }
    
        private global::System.DateTime _LastUpdatedDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastUpdatedDate
        {
            get
            {
                return _LastUpdatedDate;
            }
            set
            {
                if (_LastUpdatedDate != value)
                {
                    this.ReportPropertyChanging("LastUpdatedDate");
                    _LastUpdatedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LastUpdatedDate");
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="vw_ElectionPeriods")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class vw_ElectionPeriods : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new vw_ElectionPeriods object.
        /// </summary>
        public static vw_ElectionPeriods Createvw_ElectionPeriods(global::System.Int32 fundId, global::System.Int32 fundElectedPeriodId)
        {
            vw_ElectionPeriods vw_ElectionPeriods = new vw_ElectionPeriods();
            vw_ElectionPeriods.FundId = fundId;
            vw_ElectionPeriods.FundElectedPeriodId = fundElectedPeriodId;
            return vw_ElectionPeriods;
        }

        #endregion

        #region Entity Properties
    
        private global::System.Int32 _FundId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FundId
        {
            get
            {
                return _FundId;
            }
            set
            {
                if (_FundId != value)
                {
                    this.ReportPropertyChanging("FundId");
                    _FundId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FundId");
                }
            }
        }
    
        private global::System.String _ElectionPeriod;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ElectionPeriod
        {
            get
            {
                return _ElectionPeriod;
            }
            set
            {
                this.ReportPropertyChanging("ElectionPeriod");
                _ElectionPeriod = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ElectionPeriod");
            }
        }
    
        private global::System.Int32 _FundElectedPeriodId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FundElectedPeriodId
        {
            get
            {
                return _FundElectedPeriodId;
            }
            set
            {
                if (_FundElectedPeriodId != value)
                {
                    this.ReportPropertyChanging("FundElectedPeriodId");
                    _FundElectedPeriodId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FundElectedPeriodId");
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="vw_FundAdministratorFund")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class vw_FundAdministratorFund : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new vw_FundAdministratorFund object.
        /// </summary>
        public static vw_FundAdministratorFund Createvw_FundAdministratorFund(global::System.Int32 fundId, global::System.String fundNo, global::System.Int32 clientId, global::System.String fundName, global::System.DateTime effectiveDate, global::System.Int32 validMonths, global::System.DateTime endDate, global::System.Int32 personId, global::System.String email)
        {
            vw_FundAdministratorFund vw_FundAdministratorFund = new vw_FundAdministratorFund();
            vw_FundAdministratorFund.FundId = fundId;
            vw_FundAdministratorFund.FundNo = fundNo;
            vw_FundAdministratorFund.ClientId = clientId;
            vw_FundAdministratorFund.FundName = fundName;
            vw_FundAdministratorFund.EffectiveDate = effectiveDate;
            vw_FundAdministratorFund.ValidMonths = validMonths;
            vw_FundAdministratorFund.EndDate = endDate;
            vw_FundAdministratorFund.PersonId = personId;
            vw_FundAdministratorFund.Email = email;
            return vw_FundAdministratorFund;
        }

        #endregion

        #region Entity Properties
    
        private global::System.Int32 _FundId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FundId
        {
            get
            {
                return _FundId;
            }
            set
            {
                if (_FundId != value)
                {
                    this.ReportPropertyChanging("FundId");
                    _FundId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FundId");
                }
            }
        }
    
        private global::System.String _FundNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FundNo
        {
            get
            {
                return _FundNo;
            }
            set
            {
                if (_FundNo != value)
                {
                    this.ReportPropertyChanging("FundNo");
                    _FundNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("FundNo");
                }
            }
        }
    
        private global::System.Int32 _ClientId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {
                if (_ClientId != value)
                {
                    this.ReportPropertyChanging("ClientId");
                    _ClientId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ClientId");
                }
            }
        }
    
        private global::System.String _FundName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FundName
        {
            get
            {
                return _FundName;
            }
            set
            {
                if (_FundName != value)
                {
                    this.ReportPropertyChanging("FundName");
                    _FundName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("FundName");
                }
            }
        }
    
        private global::System.DateTime _EffectiveDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EffectiveDate
        {
            get
            {
                return _EffectiveDate;
            }
            set
            {
                if (_EffectiveDate != value)
                {
                    this.ReportPropertyChanging("EffectiveDate");
                    _EffectiveDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EffectiveDate");
                }
            }
        }
    
        private global::System.Int32 _ValidMonths;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ValidMonths
        {
            get
            {
                return _ValidMonths;
            }
            set
            {
                if (_ValidMonths != value)
                {
                    this.ReportPropertyChanging("ValidMonths");
                    _ValidMonths = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ValidMonths");
                }
            }
        }
    
        private global::System.DateTime _EndDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                if (_EndDate != value)
                {
                    this.ReportPropertyChanging("EndDate");
                    _EndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EndDate");
                }
            }
        }
    
        private global::System.String _PhysicalAddress;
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
                this.ReportPropertyChanging("PhysicalAddress");
                _PhysicalAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhysicalAddress");
            }
        }
    
        private global::System.String _PostalAddress;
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
                this.ReportPropertyChanging("PostalAddress");
                _PostalAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalAddress");
            }
        }
    
        private global::System.Nullable<global::System.Boolean> _Active;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Active
        {
            get
            {
                return _Active;
            }
            set
            {
                this.ReportPropertyChanging("Active");
                _Active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Active");
            }
        }
    
        private global::System.Byte[] _Logo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] Logo
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Logo);
            }
            set
            {
                this.ReportPropertyChanging("Logo");
                _Logo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Logo");
            }
        }
    
        private global::System.Nullable<global::System.DateTime> _DateCreated;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateCreated
        {
            get
            {
                return _DateCreated;
            }
            set
            {
                this.ReportPropertyChanging("DateCreated");
                _DateCreated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateCreated");
            }
        }
    
        private global::System.String _CreatedBy;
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
                this.ReportPropertyChanging("CreatedBy");
                _CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreatedBy");
            }
        }
    
        private global::System.Nullable<global::System.DateTime> _DateModified;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateModified
        {
            get
            {
                return _DateModified;
            }
            set
            {
                this.ReportPropertyChanging("DateModified");
                _DateModified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateModified");
            }
        }
    
        private global::System.String _ModifiedBy;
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
                this.ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
    
        private global::System.Int32 _PersonId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PersonId
        {
            get
            {
                return _PersonId;
            }
            set
            {
                if (_PersonId != value)
                {
                    this.ReportPropertyChanging("PersonId");
                    _PersonId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PersonId");
                }
            }
        }
    
        private global::System.String _Email;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                if (_Email != value)
                {
                    this.ReportPropertyChanging("Email");
                    _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Email");
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="vw_FundAdministratorUsers")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class vw_FundAdministratorUsers : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new vw_FundAdministratorUsers object.
        /// </summary>
        public static vw_FundAdministratorUsers Createvw_FundAdministratorUsers(global::System.Int32 personId, global::System.String fullName)
        {
            vw_FundAdministratorUsers vw_FundAdministratorUsers = new vw_FundAdministratorUsers();
            vw_FundAdministratorUsers.PersonId = personId;
            vw_FundAdministratorUsers.FullName = fullName;
            return vw_FundAdministratorUsers;
        }

        #endregion

        #region Entity Properties
    
        private global::System.Int32 _PersonId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PersonId
        {
            get
            {
                return _PersonId;
            }
            set
            {
                if (_PersonId != value)
                {
                    this.ReportPropertyChanging("PersonId");
                    _PersonId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PersonId");
                }
            }
        }
    
        private global::System.String _FullName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FullName
        {
            get
            {
                return _FullName;
            }
            set
            {
                if (_FullName != value)
                {
                    this.ReportPropertyChanging("FullName");
                    _FullName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("FullName");
                }
            }
        }
    
        private global::System.Nullable<global::System.Boolean> _Active;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Active
        {
            get
            {
                return _Active;
            }
            set
            {
                this.ReportPropertyChanging("Active");
                _Active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Active");
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="vw_SystemUsers")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class vw_SystemUsers : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new vw_SystemUsers object.
        /// </summary>
        public static vw_SystemUsers Createvw_SystemUsers(global::System.Int32 personId, global::System.String fullName)
        {
            vw_SystemUsers vw_SystemUsers = new vw_SystemUsers();
            vw_SystemUsers.PersonId = personId;
            vw_SystemUsers.FullName = fullName;
            return vw_SystemUsers;
        }

        #endregion

        #region Entity Properties
    
        private global::System.Int32 _PersonId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PersonId
        {
            get
            {
                return _PersonId;
            }
            set
            {
                if (_PersonId != value)
                {
                    this.ReportPropertyChanging("PersonId");
                    _PersonId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PersonId");
                }
            }
        }
    
        private global::System.String _FullName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FullName
        {
            get
            {
                return _FullName;
            }
            set
            {
                if (_FullName != value)
                {
                    this.ReportPropertyChanging("FullName");
                    _FullName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("FullName");
                }
            }
        }
    
        private global::System.Nullable<global::System.Boolean> _Active;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Active
        {
            get
            {
                return _Active;
            }
            set
            {
                this.ReportPropertyChanging("Active");
                _Active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Active");
            }
        }

        #endregion
    }

    #endregion

    
}
