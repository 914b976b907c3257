/*
 * Defines Member, an Entity Framework entity object holding one member record of the conceptual
 * model. The record covers identity, names, identity documents, employment and fund dates, money
 * amounts, validation flags and audit stamps. It also links to an Employer, Language, MemberStatus
 * and RemunerationType, and to collections of claims and transactions. Each scalar property keeps
 * its value in a private field and routes writes through the same sequence: a partial Changing
 * hook, ReportPropertyChanging, a SetValidValue check, ReportPropertyChanged, then a partial
 * Changed hook. This lets an attached ObjectContext record original values and lets
 * PropertyChanged listeners see updates. Navigation properties keep no fields; they read and write
 * through the RelationshipManager. CreateMember builds a new instance with every non-nullable
 * scalar set.
 */
namespace Host.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="Member")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Member : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Member object.
        /// </summary>
        /// <param name="memberId">Initial value of the MemberId property.</param>
        /// <param name="memberSurname">Initial value of the MemberSurname property.</param>
        /// <param name="memberStatusId">Initial value of the MemberStatusId property.</param>
        /// <param name="languageId">Initial value of the LanguageId property.</param>
        /// <param name="validated">Initial value of the Validated property.</param>
        /// <param name="isValid">Initial value of the IsValid property.</param>
        public static Member CreateMember(global::System.Int32 memberId, global::System.String memberSurname, global::System.Int32 memberStatusId, global::System.String languageId, global::System.Boolean validated, global::System.Boolean isValid)
        {
            // The new entity is not attached to any context, so the setter calls below only raise
            // PropertyChanging and PropertyChanged events and no tracker records original values.
            // Every nullable property the factory does not take, such as EmployerId or
            // DateOfBirth, stays null until a caller sets it.
            Member member = new Member();
            // A fresh Member already holds 0 in _MemberId, so CreateMember(0, ...) hits the
            // equality guard in the MemberId setter and skips it entirely: no hooks and no
            // notifications run for the key. Any other id, for example 42, goes through the full
            // setter sequence.
            member.MemberId = memberId;
            // MemberSurname is declared non-nullable, so passing null makes its setter throw a
            // ConstraintException from SetValidValue and the factory never returns. The
            // assignments before it have already run on the discarded object.
            member.MemberSurname = memberSurname;
            // Any int is accepted here; the value is also the foreign key that the MemberStatus
            // navigation below describes through the same relationship.
            member.MemberStatusId = memberStatusId;
            // LanguageId is the second required string; null fails the same way as a null surname,
            // after MemberId, MemberSurname and MemberStatusId have been set.
            member.LanguageId = languageId;
            // Both booleans are required by the model, so the factory takes them explicitly.
            // Passing false still runs the setter and raises both notifications, because the
            // Validated and IsValid setters have no equality guard.
            member.Validated = validated;
            member.IsValid = isValid;
            return member;
        }

        #endregion
        #region Primitive Properties



        /// <summary>
        /// EntityKeyProperty=true makes MemberId the entity key, the value the context uses to
        /// identify this instance and match it to its stored row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
    
        public global::System.Int32 MemberId
        {
            get
            {
                return _MemberId;
            }
            set
            {
                // Only the key setter compares before writing. Setting MemberId to 7 when it
                // already holds 7 does nothing: no hooks, no change reports. Every other setter in
                // this class reports even when the new value equals the old one.
                if (_MemberId != value)
                {
                    // The hook runs before anything is reported, so a partial implementation that
                    // throws stops the change before the tracker or listeners hear of it.
                    OnMemberIdChanging(value);
                    // Must come before the assignment so an attached context can still read the
                    // old value and keep it as the original value of the property.
                    ReportPropertyChanging("MemberId");
                    // For a plain int SetValidValue has nothing to reject and returns the value,
                    // so any int, including negatives, is stored.
                    _MemberId = StructuralObject.SetValidValue(value);
                    // Runs only after the field holds the new value, so PropertyChanged handlers
                    // and the tracker read the updated MemberId rather than the old one.
                    ReportPropertyChanged("MemberId");
                    OnMemberIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store read directly by the getter; it is 0 on a newly constructed Member until
        /// something assigns the key.
        /// </summary>
        private global::System.Int32 _MemberId;
        /// <summary>
        /// Partial hooks for another part of this partial class. If no part implements them, their
        /// calls and the evaluation of their arguments are dropped, so they cost nothing.
        /// </summary>
        partial void OnMemberIdChanging(global::System.Int32 value);
        partial void OnMemberIdChanged();

        /// <summary>
        /// Nullable foreign key value; null means the member has no employer id stored.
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
                // No equality check here, so assigning the current value again still raises
                // PropertyChanging and PropertyChanged.
                OnEmployerIdChanging(value);
                ReportPropertyChanging("EmployerId");
                // SetValidValue on a Nullable<int> accepts null, so clearing the id is allowed.
                _EmployerId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployerId");
                OnEmployerIdChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployerId;
        partial void OnEmployerIdChanging(Nullable<global::System.Int32> value);
        partial void OnEmployerIdChanged();

        /// <summary>
        /// IsNullable=true in the attribute matches the true passed to SetValidValue below; the two
        /// must agree or the model and the setter would disagree about nulls.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public global::System.String MemberNo
        {
            get
            {
                return _MemberNo;
            }
            set
            {
                OnMemberNoChanging(value);
                ReportPropertyChanging("MemberNo");
                // The second argument true tells SetValidValue that null is allowed, so null is
                // stored as is instead of raising a ConstraintException.
                _MemberNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberNo");
                OnMemberNoChanged();
            }
        }
        private global::System.String _MemberNo;
        partial void OnMemberNoChanging(global::System.String value);
        partial void OnMemberNoChanged();

        /// <summary>
        /// Stored and validated exactly like MemberNo; this class enforces no uniqueness between
        /// the two numbers or across members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public global::System.String OtherUniqueMemberNo
        {
            get
            {
                return _OtherUniqueMemberNo;
            }
            set
            {
                OnOtherUniqueMemberNoChanging(value);
                ReportPropertyChanging("OtherUniqueMemberNo");
                _OtherUniqueMemberNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OtherUniqueMemberNo");
                OnOtherUniqueMemberNoChanged();
            }
        }
        private global::System.String _OtherUniqueMemberNo;
        partial void OnOtherUniqueMemberNoChanging(global::System.String value);
        partial void OnOtherUniqueMemberNoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public global::System.String MemberFirstName
        {
            get
            {
                return _MemberFirstName;
            }
            set
            {
                OnMemberFirstNameChanging(value);
                ReportPropertyChanging("MemberFirstName");
                // Nullable like the other optional name parts; only MemberSurname among the name
                // properties rejects null.
                _MemberFirstName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberFirstName");
                OnMemberFirstNameChanged();
            }
        }
        private global::System.String _MemberFirstName;
        partial void OnMemberFirstNameChanging(global::System.String value);
        partial void OnMemberFirstNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public global::System.String MemberOtherName
        {
            get
            {
                return _MemberOtherName;
            }
            set
            {
                OnMemberOtherNameChanging(value);
                ReportPropertyChanging("MemberOtherName");
                _MemberOtherName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberOtherName");
                OnMemberOtherNameChanged();
            }
        }
        private global::System.String _MemberOtherName;
        partial void OnMemberOtherNameChanging(global::System.String value);
        partial void OnMemberOtherNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public global::System.String MemberInitial
        {
            get
            {
                return _MemberInitial;
            }
            set
            {
                OnMemberInitialChanging(value);
                ReportPropertyChanging("MemberInitial");
                // No length check is made here; a full name given as the initial is stored as
                // given.
                _MemberInitial = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MemberInitial");
                OnMemberInitialChanged();
            }
        }
        private global::System.String _MemberInitial;
        partial void OnMemberInitialChanging(global::System.String value);
        partial void OnMemberInitialChanged();

        /// <summary>
        /// IsNullable=false here pairs with SetValidValue(value, false) in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    
        public global::System.String MemberSurname
        {
            get
            {
                return _MemberSurname;
            }
            set
            {
                OnMemberSurnameChanging(value);
                ReportPropertyChanging("MemberSurname");
                // Passing null throws a ConstraintException after OnMemberSurnameChanging and
                // ReportPropertyChanging have run, so the field keeps its old value and neither
                // ReportPropertyChanged nor OnMemberSurnameChanged is called.
                _MemberSurname = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MemberSurname");
                OnMemberSurnameChanged();
            }
        }
        private global::System.String _MemberSurname;
        partial void OnMemberSurnameChanging(global::System.String value);
        partial void OnMemberSurnameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    
        public global::System.Int32 MemberStatusId
        {
            get
            {
                return _MemberStatusId;
            }
            set
            {
                OnMemberStatusIdChanging(value);
                ReportPropertyChanging("MemberStatusId");
                // Plain int, so any value is accepted here; whether it names an existing status is
                // left to the store and the FK_Member_MemberStatus relationship.
                _MemberStatusId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MemberStatusId");
                OnMemberStatusIdChanged();
            }
        }
        private global::System.Int32 _MemberStatusId;
        partial void OnMemberStatusIdChanging(global::System.Int32 value);
        partial void OnMemberStatusIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    
        public global::System.String LanguageId
        {
            get
            {
                return _LanguageId;
            }
            set
            {
                OnLanguageIdChanging(value);
                ReportPropertyChanging("LanguageId");
                // Same null rule as MemberSurname: false makes SetValidValue throw on null,
                // leaving the old LanguageId in place.
                _LanguageId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LanguageId");
                OnLanguageIdChanged();
            }
        }
        private global::System.String _LanguageId;
        partial void OnLanguageIdChanging(global::System.String value);
        partial void OnLanguageIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public global::System.String EmployeeNo
        {
            get
            {
                return _EmployeeNo;
            }
            set
            {
                OnEmployeeNoChanging(value);
                ReportPropertyChanging("EmployeeNo");
                _EmployeeNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmployeeNo");
                OnEmployeeNoChanged();
            }
        }
        private global::System.String _EmployeeNo;
        partial void OnEmployeeNoChanging(global::System.String value);
        partial void OnEmployeeNoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public global::System.String IDNo
        {
            get
            {
                return _IDNo;
            }
            set
            {
                OnIDNoChanging(value);
                ReportPropertyChanging("IDNo");
                // Stored as text with no format or checksum check in this class.
                _IDNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IDNo");
                OnIDNoChanged();
            }
        }
        private global::System.String _IDNo;
        partial void OnIDNoChanging(global::System.String value);
        partial void OnIDNoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public global::System.String Passport
        {
            get
            {
                return _Passport;
            }
            set
            {
                OnPassportChanging(value);
                ReportPropertyChanging("Passport");
                _Passport = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Passport");
                OnPassportChanged();
            }
        }
        private global::System.String _Passport;
        partial void OnPassportChanging(global::System.String value);
        partial void OnPassportChanged();

        /// <summary>
        /// A nullable bool, so the property has three states: true, false and null. This class
        /// gives no meaning to true or false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Boolean> Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                OnGenderChanging(value);
                ReportPropertyChanging("Gender");
                // SetValidValue passes a Nullable<bool>, null included, through unchanged.
                _Gender = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gender");
                OnGenderChanged();
            }
        }
        private Nullable<global::System.Boolean> _Gender;
        partial void OnGenderChanging(Nullable<global::System.Boolean> value);
        partial void OnGenderChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.DateTime> DateOfBirth
        {
            get
            {
                return _DateOfBirth;
            }
            set
            {
                OnDateOfBirthChanging(value);
                ReportPropertyChanging("DateOfBirth");
                // No checks link the date properties. For example, an ExitDate earlier than
                // DateJoinedFund is stored as given, so any ordering rules must be enforced by
                // callers.
                _DateOfBirth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateOfBirth");
                OnDateOfBirthChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateOfBirth;
        partial void OnDateOfBirthChanging(Nullable<global::System.DateTime> value);
        partial void OnDateOfBirthChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.DateTime> DateJoinedFund
        {
            get
            {
                return _DateJoinedFund;
            }
            set
            {
                OnDateJoinedFundChanging(value);
                ReportPropertyChanging("DateJoinedFund");
                // The value is stored as given, including its DateTime.Kind; no conversion to
                // local or UTC time happens in this setter.
                _DateJoinedFund = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateJoinedFund");
                OnDateJoinedFundChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateJoinedFund;
        partial void OnDateJoinedFundChanging(Nullable<global::System.DateTime> value);
        partial void OnDateJoinedFundChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.DateTime> DateEmployed
        {
            get
            {
                return _DateEmployed;
            }
            set
            {
                OnDateEmployedChanging(value);
                ReportPropertyChanging("DateEmployed");
                _DateEmployed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateEmployed");
                OnDateEmployedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateEmployed;
        partial void OnDateEmployedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateEmployedChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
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
                _NotificationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NotificationDate");
                OnNotificationDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _NotificationDate;
        partial void OnNotificationDateChanging(Nullable<global::System.DateTime> value);
        partial void OnNotificationDateChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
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
                // Null clears the exit date; this setter does not touch MemberStatusId or any
                // other property when it changes.
                _ExitDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExitDate");
                OnExitDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ExitDate;
        partial void OnExitDateChanging(Nullable<global::System.DateTime> value);
        partial void OnExitDateChanged();

        /// <summary>
        /// This string scalar takes the name RemunerationType, so the navigation to the
        /// RemunerationType entity further down has to be called RemunerationType1, because a class
        /// cannot hold two members with one name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public global::System.String RemunerationType
        {
            get
            {
                return _RemunerationType;
            }
            set
            {
                OnRemunerationTypeChanging(value);
                ReportPropertyChanging("RemunerationType");
                // Null allowed, as for the other optional strings.
                _RemunerationType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RemunerationType");
                OnRemunerationTypeChanged();
            }
        }
        private global::System.String _RemunerationType;
        partial void OnRemunerationTypeChanging(global::System.String value);
        partial void OnRemunerationTypeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> IncomeAmount
        {
            get
            {
                return _IncomeAmount;
            }
            set
            {
                OnIncomeAmountChanging(value);
                ReportPropertyChanging("IncomeAmount");
                // Decimal amounts are stored with no sign, scale or range check here; -100.50 is
                // kept exactly as given.
                _IncomeAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncomeAmount");
                OnIncomeAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _IncomeAmount;
        partial void OnIncomeAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnIncomeAmountChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.DateTime> FirstContributionDate
        {
            get
            {
                return _FirstContributionDate;
            }
            set
            {
                OnFirstContributionDateChanging(value);
                ReportPropertyChanging("FirstContributionDate");
                // FirstContributionDate and LastContributionDate are independent fields; a last
                // date earlier than the first is not rejected here.
                _FirstContributionDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FirstContributionDate");
                OnFirstContributionDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _FirstContributionDate;
        partial void OnFirstContributionDateChanging(Nullable<global::System.DateTime> value);
        partial void OnFirstContributionDateChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.DateTime> LastContributionDate
        {
            get
            {
                return _LastContributionDate;
            }
            set
            {
                OnLastContributionDateChanging(value);
                ReportPropertyChanging("LastContributionDate");
                _LastContributionDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastContributionDate");
                OnLastContributionDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _LastContributionDate;
        partial void OnLastContributionDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLastContributionDateChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> ShareOfFundAmount
        {
            get
            {
                return _ShareOfFundAmount;
            }
            set
            {
                OnShareOfFundAmountChanging(value);
                ReportPropertyChanging("ShareOfFundAmount");
                // Stored independently of IncomeAmount and HomeLoanAmount; no amount in this class
                // is derived from another.
                _ShareOfFundAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShareOfFundAmount");
                OnShareOfFundAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _ShareOfFundAmount;
        partial void OnShareOfFundAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnShareOfFundAmountChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public Nullable<global::System.Decimal> HomeLoanAmount
        {
            get
            {
                return _HomeLoanAmount;
            }
            set
            {
                OnHomeLoanAmountChanging(value);
                ReportPropertyChanging("HomeLoanAmount");
                _HomeLoanAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HomeLoanAmount");
                OnHomeLoanAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _HomeLoanAmount;
        partial void OnHomeLoanAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnHomeLoanAmountChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
        public global::System.String SARSDirectiveNo
        {
            get
            {
                return _SARSDirectiveNo;
            }
            set
            {
                OnSARSDirectiveNoChanging(value);
                ReportPropertyChanging("SARSDirectiveNo");
                // Free text with null allowed; nothing here checks its form.
                _SARSDirectiveNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SARSDirectiveNo");
                OnSARSDirectiveNoChanged();
            }
        }
        private global::System.String _SARSDirectiveNo;
        partial void OnSARSDirectiveNoChanging(global::System.String value);
        partial void OnSARSDirectiveNoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
    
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
                // Held as a string, so this class places no date or period format on it.
                _EffectivePeriod = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EffectivePeriod");
                OnEffectivePeriodChanged();
            }
        }
        private global::System.String _EffectivePeriod;
        partial void OnEffectivePeriodChanging(global::System.String value);
        partial void OnEffectivePeriodChanged();

        /// <summary>
        /// Validated and IsValid are separate required booleans; setting one never changes the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    
        public global::System.Boolean Validated
        {
            get
            {
                return _Validated;
            }
            set
            {
                OnValidatedChanging(value);
                ReportPropertyChanging("Validated");
                // A bool cannot be null, so SetValidValue always returns it unchanged here.
                _Validated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Validated");
                OnValidatedChanged();
            }
        }
        private global::System.Boolean _Validated;
        partial void OnValidatedChanging(global::System.Boolean value);
        partial void OnValidatedChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
    
        public global::System.Boolean IsValid
        {
            get
            {
                return _IsValid;
            }
            set
            {
                OnIsValidChanging(value);
                ReportPropertyChanging("IsValid");
                // As with Validated, each assignment reports a change even when the value is the
                // same.
                _IsValid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsValid");
                OnIsValidChanged();
            }
        }
        private global::System.Boolean _IsValid;
        partial void OnIsValidChanging(global::System.Boolean value);
        partial void OnIsValidChanged();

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
                // The audit fields are ordinary nullable properties: these setters store whatever
                // value is given and stamp nothing by themselves.
                _DateCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
                OnDateCreatedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateCreated;
        partial void OnDateCreatedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateCreatedChanged();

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
                // Null allowed, like ModifiedBy below.
                _CreatedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();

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
                // DateModified changes only when a caller assigns it; editing other properties
                // does not update it here.
                _DateModified = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateModified");
                OnDateModifiedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateModified;
        partial void OnDateModifiedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateModifiedChanged();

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
        /// XmlIgnore and SoapIgnore keep XML and SOAP serialization from walking into the related
        /// Employer. DataMember keeps it for data-contract serialization, which, with
        /// IsReference=true on the class, writes shared objects once and can handle cycles such as
        /// a member leading to an employer that leads back to members.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Member_Employer", "Employer")]
        public Employer Employer
        {
            get
            {
                // GetRelatedReference looks up the reference by the fully qualified relationship
                // name and the target role name, and both strings must match the model exactly.
                // Value is null when no Employer is loaded or attached for this member, unless the
                // owning context loads it on access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employer>("melberix.co.zaModel.FK_Member_Employer", "Employer").Value;
            }
            // Assigning an Employer links it through FK_Member_Employer; assigning null removes
            // the link rather than clearing a field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employer>("melberix.co.zaModel.FK_Member_Employer", "Employer").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, giving callers access to members such as
        /// Load, IsLoaded and EntityKey. BrowsableAttribute(false) hides it from property grids and
        /// designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Employer> EmployerReference
        {
            get
            {
                // Returns the same reference object the Employer property reads through, so both
                // views of the relationship always agree.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employer>("melberix.co.zaModel.FK_Member_Employer", "Employer");
            }
            set
            {
                // A null value is ignored, so assigning null here leaves the current reference in
                // place; a non-null value is handed to InitializeRelatedReference, which ties it
                // to this member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employer>("melberix.co.zaModel.FK_Member_Employer", "Employer", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as Employer, on FK_Member_Language. A typo in either string shows up only
        /// at run time, when the RelationshipManager cannot find the relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Member_Language", "Language")]
        public Language Language
        {
            get
            {
                // Null when the Language is not loaded or attached and the context does not load
                // it on access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Language>("melberix.co.zaModel.FK_Member_Language", "Language").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Language>("melberix.co.zaModel.FK_Member_Language", "Language").Value = value;
            }
        }
        /// <summary>
        /// The reference object for the language link, hidden from designers like
        /// EmployerReference.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Language> LanguageReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Language>("melberix.co.zaModel.FK_Member_Language", "Language");
            }
            set
            {
                // Null is skipped, so the existing language reference is never replaced by null
                // through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Language>("melberix.co.zaModel.FK_Member_Language", "Language", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation for FK_Member_MemberStatus, the relationship that the MemberStatusId scalar
        /// also describes.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Member_MemberStatus", "MemberStatus")]
        public MemberStatus MemberStatus
        {
            get
            {
                // Reading through the RelationshipManager means the value reflects whatever the
                // context currently holds for this link, not a copy kept in this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberStatus>("melberix.co.zaModel.FK_Member_MemberStatus", "MemberStatus").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberStatus>("melberix.co.zaModel.FK_Member_MemberStatus", "MemberStatus").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the status link; its IsLoaded shows whether MemberStatus above has
        /// been filled.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MemberStatus> MemberStatusReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MemberStatus>("melberix.co.zaModel.FK_Member_MemberStatus", "MemberStatus");
            }
            set
            {
                // As with the other reference setters, null leaves the current reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MemberStatus>("melberix.co.zaModel.FK_Member_MemberStatus", "MemberStatus", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation for FK_Member_RemunerationType; the role name in the strings is
        /// RemunerationType even though the property is RemunerationType1.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Member_RemunerationType", "RemunerationType")]
        public RemunerationType RemunerationType1
        {
            get
            {
                // The relationship name and role strings here use RemunerationType, not
                // RemunerationType1, so renaming the property must leave these strings unchanged.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RemunerationType>("melberix.co.zaModel.FK_Member_RemunerationType", "RemunerationType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RemunerationType>("melberix.co.zaModel.FK_Member_RemunerationType", "RemunerationType").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the remuneration link, with the same 1 suffix as its navigation
        /// property.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<RemunerationType> RemunerationType1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RemunerationType>("melberix.co.zaModel.FK_Member_RemunerationType", "RemunerationType");
            }
            set
            {
                // Null is ignored; any other value is initialized as this member's
                // RemunerationType reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RemunerationType>("melberix.co.zaModel.FK_Member_RemunerationType", "RemunerationType", value);
                }
            }
        }
    
        /// <summary>
        /// A to-many navigation: each MemberClaim on the other end of FK_MemberClaim_Member belongs
        /// to this member.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberClaim_Member", "MemberClaim")]
        public EntityCollection<MemberClaim> MemberClaim
        {
            get
            {
                // GetRelatedCollection returns the collection the RelationshipManager holds for
                // this role, so adding a claim to it links that claim to this member rather than
                // only to a local list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MemberClaim>("melberix.co.zaModel.FK_MemberClaim_Member", "MemberClaim");
            }
            set
            {
                // Null is ignored so the property never ends up without a collection; a non-null
                // collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MemberClaim>("melberix.co.zaModel.FK_MemberClaim_Member", "MemberClaim", value);
                }
            }
        }
    
        /// <summary>
        /// Second to-many navigation, over FK_MemberTransaction_Member; it works exactly like
        /// MemberClaim.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_MemberTransaction_Member", "MemberTransaction")]
        public EntityCollection<MemberTransaction> MemberTransaction
        {
            get
            {
                // The collection may be empty until its transactions are loaded or added; an empty
                // collection does not by itself mean the member has no stored transactions.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MemberTransaction>("melberix.co.zaModel.FK_MemberTransaction_Member", "MemberTransaction");
            }
            set
            {
                // Same null rule as the MemberClaim setter: only a non-null collection reaches
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MemberTransaction>("melberix.co.zaModel.FK_MemberTransaction_Member", "MemberTransaction", value);
                }
            }
        }

        #endregion
    }
}
