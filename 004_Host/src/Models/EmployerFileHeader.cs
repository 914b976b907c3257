/*
 * Entity Framework entity holding one header record for an imported file, mapped to the
 * EmployerFileHeader type of the melberix.co.zaModel model. A caller builds it with
 * CreateEmployerFileHeader, which assigns every non-nullable property, or by setting properties
 * one at a time. Each setter follows the same order: Changing hook, ReportPropertyChanging, store
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then Changed hook. The dates and
 * period are kept as text, and ImportDateTime is the only property the factory leaves unset. The
 * attributes allow both binary and data contract serialization.
 */
namespace Host.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
 
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="EmployerFileHeader")]
    public partial class EmployerFileHeader : EntityObject
    {
        #region Factory Method
        /// Create a new EmployerFileHeader object.
		///<param name="employerFileHeaderId">Initial value of the EmployerFileHeaderId property.</param>
		///<param name="filelogId">Initial value of the FilelogId property.</param>
		///<param name="fundNo">Initial value of the FundNo property.</param>
		///<param name="dateFormat">Initial value of the DateFormat property.</param>
		///<param name="fileCreationDate">Initial value of the FileCreationDate property.</param>
		///<param name="effectivePeriod">Initial value of the EffectivePeriod property.</param>
		///<param name="hasIssue">Initial value of the HasIssue property.</param>

        public static EmployerFileHeader CreateEmployerFileHeader(global::System.Int64 employerFileHeaderId, global::System.Int32 filelogId, global::System.String fundNo, global::System.String dateFormat, global::System.String fileCreationDate, global::System.String effectivePeriod, global::System.Boolean hasIssue)
        {
            // The new object starts with default fields (0, null, false), and that matters for the
            // key. The key setter acts only when the value differs, so passing
            // employerFileHeaderId 0 leaves the default in place without any change report, while
            // 42 runs the full setter.
            EmployerFileHeader employerFileHeader = new EmployerFileHeader();
            employerFileHeader.EmployerFileHeaderId = employerFileHeaderId;
            employerFileHeader.FilelogId = filelogId;
            employerFileHeader.FundNo = fundNo;
            employerFileHeader.DateFormat = dateFormat;
            employerFileHeader.FileCreationDate = fileCreationDate;
            employerFileHeader.EffectivePeriod = effectivePeriod;
            employerFileHeader.HasIssue = hasIssue;
            return employerFileHeader;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this Int64 the identity the object context tracks the
        /// entity by. It is also the only property in this class whose setter has an equality
        /// guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 EmployerFileHeaderId
        {
            get
            {
                return _EmployerFileHeaderId;
            }
            set
            {
                // Assigning the current value again returns without calling the hooks or the
                // change tracker, so repeating the same key is a no-op.
                if (_EmployerFileHeaderId != value)
                {
                    OnEmployerFileHeaderIdChanging(value);
                    // The Changing report comes before the store and the Changed report after it,
                    // so the tracker sees the old value first and then the new one. Reordering
                    // these calls breaks that pairing.
                    ReportPropertyChanging("EmployerFileHeaderId");
                    _EmployerFileHeaderId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployerFileHeaderId");
                    OnEmployerFileHeaderIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read directly by the getter. Writing it directly bypasses both reports, so
        /// the tracker does not see the change.
        /// </summary>
        private global::System.Int64 _EmployerFileHeaderId;
        /// <summary>
        /// Partial hooks around a key change. With no implementing body these calls do nothing, and
        /// an implementation of the Changing hook sees the new value before it is stored.
        /// </summary>
        partial void OnEmployerFileHeaderIdChanging(global::System.Int64 value);
        partial void OnEmployerFileHeaderIdChanged();
    
        /// <summary>
        /// FilelogId is a plain Int32 with no navigation property here, so a header is linked to
        /// its log row only by matching this number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FilelogId
        {
            get
            {
                return _FilelogId;
            }
            set
            {
                // Non-key setters have no equality guard, so setting FilelogId to the value it
                // already holds still calls both hooks and reports a change.
                OnFilelogIdChanging(value);
                ReportPropertyChanging("FilelogId");
                _FilelogId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FilelogId");
                OnFilelogIdChanged();
            }
        }
        private global::System.Int32 _FilelogId;
        partial void OnFilelogIdChanging(global::System.Int32 value);
        partial void OnFilelogIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FundNo
        {
            get
            {
                return _FundNo;
            }
            set
            {
                OnFundNoChanging(value);
                ReportPropertyChanging("FundNo");
                // The false argument matches IsNullable=false on the attribute, so a null FundNo
                // is refused here rather than at save time.
                _FundNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FundNo");
                OnFundNoChanged();
            }
        }
        private global::System.String _FundNo;
        partial void OnFundNoChanging(global::System.String value);
        partial void OnFundNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DateFormat
        {
            get
            {
                return _DateFormat;
            }
            set
            {
                OnDateFormatChanging(value);
                ReportPropertyChanging("DateFormat");
                _DateFormat = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DateFormat");
                OnDateFormatChanged();
            }
        }
        private global::System.String _DateFormat;
        partial void OnDateFormatChanging(global::System.String value);
        partial void OnDateFormatChanged();
    
        /// <summary>
        /// FileCreationDate is stored as a string, and apart from the null check no parsing or
        /// format check happens in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileCreationDate
        {
            get
            {
                return _FileCreationDate;
            }
            set
            {
                OnFileCreationDateChanging(value);
                ReportPropertyChanging("FileCreationDate");
                _FileCreationDate = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileCreationDate");
                OnFileCreationDateChanged();
            }
        }
        private global::System.String _FileCreationDate;
        partial void OnFileCreationDateChanging(global::System.String value);
        partial void OnFileCreationDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _EffectivePeriod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EffectivePeriod");
                OnEffectivePeriodChanged();
            }
        }
        private global::System.String _EffectivePeriod;
        partial void OnEffectivePeriodChanging(global::System.String value);
        partial void OnEffectivePeriodChanged();
    
        /// <summary>
        /// ImportDateTime is the one nullable property and is not a factory parameter, so a
        /// factory-built header has null here until a caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ImportDateTime
        {
            get
            {
                return _ImportDateTime;
            }
            set
            {
                OnImportDateTimeChanging(value);
                ReportPropertyChanging("ImportDateTime");
                _ImportDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImportDateTime");
                OnImportDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ImportDateTime;
        partial void OnImportDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnImportDateTimeChanged();
    
        /// <summary>
        /// HasIssue is non-nullable and starts false on a new object; the factory always assigns it
        /// from its hasIssue argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean HasIssue
        {
            get
            {
                return _HasIssue;
            }
            set
            {
                OnHasIssueChanging(value);
                ReportPropertyChanging("HasIssue");
                _HasIssue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasIssue");
                OnHasIssueChanged();
            }
        }
        private global::System.Boolean _HasIssue;
        partial void OnHasIssueChanging(global::System.Boolean value);
        partial void OnHasIssueChanged();

        #endregion

    
    }
}
