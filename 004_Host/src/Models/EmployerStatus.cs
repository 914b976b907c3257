/*
 * Entity Framework entity for a status lookup keyed by a string id, with a required description
 * and a collection of related Employer entities. CreateEmployerStatus fills both scalar
 * properties. The Employer navigation property reads and initializes its collection through the
 * entity's RelationshipManager under the FK_Employer_EmployerStatus relationship, so the related
 * list is held by the object context rather than by a field of this class.
 */
namespace Host.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
 
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="EmployerStatus")]
    public partial class EmployerStatus : EntityObject
    {
        #region Factory Method
        /// Create a new EmployerStatus object.
		///<param name="employerStatusId">Initial value of the EmployerStatusId property.</param>
		///<param name="statusDescription">Initial value of the StatusDescription property.</param>

        public static EmployerStatus CreateEmployerStatus(global::System.String employerStatusId, global::System.String statusDescription)
        {
            // The key field starts null and the key setter runs only when the value differs. As a
            // result, a null employerStatusId skips the setter body and its null check, leaving
            // the key null.
            EmployerStatus employerStatus = new EmployerStatus();
            employerStatus.EmployerStatusId = employerStatusId;
            employerStatus.StatusDescription = statusDescription;
            return employerStatus;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EmployerStatusId
        {
            get
            {
                return _EmployerStatusId;
            }
            set
            {
                // Strings compare by value here, so reassigning an equal id does nothing.
                if (_EmployerStatusId != value)
                {
                    OnEmployerStatusIdChanging(value);
                    ReportPropertyChanging("EmployerStatusId");
                    // The false flag marks the id as required, matching IsNullable=false.
                    _EmployerStatusId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EmployerStatusId");
                    OnEmployerStatusIdChanged();
                }
            }
        }
        private global::System.String _EmployerStatusId;
        partial void OnEmployerStatusIdChanging(global::System.String value);
        partial void OnEmployerStatusIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StatusDescription
        {
            get
            {
                return _StatusDescription;
            }
            set
            {
                OnStatusDescriptionChanging(value);
                ReportPropertyChanging("StatusDescription");
                _StatusDescription = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StatusDescription");
                OnStatusDescriptionChanged();
            }
        }
        private global::System.String _StatusDescription;
        partial void OnStatusDescriptionChanging(global::System.String value);
        partial void OnStatusDescriptionChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Employer_EmployerStatus", "Employer")]
        public EntityCollection<Employer> Employer
        {
            get
            {
                // The relationship name is namespace-qualified and the role name is Employer, and
                // both strings must match the names in the model metadata.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employer>("melberix.co.zaModel.FK_Employer_EmployerStatus", "Employer");
            }
            set
            {
                // A null assignment is ignored, so this setter can attach a supplied collection
                // but cannot clear the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employer>("melberix.co.zaModel.FK_Employer_EmployerStatus", "Employer", value);
                }
            }
        }

        #endregion
    
    }
}
