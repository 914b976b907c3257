/*
 * Defines the Reg entity, which has a key, a required description, a group id, a required decimal
 * value and an optional expression string. The class has no navigation properties, so GroupId here
 * is only a number. Each setter reports its write to the tracker between the Changing and Changed
 * hooks. The factory sets every non-nullable column.
 */
namespace Host.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="Reg")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Reg : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Reg object.
        /// </summary>
        /// <param name="regId">Initial value of the RegId property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="groupId">Initial value of the GroupId property.</param>
        /// <param name="value">Initial value of the value property.</param>
        public static Reg CreateReg(global::System.Int32 regId, global::System.String description, global::System.Int32 groupId, global::System.Decimal value)
        {
            Reg reg = new Reg();
            reg.RegId = regId;
            reg.Description = description;
            reg.GroupId = groupId;
            // Here reg.value names the property and the bare value is the parameter. The decimal
            // therefore passes through the property setter like the other columns.
            reg.value = value;
            return reg;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RegId
        {
            get
            {
                return _RegId;
            }
            set
            {
                // The hooks and change reports run only when the key actually changes; assigning
                // the current id again does nothing.
                if (_RegId != value)
                {
                    OnRegIdChanging(value);
                    ReportPropertyChanging("RegId");
                    _RegId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RegId");
                    OnRegIdChanged();
                }
            }
        }
        /// <summary>
        /// These are the backing fields for the mapped scalar properties. Within this class they
        /// are written only through the setters below.
        /// </summary>
        private global::System.Int32 _RegId;
        private string _Description;
        private int _GroupId;
        private decimal _value;
        private string _expression;
        /// <summary>
        /// These are the partial hooks called around each write. The value and expression hooks
        /// keep the lower-case property names.
        /// </summary>
        partial void OnRegIdChanging(global::System.Int32 value);
        partial void OnRegIdChanged();
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
        partial void OnGroupIdChanging(global::System.Int32 value);
        partial void OnGroupIdChanged();
        partial void OnvalueChanging(global::System.Decimal value);
        partial void OnvalueChanged();
        partial void OnexpressionChanging(global::System.String value);
        partial void OnexpressionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Passing false makes a null description throw, matching IsNullable=false; an
                // empty string passes.
                _Description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                OnGroupIdChanging(value);
                ReportPropertyChanging("GroupId");
                // The group id is stored as given; SetValidValue applies no range check to an int.
                _GroupId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupId");
                OnGroupIdChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal value
        {
            get
            {
                return _value;
            }
            set
            {
                // Inside this setter, value is the setter's incoming argument, while the property
                // itself is also named value. The strings passed to the change reports must match
                // the property name exactly, lower case included.
                OnvalueChanging(value);
                ReportPropertyChanging("value");
                // SetValidValue applies no range or precision check to the decimal, so any decimal
                // is stored as given.
                _value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("value");
                OnvalueChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String expression
        {
            get
            {
                return _expression;
            }
            set
            {
                OnexpressionChanging(value);
                ReportPropertyChanging("expression");
                // Passing true lets expression be null, matching its nullable column.
                _expression = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("expression");
                OnexpressionChanged();
            }
        }

        #endregion

    
    }
}
