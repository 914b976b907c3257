/*
 * Represents one row of the vw_TrusteeFund entity type as a change-tracked Entity Framework
 * EntityObject. The nine non-nullable properties, TrusteeId through EndDate, together form the
 * entity key; the other eight are nullable. Each setter brackets its field write with
 * ReportPropertyChanging and ReportPropertyChanged so the ObjectContext tracker and
 * PropertyChanging/PropertyChanged listeners learn of the edit, and calls a Changing hook before
 * and a Changed hook after; the hooks are partial methods, and calls to ones no companion partial
 * class implements are dropped. Key setters skip all of this when the new value equals the old
 * one, while nullable setters never skip.
 */
namespace Host.Models {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="vw_TrusteeFund")]
    public partial class vw_TrusteeFund : EntityObject {
        /// <summary>
        /// Create a new vw_TrusteeFund object.
        /// </summary>
        /// <param name="trusteeId">Initial value of the TrusteeId property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="fundId">Initial value of the FundId property.</param>
        /// <param name="fundNo">Initial value of the FundNo property.</param>
        /// <param name="clientId">Initial value of the ClientId property.</param>
        /// <param name="fundName">Initial value of the FundName property.</param>
        /// <param name="effectiveDate">Initial value of the EffectiveDate property.</param>
        /// <param name="validMonths">Initial value of the ValidMonths property.</param>
        /// <param name="endDate">Initial value of the EndDate property.</param>
        public static vw_TrusteeFund Createvw_TrusteeFund(int trusteeId, string email, int fundId, string fundNo, int clientId, string fundName, global::System.DateTime effectiveDate, int validMonths, global::System.DateTime endDate) {
            // Builds a detached object with only the nine key properties set, each through its
            // public setter, so hooks and change notifications fire on it; the nullable columns
            // stay null. A value equal to the field's starting value is skipped by the guard:
            // trusteeId 0 leaves the setter body unrun because _TrusteeId already holds 0.
            vw_TrusteeFund vw_TrusteeFund = new vw_TrusteeFund();
            vw_TrusteeFund.TrusteeId = trusteeId;
            vw_TrusteeFund.Email = email;
            vw_TrusteeFund.FundId = fundId;
            vw_TrusteeFund.FundNo = fundNo;
            vw_TrusteeFund.ClientId = clientId;
            vw_TrusteeFund.FundName = fundName;
            vw_TrusteeFund.EffectiveDate = effectiveDate;
            vw_TrusteeFund.ValidMonths = validMonths;
            vw_TrusteeFund.EndDate = endDate;
            return vw_TrusteeFund;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TrusteeId {
            get {
                return _TrusteeId;
            }
            set {
                // The equality guard means re-assigning the current value does nothing: setting
                // TrusteeId to 5 when it is already 5 calls no hook and raises no notification.
                if (_TrusteeId != value) {
                    // The hook runs first, so an exception thrown from it stops the edit before
                    // the tracker is told and before the field changes.
                    TrusteeIdChanging(value);
                    // The Changing and Changed reports must surround the write in this order so
                    // listeners observe the old value before and the new value after.
                    ReportPropertyChanging("TrusteeId");
                    // For an int, SetValidValue returns its argument unchanged.
                    _TrusteeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TrusteeId");
                    TrusteeIdChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0, the value the equality guard compares against on a new object.
        /// </summary>
        private int _TrusteeId;
        /// <summary>
        /// The int key hooks are named without the On prefix that the other hooks carry; an
        /// implementation in a companion partial class must use these exact names and parameter
        /// types.
        /// </summary>
        partial void TrusteeIdChanging(int value);
        partial void TrusteeIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Email {
            get {
                return _Email;
            }
            set {
                // String != compares ordinally, so changing only letter case, such as abc to ABC,
                // counts as a change and runs the whole sequence.
                if (_Email != value) {
                    OnEmailChanging(value);
                    ReportPropertyChanging("Email");
                    // The false argument declares the column non-nullable: replacing a non-null
                    // Email with null makes SetValidValue throw a ConstraintException after
                    // OnEmailChanging and ReportPropertyChanging have already run, and the field
                    // keeps its old value.
                    _Email = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Email");
                    OnEmailChanged();
                }
            }
        }
        /// <summary>
        /// Starts null; the factory's email argument is compared against this.
        /// </summary>
        private string _Email;
        /// <summary>
        /// Called with the proposed value before anything changes; a companion partial class can
        /// inspect it or reject it by throwing.
        /// </summary>
        partial void OnEmailChanging(string value);
        partial void OnEmailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int FundId {
            get {
                return _FundId;
            }
            set {
                if (_FundId != value) {
                    FundIdChanging(value);
                    ReportPropertyChanging("FundId");
                    // Same int path as TrusteeId: guard, hook, report, write, report, hook.
                    _FundId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FundId");
                    FundIdChanged();
                }
            }
        }
        private int _FundId;
        partial void FundIdChanging(int value);
        partial void FundIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string FundNo {
            get {
                return _FundNo;
            }
            set {
                // The guard compares before the null check, so only a real change reaches
                // SetValidValue.
                if (_FundNo != value) {
                    OnFundNoChanging(value);
                    ReportPropertyChanging("FundNo");
                    // Only null is rejected; an empty string passes the non-null check and is
                    // stored.
                    _FundNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FundNo");
                    OnFundNoChanged();
                }
            }
        }
        private string _FundNo;
        partial void OnFundNoChanging(string value);
        partial void OnFundNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ClientId {
            get {
                return _ClientId;
            }
            set {
                if (_ClientId != value) {
                    ClientIdChanging(value);
                    ReportPropertyChanging("ClientId");
                    // ClientId follows the int key pattern; any int, including 0 or negatives, is
                    // accepted.
                    _ClientId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ClientId");
                    ClientIdChanged();
                }
            }
        }
        private int _ClientId;
        partial void ClientIdChanging(int value);
        partial void ClientIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string FundName {
            get {
                return _FundName;
            }
            set {
                if (_FundName != value) {
                    OnFundNameChanging(value);
                    ReportPropertyChanging("FundName");
                    // FundName has the same non-null rule as Email and FundNo.
                    _FundName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FundName");
                    OnFundNameChanged();
                }
            }
        }
        private string _FundName;
        partial void OnFundNameChanging(string value);
        partial void OnFundNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EffectiveDate {
            get {
                return _EffectiveDate;
            }
            set {
                // DateTime != compares ticks only, so assigning the same instant with a different
                // DateTimeKind counts as no change and the stored Kind stays as it was.
                if (_EffectiveDate != value) {
                    OnEffectiveDateChanging(value);
                    ReportPropertyChanging("EffectiveDate");
                    // SetValidValue returns a DateTime unchanged; no time-zone conversion happens
                    // here.
                    _EffectiveDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EffectiveDate");
                    OnEffectiveDateChanged();
                }
            }
        }
        /// <summary>
        /// Starts at DateTime.MinValue until the setter or factory assigns it.
        /// </summary>
        private global::System.DateTime _EffectiveDate;
        partial void OnEffectiveDateChanging(global::System.DateTime value);
        partial void OnEffectiveDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ValidMonths {
            get {
                return _ValidMonths;
            }
            set {
                // No range check is applied, so 0 or a negative month count is stored as given.
                if (_ValidMonths != value) {
                    ValidMonthsChanging(value);
                    ReportPropertyChanging("ValidMonths");
                    _ValidMonths = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidMonths");
                    ValidMonthsChanged();
                }
            }
        }
        private int _ValidMonths;
        partial void ValidMonthsChanging(int value);
        partial void ValidMonthsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EndDate {
            get {
                return _EndDate;
            }
            set {
                // EndDate is stored on its own; nothing here derives it from EffectiveDate and
                // ValidMonths or checks it against them.
                if (_EndDate != value) {
                    OnEndDateChanging(value);
                    ReportPropertyChanging("EndDate");
                    // The value is stored as given, so EndDate may hold a date earlier than
                    // EffectiveDate.
                    _EndDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EndDate");
                    OnEndDateChanged();
                }
            }
        }
        private global::System.DateTime _EndDate;
        partial void OnEndDateChanging(global::System.DateTime value);
        partial void OnEndDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhysicalAddress {
            get {
                return _PhysicalAddress;
            }
            set {
                // Nullable setters have no equality guard, so assigning the same address again
                // still calls both hooks and raises both notifications.
                OnPhysicalAddressChanging(value);
                ReportPropertyChanging("PhysicalAddress");
                // The true argument allows null, so clearing the address with null is accepted.
                _PhysicalAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhysicalAddress");
                OnPhysicalAddressChanged();
            }
        }
        private string _PhysicalAddress;
        partial void OnPhysicalAddressChanging(string value);
        partial void OnPhysicalAddressChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PostalAddress {
            get {
                return _PostalAddress;
            }
            set {
                OnPostalAddressChanging(value);
                ReportPropertyChanging("PostalAddress");
                // Same nullable string path as PhysicalAddress.
                _PostalAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PostalAddress");
                OnPostalAddressChanged();
            }
        }
        private string _PostalAddress;
        partial void OnPostalAddressChanging(string value);
        partial void OnPostalAddressChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Active {
            get {
                return _Active;
            }
            set {
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                // Active holds three states, null, true or false, and the value is stored as
                // given.
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        private Nullable<bool> _Active;
        partial void OnActiveChanging(Nullable<bool> value);
        partial void OnActiveChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] Logo {
            get {
                // Logo alone reads through GetValidValue, the StructuralObject overload for byte
                // arrays; the other getters return their fields directly.
                return StructuralObject.GetValidValue(_Logo);
            }
            set {
                OnLogoChanging(value);
                ReportPropertyChanging("Logo");
                // Assigning null removes the logo; the guardless setter reports a change even when
                // the same array is assigned again.
                _Logo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Logo");
                OnLogoChanged();
            }
        }
        private byte[] _Logo;
        partial void OnLogoChanging(byte[] value);
        partial void OnLogoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateCreated {
            get {
                return _DateCreated;
            }
            set {
                OnDateCreatedChanging(value);
                ReportPropertyChanging("DateCreated");
                // Nothing here fills the audit columns; DateCreated stays null until a caller
                // assigns it.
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
        public string CreatedBy {
            get {
                return _CreatedBy;
            }
            set {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                // CreatedBy accepts null and is independent of DateCreated; setting one does not
                // set the other.
                _CreatedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private string _CreatedBy;
        partial void OnCreatedByChanging(string value);
        partial void OnCreatedByChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateModified {
            get {
                return _DateModified;
            }
            set {
                OnDateModifiedChanging(value);
                ReportPropertyChanging("DateModified");
                // Like DateCreated, DateModified is never updated automatically when other
                // properties change.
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
        public string ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                // ModifiedBy is the last nullable string; null clears it.
                _ModifiedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        /// <summary>
        /// Backing field for ModifiedBy; the only code writing it in this class is the setter
        /// above.
        /// </summary>
        private string _ModifiedBy;
        partial void OnModifiedByChanging(string value);
        partial void OnModifiedByChanged();
    }
}
