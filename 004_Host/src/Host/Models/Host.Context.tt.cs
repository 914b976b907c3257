/*
 * Defines the entity classes that an Entity Framework object context materializes and tracks: an
 * audit record for people, three lookup types keyed by strings, and a client type keyed by an
 * integer. Every scalar property write follows the same sequence: a partial Changing hook,
 * ReportPropertyChanging, validation through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. Entity key setters add an equality guard so
 * that rewriting the current key does nothing. The static Create methods fill only the
 * non-nullable members, and they do it through these setters, so construction is tracked like any
 * later edit. Navigation collections hold no fields of their own: each getter and setter hands off
 * to the entity's RelationshipManager, which owns the related objects for each named association.
 */
namespace Host.Models {
    using System;
using System.Data.Objects;
using System.Data.EntityClient;
    using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
    
    
    /// <summary>
    /// There are no comments for AuditPerson in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AuditPersonId
    /// </KeyProperties>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="AuditPerson")]
    [DataContractAttribute(IsReference=true)]
    public partial class AuditPerson : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AuditPerson object.
        /// </summary>
        /// <param name="auditPersonId">Initial value of the AuditPersonId property.</param>
        /// <param name="personId">Initial value of the PersonId property.</param>
        /// <param name="personTypeId">Initial value of the PersonTypeId property.</param>
        /// <param name="fullName">Initial value of the FullName property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="auditChangeType">Initial value of the AuditChangeType property.</param>
        /// <param name="auditChangeSQLUser">Initial value of the AuditChangeSQLUser property.</param>
        /// <param name="auditChangeDateTime">Initial value of the AuditChangeDateTime property.</param>
        public static AuditPerson CreateAuditPerson(global::System.Int64 auditPersonId, global::System.Int32 personId, global::System.Int32 personTypeId, global::System.String fullName, global::System.String email, global::System.String auditChangeType, global::System.String auditChangeSQLUser, global::System.DateTime auditChangeDateTime)
        {
            // Builds the entity with the parameterless constructor, then assigns each required
            // value through its public setter rather than its backing field, so every assignment
            // runs the same hooks and change notifications as any later edit. Only members
            // declared non-nullable are set here; TitleId, Password, Cellphone, the address
            // strings and the other nullable members stay null until a caller assigns them.
            AuditPerson auditPerson = new AuditPerson();
            // A fresh instance already holds 0 in _AuditPersonId, so passing 0 fails the
            // inequality test in the key setter and nothing fires; the field simply keeps 0.
            // Passing 42 instead runs the full sequence of Changing hook, notifications and
            // Changed hook.
            auditPerson.AuditPersonId = auditPersonId;
            auditPerson.PersonId = personId;
            auditPerson.PersonTypeId = personTypeId;
            // FullName validates with SetValidValue(value, false), so a null fullName throws a
            // ConstraintException at this step and the factory returns nothing. The email,
            // auditChangeType and auditChangeSQLUser assignments on the next lines behave the same
            // way for null.
            auditPerson.FullName = fullName;
            auditPerson.Email = email;
            auditPerson.AuditChangeType = auditChangeType;
            auditPerson.AuditChangeSQLUser = auditChangeSQLUser;
            // DateTime is a value type with no null state, so whatever is passed is stored
            // unchanged, including default(DateTime).
            auditPerson.AuditChangeDateTime = auditChangeDateTime;
            // The object returned is not attached to any context; the change notifications raised
            // while it was being filled have no tracker to record them until a caller adds or
            // attaches the entity.
            return auditPerson;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AuditPersonId
        {
            get
            {
                // Returns the backing field directly; reading a property never consults the
                // context or the database.
                return _AuditPersonId;
            }
            set
            {
                // Because of this equality guard, reassigning the current key value is a no-op.
                // Entity Framework can reject a key change on an entity it is tracking, so
                // skipping the notification calls when the value is unchanged keeps a harmless
                // write-back, such as a serializer restoring the same key, from reaching the
                // tracker at all.
                if (_AuditPersonId != value)
                {
                    // Runs before any state changes and receives the incoming value, so an
                    // implementation in another part of this partial class can inspect it or throw
                    // to stop the write. When no part implements it, the call and the evaluation
                    // of its argument are omitted by the language rules for partial methods.
                    OnAuditPersonIdChanging(value);
                    // Must come before the field write: it lets the change tracker capture the
                    // still-current value as the original and raises PropertyChanging. Swapping it
                    // after the assignment would make the tracker see the new value as the old
                    // one.
                    ReportPropertyChanging("AuditPersonId");
                    // For a non-nullable value type SetValidValue returns its argument unchanged,
                    // so any Int64, including a negative one, is stored exactly as given.
                    _AuditPersonId = StructuralObject.SetValidValue(value);
                    // Raised only after the field holds the new value, so the tracker marks the
                    // property modified and PropertyChanged listeners read the updated value
                    // rather than the old one.
                    ReportPropertyChanged("AuditPersonId");
                    // The Changed hook runs last and takes no argument; an implementation reads
                    // the new value back through the property.
                    OnAuditPersonIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. Within this code only the guarded setter writes it, which
        /// keeps every key change visible to the tracker.
        /// </summary>
        private global::System.Int64 _AuditPersonId;
        /// <summary>
        /// Declaration without a body; an implementing declaration in another part of the class
        /// must match this signature exactly, including the parameter carrying the proposed value.
        /// </summary>
        partial void OnAuditPersonIdChanging(global::System.Int64 value);
        partial void OnAuditPersonIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PersonId
        {
            get
            {
                return _PersonId;
            }
            set
            {
                // Unlike the key setter, non-key setters have no equality guard, so assigning the
                // same PersonId again still calls both hooks and raises both notifications.
                OnPersonIdChanging(value);
                ReportPropertyChanging("PersonId");
                _PersonId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PersonId");
                OnPersonIdChanged();
            }
        }
        /// <summary>
        /// AuditPerson exposes no navigation properties, so PersonId is just a stored number;
        /// nothing in this class links it to another entity object.
        /// </summary>
        private global::System.Int32 _PersonId;
        partial void OnPersonIdChanging(global::System.Int32 value);
        partial void OnPersonIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PersonTypeId
        {
            get
            {
                return _PersonTypeId;
            }
            set
            {
                // No range or existence check happens here: -1 or 0 is stored just like any valid
                // identifier, because SetValidValue passes Int32 values through untouched.
                OnPersonTypeIdChanging(value);
                ReportPropertyChanging("PersonTypeId");
                _PersonTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PersonTypeId");
                OnPersonTypeIdChanged();
            }
        }
        private global::System.Int32 _PersonTypeId;
        partial void OnPersonTypeIdChanging(global::System.Int32 value);
        partial void OnPersonTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TitleId
        {
            get
            {
                return _TitleId;
            }
            set
            {
                // The Changing hook receives a Nullable<Int32>, so an implementation must be ready
                // for a value of null as well as for a number.
                OnTitleIdChanging(value);
                ReportPropertyChanging("TitleId");
                // SetValidValue returns Nullable<Int32> values unchanged, so null is accepted
                // here, in line with IsNullable=true on the attribute above.
                _TitleId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TitleId");
                OnTitleIdChanged();
            }
        }
        private Nullable<global::System.Int32> _TitleId;
        partial void OnTitleIdChanging(Nullable<global::System.Int32> value);
        partial void OnTitleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PositionId
        {
            get
            {
                return _PositionId;
            }
            set
            {
                OnPositionIdChanging(value);
                ReportPropertyChanging("PositionId");
                // Same nullable pass-through as TitleId; assigning null clears the position and
                // still raises both notifications.
                _PositionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PositionId");
                OnPositionIdChanged();
            }
        }
        private Nullable<global::System.Int32> _PositionId;
        partial void OnPositionIdChanging(Nullable<global::System.Int32> value);
        partial void OnPositionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {
                OnClientIdChanging(value);
                ReportPropertyChanging("ClientId");
                // Held as a plain nullable integer. AuditPerson has no navigation to Client, so
                // setting ClientId to 7 neither loads nor links any Client object.
                _ClientId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClientId");
                OnClientIdChanged();
            }
        }
        private Nullable<global::System.Int32> _ClientId;
        partial void OnClientIdChanging(Nullable<global::System.Int32> value);
        partial void OnClientIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployerId
        {
            get
            {
                return _EmployerId;
            }
            set
            {
                OnEmployerIdChanging(value);
                ReportPropertyChanging("EmployerId");
                // Like ClientId, EmployerId is an unchecked nullable number; any integer or null
                // is stored.
                _EmployerId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployerId");
                OnEmployerIdChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployerId;
        partial void OnEmployerIdChanging(Nullable<global::System.Int32> value);
        partial void OnEmployerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                // The true argument permits null, so clearing Password passes validation; an empty
                // string also passes, and any string is stored exactly as assigned without change.
                _Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private global::System.String _Password;
        partial void OnPasswordChanging(global::System.String value);
        partial void OnPasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PasswordChangedDate
        {
            get
            {
                return _PasswordChangedDate;
            }
            set
            {
                OnPasswordChangedDateChanging(value);
                ReportPropertyChanging("PasswordChangedDate");
                // A nullable DateTime passes through SetValidValue unchanged, so the value kept is
                // whatever the caller assigned, with its original Kind.
                _PasswordChangedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PasswordChangedDate");
                OnPasswordChangedDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _PasswordChangedDate;
        partial void OnPasswordChangedDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPasswordChangedDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FullName
        {
            get
            {
                return _FullName;
            }
            set
            {
                OnFullNameChanging(value);
                ReportPropertyChanging("FullName");
                // The false argument rejects null with a ConstraintException. By then the Changing
                // hook and ReportPropertyChanging have already run, but the field keeps its old
                // value and neither ReportPropertyChanged nor the Changed hook is called.
                _FullName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FullName");
                OnFullNameChanged();
            }
        }
        /// <summary>
        /// Starts out null on a new object even though the property is non-nullable; only the
        /// factory or an explicit assignment gives it a value.
        /// </summary>
        private global::System.String _FullName;
        partial void OnFullNameChanging(global::System.String value);
        partial void OnFullNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                // Only null is rejected: "" passes, and no format check on the address happens in
                // this class.
                _Email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Cellphone
        {
            get
            {
                return _Cellphone;
            }
            set
            {
                OnCellphoneChanging(value);
                ReportPropertyChanging("Cellphone");
                // Optional string: null and "" are both stored; the true flag disables the null
                // check applied to FullName and Email.
                _Cellphone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Cellphone");
                OnCellphoneChanged();
            }
        }
        private global::System.String _Cellphone;
        partial void OnCellphoneChanging(global::System.String value);
        partial void OnCellphoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WorkNo
        {
            get
            {
                return _WorkNo;
            }
            set
            {
                OnWorkNoChanging(value);
                ReportPropertyChanging("WorkNo");
                // Same optional-string rule as Cellphone; the value is stored verbatim.
                _WorkNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WorkNo");
                OnWorkNoChanged();
            }
        }
        private global::System.String _WorkNo;
        partial void OnWorkNoChanging(global::System.String value);
        partial void OnWorkNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Optional and stored verbatim; the class applies no length limit, so any limit
                // the database column has applies only when changes are saved.
                _PhysicalAddress = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Kept separate from PhysicalAddress; setting one never touches the other.
                _PostalAddress = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Here Active is a nullable Boolean, so true, false and null are three distinct
                // stored states. Client.Active, by contrast, is a plain Boolean and can never be
                // null.
                _Active = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Notify
        {
            get
            {
                return _Notify;
            }
            set
            {
                OnNotifyChanging(value);
                ReportPropertyChanging("Notify");
                // Nullable like Active; code reading it must decide how to treat null, since the
                // class supplies no default.
                _Notify = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Notify");
                OnNotifyChanged();
            }
        }
        private Nullable<global::System.Boolean> _Notify;
        partial void OnNotifyChanging(Nullable<global::System.Boolean> value);
        partial void OnNotifyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsUser
        {
            get
            {
                return _IsUser;
            }
            set
            {
                OnIsUserChanging(value);
                ReportPropertyChanging("IsUser");
                // Another three-state flag; a new AuditPerson starts with null here, not false.
                _IsUser = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsUser");
                OnIsUserChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsUser;
        partial void OnIsUserChanging(Nullable<global::System.Boolean> value);
        partial void OnIsUserChanged();
    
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
                // Nothing in this class fills DateCreated automatically; it stays null unless a
                // caller or a partial hook sets it.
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
                // An optional string set only by callers; no user is recorded automatically.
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
                // As with DateCreated, no timestamp is written on change; editing other properties
                // leaves DateModified untouched.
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
                // Optional and caller-supplied, like CreatedBy.
                _ModifiedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private global::System.String _ModifiedBy;
        partial void OnModifiedByChanging(global::System.String value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AuditChangeType
        {
            get
            {
                return _AuditChangeType;
            }
            set
            {
                OnAuditChangeTypeChanging(value);
                ReportPropertyChanging("AuditChangeType");
                // Required: null throws, but any non-null string is accepted, since no fixed list
                // of values is enforced here.
                _AuditChangeType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AuditChangeType");
                OnAuditChangeTypeChanged();
            }
        }
        private global::System.String _AuditChangeType;
        partial void OnAuditChangeTypeChanging(global::System.String value);
        partial void OnAuditChangeTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AuditChangeSQLUser
        {
            get
            {
                return _AuditChangeSQLUser;
            }
            set
            {
                OnAuditChangeSQLUserChanging(value);
                ReportPropertyChanging("AuditChangeSQLUser");
                // Required in the same way as AuditChangeType; validation is only the null check.
                _AuditChangeSQLUser = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AuditChangeSQLUser");
                OnAuditChangeSQLUserChanged();
            }
        }
        private global::System.String _AuditChangeSQLUser;
        partial void OnAuditChangeSQLUserChanging(global::System.String value);
        partial void OnAuditChangeSQLUserChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime AuditChangeDateTime
        {
            get
            {
                return _AuditChangeDateTime;
            }
            set
            {
                OnAuditChangeDateTimeChanging(value);
                ReportPropertyChanging("AuditChangeDateTime");
                // Stored unchanged; SetValidValue performs no conversion on DateTime values.
                _AuditChangeDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AuditChangeDateTime");
                OnAuditChangeDateTimeChanged();
            }
        }
        /// <summary>
        /// A new object holds DateTime.MinValue here until a value is assigned, since the type has
        /// no null state.
        /// </summary>
        private global::System.DateTime _AuditChangeDateTime;
        partial void OnAuditChangeDateTimeChanging(global::System.DateTime value);
        partial void OnAuditChangeDateTimeChanged();

        #endregion
    
    
    }
    
    /// <summary>
    /// There are no comments for ClaimPaymentStatus in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ClaimPaymentStatusId
    /// </KeyProperties>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="ClaimPaymentStatus")]
    [DataContractAttribute(IsReference=true)]
    public partial class ClaimPaymentStatus : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ClaimPaymentStatus object.
        /// </summary>
        /// <param name="claimPaymentStatusId">Initial value of the ClaimPaymentStatusId property.</param>
        /// <param name="claimPaymentStatusDescription">Initial value of the ClaimPaymentStatusDescription property.</param>
        public static ClaimPaymentStatus CreateClaimPaymentStatus(global::System.String claimPaymentStatusId, global::System.String claimPaymentStatusDescription)
        {
            // Both parameters map to non-nullable string members, so the factory only completes
            // when both values are non-null.
            ClaimPaymentStatus claimPaymentStatus = new ClaimPaymentStatus();
            // A new instance holds null in the key field, so passing null makes the guard null !=
            // null false; the setter body is skipped, no validation runs, and no exception is
            // thrown at this point. A value such as "P" runs the full setter.
            claimPaymentStatus.ClaimPaymentStatusId = claimPaymentStatusId;
            // A null description throws a ConstraintException, because the description setter
            // validates with SetValidValue(value, false).
            claimPaymentStatus.ClaimPaymentStatusDescription = claimPaymentStatusDescription;
            return claimPaymentStatus;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ClaimPaymentStatusId
        {
            get
            {
                return _ClaimPaymentStatusId;
            }
            set
            {
                // String != compares content ordinally and case-sensitively, so changing "p" to
                // "P" counts as a change and runs the full setter, while assigning an equal string
                // with the same case does nothing.
                if (_ClaimPaymentStatusId != value)
                {
                    OnClaimPaymentStatusIdChanging(value);
                    ReportPropertyChanging("ClaimPaymentStatusId");
                    // Reached only when the value differs; a non-null key passes, while null
                    // throws a ConstraintException after ReportPropertyChanging has already been
                    // raised.
                    _ClaimPaymentStatusId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ClaimPaymentStatusId");
                    OnClaimPaymentStatusIdChanged();
                }
            }
        }
        /// <summary>
        /// String key field; null on a new instance until the factory or a caller sets it.
        /// </summary>
        private global::System.String _ClaimPaymentStatusId;
        partial void OnClaimPaymentStatusIdChanging(global::System.String value);
        partial void OnClaimPaymentStatusIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ClaimPaymentStatusDescription
        {
            get
            {
                return _ClaimPaymentStatusDescription;
            }
            set
            {
                OnClaimPaymentStatusDescriptionChanging(value);
                ReportPropertyChanging("ClaimPaymentStatusDescription");
                // The description has no equality guard, so rewriting the same text still raises
                // notifications; only null is refused.
                _ClaimPaymentStatusDescription = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ClaimPaymentStatusDescription");
                OnClaimPaymentStatusDescriptionChanged();
            }
        }
        private global::System.String _ClaimPaymentStatusDescription;
        partial void OnClaimPaymentStatusDescriptionChanging(global::System.String value);
        partial void OnClaimPaymentStatusDescriptionChanged();

        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberClaim_ClaimPaymentStatus", "MemberClaim")]
        public EntityCollection<MemberClaim> MemberClaim
        {
            // XmlIgnore and SoapIgnore leave this collection out of XML and SOAP serialization,
            // while DataMember keeps it in data contract serialization. There, IsReference=true on
            // the class lets MemberClaim objects point back to this status without endless
            // recursion.
            get
            {
                // The collection is not stored in a field: the relationship manager creates it for
                // this entity on first request and hands back that same instance afterwards. The
                // relationship name and role are matched against the model's metadata at run time,
                // so they must equal the association's full name exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MemberClaim>("melberix.co.zaModel.FK_MemberClaim_ClaimPaymentStatus", "MemberClaim");
            }
            set
            {
                // Null is ignored, so assigning null neither clears nor detaches the collection;
                // items must be removed through the collection itself. A non-null value is passed
                // to InitializeRelatedCollection, which ties a collection built outside the
                // manager, such as one rebuilt by deserialization, to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MemberClaim>("melberix.co.zaModel.FK_MemberClaim_ClaimPaymentStatus", "MemberClaim", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// There are no comments for ClaimType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ClaimTypeId
    /// </KeyProperties>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="ClaimType")]
    [DataContractAttribute(IsReference=true)]
    public partial class ClaimType : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ClaimType object.
        /// </summary>
        /// <param name="claimTypeId">Initial value of the ClaimTypeId property.</param>
        /// <param name="claimTypeDescription">Initial value of the ClaimTypeDescription property.</param>
        public static ClaimType CreateClaimType(global::System.String claimTypeId, global::System.String claimTypeDescription)
        {
            // Same two-value pattern as the payment status factory: a non-null key and a non-null
            // description.
            ClaimType claimType = new ClaimType();
            // As with ClaimPaymentStatus, passing null leaves the field null silently, because the
            // equality guard skips the setter body.
            claimType.ClaimTypeId = claimTypeId;
            claimType.ClaimTypeDescription = claimTypeDescription;
            return claimType;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ClaimTypeId
        {
            get
            {
                return _ClaimTypeId;
            }
            set
            {
                // An ordinal, case-sensitive comparison decides whether the key setter does
                // anything at all.
                if (_ClaimTypeId != value)
                {
                    OnClaimTypeIdChanging(value);
                    ReportPropertyChanging("ClaimTypeId");
                    // Non-null validation for the key; a null that gets past the guard throws
                    // here.
                    _ClaimTypeId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ClaimTypeId");
                    OnClaimTypeIdChanged();
                }
            }
        }
        private global::System.String _ClaimTypeId;
        partial void OnClaimTypeIdChanging(global::System.String value);
        partial void OnClaimTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ClaimTypeDescription
        {
            get
            {
                return _ClaimTypeDescription;
            }
            set
            {
                OnClaimTypeDescriptionChanging(value);
                ReportPropertyChanging("ClaimTypeDescription");
                // Null throws a ConstraintException; any other text, including "", is stored.
                _ClaimTypeDescription = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ClaimTypeDescription");
                OnClaimTypeDescriptionChanged();
            }
        }
        private global::System.String _ClaimTypeDescription;
        partial void OnClaimTypeDescriptionChanging(global::System.String value);
        partial void OnClaimTypeDescriptionChanged();

        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberClaim_ClaimType", "MemberClaim")]
        public EntityCollection<MemberClaim> MemberClaim
        {
            // Serialized by the data contract serializer only; XML and SOAP serialization skip it
            // because of the ignore attributes.
            get
            {
                // Uses the FK_MemberClaim_ClaimType association, which is separate from the
                // payment status association, so the same MemberClaim can appear both in a
                // ClaimType's collection and in a ClaimPaymentStatus's collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MemberClaim>("melberix.co.zaModel.FK_MemberClaim_ClaimType", "MemberClaim");
            }
            set
            {
                // Null assignments are dropped silently; only a non-null collection is handed to
                // the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MemberClaim>("melberix.co.zaModel.FK_MemberClaim_ClaimType", "MemberClaim", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// There are no comments for Client in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ClientId
    /// </KeyProperties>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="Client")]
    [DataContractAttribute(IsReference=true)]
    public partial class Client : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Client object.
        /// </summary>
        /// <param name="clientId">Initial value of the ClientId property.</param>
        /// <param name="clientName">Initial value of the ClientName property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        public static Client CreateClient(global::System.Int32 clientId, global::System.String clientName, global::System.Boolean active)
        {
            // Three required values: the integer key, the name, and a non-nullable Active flag.
            Client client = new Client();
            // A new Client already holds 0, so CreateClient(0, ...) skips the key setter body
            // entirely; the key stays 0 and no hooks fire.
            client.ClientId = clientId;
            // Null clientName throws a ConstraintException, and the factory returns no object.
            client.ClientName = clientName;
            // A plain Boolean: false is a real value here, not an unset marker, and it runs the
            // setter like any other assignment.
            client.Active = active;
            return client;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {
                // Integer equality guard: writing the same ClientId back is a no-op, while 5
                // changed to 6 runs the full sequence.
                if (_ClientId != value)
                {
                    OnClientIdChanging(value);
                    ReportPropertyChanging("ClientId");
                    // SetValidValue passes Int32 through unchanged; zero and negative keys are
                    // stored without complaint.
                    _ClientId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ClientId");
                    OnClientIdChanged();
                }
            }
        }
        /// <summary>
        /// Integer key field, 0 on a new object.
        /// </summary>
        private global::System.Int32 _ClientId;
        partial void OnClientIdChanging(global::System.Int32 value);
        partial void OnClientIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ClientName
        {
            get
            {
                return _ClientName;
            }
            set
            {
                OnClientNameChanging(value);
                ReportPropertyChanging("ClientName");
                // Required string: null is refused after the Changing notification has been
                // raised, leaving the old name in place.
                _ClientName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ClientName");
                OnClientNameChanged();
            }
        }
        private global::System.String _ClientName;
        partial void OnClientNameChanging(global::System.String value);
        partial void OnClientNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Optional and stored verbatim, like the address strings on AuditPerson; the two
                // classes do not share or sync these values.
                _PhysicalAddress = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Optional; null and "" are both accepted.
                _PostalAddress = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Active
        {
            get
            {
                return _Active;
            }
            set
            {
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                // Boolean pass-through; there is no null state to handle, unlike
                // AuditPerson.Active.
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        /// <summary>
        /// False by default on a new object, so a Client built without the factory starts inactive.
        /// </summary>
        private global::System.Boolean _Active;
        partial void OnActiveChanging(global::System.Boolean value);
        partial void OnActiveChanged();
    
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
                // Nullable and never filled automatically; it stays null unless assigned.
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
                // Optional string, stored as given.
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
                // Editing other Client properties does not update this timestamp; callers must set
                // it.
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
                // Optional string, stored as given, like CreatedBy.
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
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Person_Client", "Person")]
        public EntityCollection<Person> Person
        {
            get
            {
                // The Person objects linked through FK_Person_Client live in the relationship
                // manager, not in this class, which keeps them separate from the plain ClientId
                // number stored on AuditPerson.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Person>("melberix.co.zaModel.FK_Person_Client", "Person");
            }
            set
            {
                // A null assignment is ignored and leaves the current Person collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Person>("melberix.co.zaModel.FK_Person_Client", "Person", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// There are no comments for ContributionType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ContributionTypeId
    /// </KeyProperties>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="ContributionType")]
    [DataContractAttribute(IsReference=true)]
    public partial class ContributionType : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ContributionType object.
        /// </summary>
        /// <param name="contributionTypeId">Initial value of the ContributionTypeId property.</param>
        /// <param name="contributionTypeDescription">Initial value of the ContributionTypeDescription property.</param>
        public static ContributionType CreateContributionType(global::System.String contributionTypeId, global::System.String contributionTypeDescription)
        {
            // Same factory shape as the other string-keyed lookups: a non-null id and a non-null
            // description are required.
            ContributionType contributionType = new ContributionType();
            // Null id on a fresh object skips the guarded setter body, so the key stays null
            // without an exception at this point.
            contributionType.ContributionTypeId = contributionTypeId;
            contributionType.ContributionTypeDescription = contributionTypeDescription;
            return contributionType;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContributionTypeId
        {
            get
            {
                return _ContributionTypeId;
            }
            set
            {
                // Ordinal comparison; only a differing string reaches validation and the
                // notifications.
                if (_ContributionTypeId != value)
                {
                    OnContributionTypeIdChanging(value);
                    ReportPropertyChanging("ContributionTypeId");
                    // A null key that reaches this point throws a ConstraintException.
                    _ContributionTypeId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ContributionTypeId");
                    OnContributionTypeIdChanged();
                }
            }
        }
        private global::System.String _ContributionTypeId;
        partial void OnContributionTypeIdChanging(global::System.String value);
        partial void OnContributionTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContributionTypeDescription
        {
            get
            {
                return _ContributionTypeDescription;
            }
            set
            {
                OnContributionTypeDescriptionChanging(value);
                ReportPropertyChanging("ContributionTypeDescription");
                // Required description: null throws, any other string is stored.
                _ContributionTypeDescription = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContributionTypeDescription");
                OnContributionTypeDescriptionChanged();
            }
        }
        private global::System.String _ContributionTypeDescription;
        partial void OnContributionTypeDescriptionChanging(global::System.String value);
        partial void OnContributionTypeDescriptionChanged();

        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberTransaction_ContributionType", "MemberTransaction")]
        public EntityCollection<MemberTransaction> MemberTransaction
        {
            get
            {
                // The first of three collections on this type. Each uses a different association,
                // so the relationship manager keeps three independent sets even though all hold
                // MemberTransaction objects under the same role name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MemberTransaction>("melberix.co.zaModel.FK_MemberTransaction_ContributionType", "MemberTransaction");
            }
            set
            {
                // As elsewhere, null is ignored; a non-null collection is bound to the
                // FK_MemberTransaction_ContributionType association only.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MemberTransaction>("melberix.co.zaModel.FK_MemberTransaction_ContributionType", "MemberTransaction", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberTransaction_ContributionType1", "MemberTransaction")]
        public EntityCollection<MemberTransaction> MemberTransaction1
        {
            get
            {
                // Bound to the association with suffix 1. A MemberTransaction that refers to this
                // type through two different foreign keys shows up in two of these collections, so
                // code must use the property that matches the association it is following.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MemberTransaction>("melberix.co.zaModel.FK_MemberTransaction_ContributionType1", "MemberTransaction");
            }
            set
            {
                // Initializes only the suffix-1 association; the other two collections are
                // unaffected.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MemberTransaction>("melberix.co.zaModel.FK_MemberTransaction_ContributionType1", "MemberTransaction", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberTransaction_ContributionType2", "MemberTransaction")]
        public EntityCollection<MemberTransaction> MemberTransaction2
        {
            get
            {
                // Bound to the association with suffix 2; the suffix is the only thing that
                // separates it from the other two properties, so changing the string would
                // silently repoint the property to another relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MemberTransaction>("melberix.co.zaModel.FK_MemberTransaction_ContributionType2", "MemberTransaction");
            }
            set
            {
                // Null is skipped here too, so none of the three collections can be cleared by
                // assigning null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MemberTransaction>("melberix.co.zaModel.FK_MemberTransaction_ContributionType2", "MemberTransaction", value);
                }
            }
        }

        #endregion
    
    }
}
