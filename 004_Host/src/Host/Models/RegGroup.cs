/*
 * Defines the RegGroup entity: a key plus a required description. Its setters report changes the
 * same way as the other entities here, and its factory sets both columns.
 */
namespace Host.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="RegGroup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RegGroup : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RegGroup object.
        /// </summary>
        /// <param name="regGroupId">Initial value of the RegGroupId property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        public static RegGroup CreateRegGroup(global::System.Int32 regGroupId, global::System.String description)
        {
            // A null description makes this factory throw inside the Description setter.
            RegGroup regGroup = new RegGroup();
            regGroup.RegGroupId = regGroupId;
            regGroup.Description = description;
            return regGroup;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RegGroupId
        {
            get
            {
                return _RegGroupId;
            }
            set
            {
                // The hooks and change reports run only when the key actually changes; reassigning
                // the current id is a no-op.
                if (_RegGroupId != value)
                {
                    OnRegGroupIdChanging(value);
                    ReportPropertyChanging("RegGroupId");
                    _RegGroupId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RegGroupId");
                    OnRegGroupIdChanged();
                }
            }
        }
        private global::System.Int32 _RegGroupId;
        private string _Description;
        partial void OnRegGroupIdChanging(global::System.Int32 value);
        partial void OnRegGroupIdChanged();
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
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

        #endregion

    
    }
}
