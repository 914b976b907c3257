#pragma warning disable 1591

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("melberix.co.zaModel", "FK_People_Position", "Position", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (global::Host.Models.Position), "Person", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::Host.Models.Person), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("melberix.co.zaModel", "FK_People_Title", "Title", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (global::Host.Models.Title), "Person", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::Host.Models.Person), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("melberix.co.zaModel", "FK_Person_Client", "Client", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (global::Host.Models.Client), "Person", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::Host.Models.Person), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("melberix.co.zaModel", "FK_Person_Employer", "Employer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (global::Host.Models.Employer), "Person", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::Host.Models.Person), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("melberix.co.zaModel", "FK_Person_PersonType", "PersonType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::Host.Models.PersonType), "Person", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::Host.Models.Person), true)]

#endregion

namespace Host.Models
{
	#region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="Person")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class Person : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method

		/// <summary>
		/// Create a new Person object.
		/// </summary>
		/// <param name="personId">Initial value of the PersonId property.</param>
		/// <param name="personTypeId">Initial value of the PersonTypeId property.</param>
		/// <param name="fullName">Initial value of the FullName property.</param>
		/// <param name="email">Initial value of the Email property.</param>
		/// <param name="failedPasswordAttemptCount">Initial value of the FailedPasswordAttemptCount property.</param>
		/// <param name="isLockedOut">Initial value of the IsLockedOut property.</param>
		public static global::Host.Models.Person CreatePerson(global::System.Int32 personId, global::System.Int32 personTypeId, global::System.String fullName, global::System.String email, global::System.Int32 failedPasswordAttemptCount, global::System.Boolean isLockedOut)
		{
			global::Host.Models.Person person = new global::Host.Models.Person();
			person.PersonId = personId;
			person.PersonTypeId = personTypeId;
			person.FullName = fullName;
			person.Email = email;
			person.FailedPasswordAttemptCount = failedPasswordAttemptCount;
			person.IsLockedOut = isLockedOut;
			return person;
		}

		#endregion

		#region Primitive Properties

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
					OnPersonIdChanging(value);
					ReportPropertyChanging("PersonId");
					_PersonId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PersonId");
					OnPersonIdChanged();
				}
			}
		}
		private global::System.Int32 _PersonId;
		partial void OnPersonIdChanging(global::System.Int32 value);
		partial void OnPersonIdChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 PersonTypeId
		{
			get
			{
				return _PersonTypeId;
			}
			set
			{
				OnPersonTypeIdChanging(value);
				ReportPropertyChanging("PersonTypeId");
				_PersonTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> TitleId
		{
			get
			{
				return _TitleId;
			}
			set
			{
				OnTitleIdChanging(value);
				ReportPropertyChanging("TitleId");
				_TitleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TitleId");
				OnTitleIdChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _TitleId;
		partial void OnTitleIdChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnTitleIdChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> PositionId
		{
			get
			{
				return _PositionId;
			}
			set
			{
				OnPositionIdChanging(value);
				ReportPropertyChanging("PositionId");
				_PositionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PositionId");
				OnPositionIdChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _PositionId;
		partial void OnPositionIdChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnPositionIdChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> ClientId
		{
			get
			{
				return _ClientId;
			}
			set
			{
				OnClientIdChanging(value);
				ReportPropertyChanging("ClientId");
				_ClientId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ClientId");
				OnClientIdChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _ClientId;
		partial void OnClientIdChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnClientIdChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> EmployerId
		{
			get
			{
				return _EmployerId;
			}
			set
			{
				OnEmployerIdChanging(value);
				ReportPropertyChanging("EmployerId");
				_EmployerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EmployerId");
				OnEmployerIdChanged();
			}
		}
		private global::System.Nullable<global::System.Int32> _EmployerId;
		partial void OnEmployerIdChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnEmployerIdChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_Password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> PasswordChangedDate
		{
			get
			{
				return _PasswordChangedDate;
			}
			set
			{
				OnPasswordChangedDateChanging(value);
				ReportPropertyChanging("PasswordChangedDate");
				_PasswordChangedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PasswordChangedDate");
				OnPasswordChangedDateChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _PasswordChangedDate;
		partial void OnPasswordChangedDateChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnPasswordChangedDateChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_FullName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("FullName");
				OnFullNameChanged();
			}
		}
		private global::System.String _FullName;
		partial void OnFullNameChanging(global::System.String value);
		partial void OnFullNameChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String IDNumber
		{
			get
			{
				return _IDNumber;
			}
			set
			{
				OnIDNumberChanging(value);
				ReportPropertyChanging("IDNumber");
				_IDNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("IDNumber");
				OnIDNumberChanged();
			}
		}
		private global::System.String _IDNumber;
		partial void OnIDNumberChanging(global::System.String value);
		partial void OnIDNumberChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_Cellphone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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
				_WorkNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
				OnPhysicalAddressChanging(value);
				ReportPropertyChanging("PhysicalAddress");
				_PhysicalAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
				OnPostalAddressChanging(value);
				ReportPropertyChanging("PostalAddress");
				_PostalAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
				OnActiveChanging(value);
				ReportPropertyChanging("Active");
				_Active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Active");
				OnActiveChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _Active;
		partial void OnActiveChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnActiveChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> Notify
		{
			get
			{
				return _Notify;
			}
			set
			{
				OnNotifyChanging(value);
				ReportPropertyChanging("Notify");
				_Notify = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Notify");
				OnNotifyChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _Notify;
		partial void OnNotifyChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnNotifyChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> IsUser
		{
			get
			{
				return _IsUser;
			}
			set
			{
				OnIsUserChanging(value);
				ReportPropertyChanging("IsUser");
				_IsUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IsUser");
				OnIsUserChanged();
			}
		}
		private global::System.Nullable<global::System.Boolean> _IsUser;
		partial void OnIsUserChanging(global::System.Nullable<global::System.Boolean> value);
		partial void OnIsUserChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 FailedPasswordAttemptCount
		{
			get
			{
				return _FailedPasswordAttemptCount;
			}
			set
			{
				OnFailedPasswordAttemptCountChanging(value);
				ReportPropertyChanging("FailedPasswordAttemptCount");
				_FailedPasswordAttemptCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FailedPasswordAttemptCount");
				OnFailedPasswordAttemptCountChanged();
			}
		}
		private global::System.Int32 _FailedPasswordAttemptCount;
		partial void OnFailedPasswordAttemptCountChanging(global::System.Int32 value);
		partial void OnFailedPasswordAttemptCountChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean IsLockedOut
		{
			get
			{
				return _IsLockedOut;
			}
			set
			{
				OnIsLockedOutChanging(value);
				ReportPropertyChanging("IsLockedOut");
				_IsLockedOut = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IsLockedOut");
				OnIsLockedOutChanged();
			}
		}
		private global::System.Boolean _IsLockedOut;
		partial void OnIsLockedOutChanging(global::System.Boolean value);
		partial void OnIsLockedOutChanged();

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
				OnDateCreatedChanging(value);
				ReportPropertyChanging("DateCreated");
				_DateCreated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DateCreated");
				OnDateCreatedChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _DateCreated;
		partial void OnDateCreatedChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnDateCreatedChanged();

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
				OnCreatedByChanging(value);
				ReportPropertyChanging("CreatedBy");
				_CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
				OnDateModifiedChanging(value);
				ReportPropertyChanging("DateModified");
				_DateModified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DateModified");
				OnDateModifiedChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _DateModified;
		partial void OnDateModifiedChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnDateModifiedChanged();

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
				OnModifiedByChanging(value);
				ReportPropertyChanging("ModifiedBy");
				_ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Person_Client", "Client")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::Host.Models.Client Client
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.Client>("melberix.co.zaModel.FK_Person_Client", "Client").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.Client>("melberix.co.zaModel.FK_Person_Client", "Client").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Host.Models.Client> ClientReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.Client>("melberix.co.zaModel.FK_Person_Client", "Client");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Host.Models.Client>("melberix.co.zaModel.FK_Person_Client", "Client", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Person_Employer", "Employer")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::Host.Models.Employer Employer
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.Employer>("melberix.co.zaModel.FK_Person_Employer", "Employer").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.Employer>("melberix.co.zaModel.FK_Person_Employer", "Employer").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Host.Models.Employer> EmployerReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.Employer>("melberix.co.zaModel.FK_Person_Employer", "Employer");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Host.Models.Employer>("melberix.co.zaModel.FK_Person_Employer", "Employer", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_People_Position", "Position")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::Host.Models.Position Position
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.Position>("melberix.co.zaModel.FK_People_Position", "Position").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.Position>("melberix.co.zaModel.FK_People_Position", "Position").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Host.Models.Position> PositionReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.Position>("melberix.co.zaModel.FK_People_Position", "Position");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Host.Models.Position>("melberix.co.zaModel.FK_People_Position", "Position", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_People_Title", "Title")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::Host.Models.Title Title
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.Title>("melberix.co.zaModel.FK_People_Title", "Title").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.Title>("melberix.co.zaModel.FK_People_Title", "Title").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Host.Models.Title> TitleReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.Title>("melberix.co.zaModel.FK_People_Title", "Title");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Host.Models.Title>("melberix.co.zaModel.FK_People_Title", "Title", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Person_PersonType", "PersonType")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::Host.Models.PersonType PersonType
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.PersonType>("melberix.co.zaModel.FK_Person_PersonType", "PersonType").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.PersonType>("melberix.co.zaModel.FK_Person_PersonType", "PersonType").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<global::Host.Models.PersonType> PersonTypeReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.PersonType>("melberix.co.zaModel.FK_Person_PersonType", "PersonType");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Host.Models.PersonType>("melberix.co.zaModel.FK_Person_PersonType", "PersonType", value);
				}
			}
		}
	
		#endregion

	}
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="PersonType")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class PersonType : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method

		/// <summary>
		/// Create a new PersonType object.
		/// </summary>
		/// <param name="personTypeId">Initial value of the PersonTypeId property.</param>
		/// <param name="personType1">Initial value of the PersonType1 property.</param>
		public static global::Host.Models.PersonType CreatePersonType(global::System.Int32 personTypeId, global::System.String personType1)
		{
			global::Host.Models.PersonType persontype = new global::Host.Models.PersonType();
			persontype.PersonTypeId = personTypeId;
			persontype.PersonType1 = personType1;
			return persontype;
		}

		#endregion

		#region Primitive Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 PersonTypeId
		{
			get
			{
				return _PersonTypeId;
			}
			set
			{
				if (_PersonTypeId != value)
				{
					OnPersonTypeIdChanging(value);
					ReportPropertyChanging("PersonTypeId");
					_PersonTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PersonTypeId");
					OnPersonTypeIdChanged();
				}
			}
		}
		private global::System.Int32 _PersonTypeId;
		partial void OnPersonTypeIdChanging(global::System.Int32 value);
		partial void OnPersonTypeIdChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String PersonType1
		{
			get
			{
				return _PersonType1;
			}
			set
			{
				OnPersonType1Changing(value);
				ReportPropertyChanging("PersonType1");
				_PersonType1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("PersonType1");
				OnPersonType1Changed();
			}
		}
		private global::System.String _PersonType1;
		partial void OnPersonType1Changing(global::System.String value);
		partial void OnPersonType1Changed();

		#endregion

		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Person_PersonType", "Person")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::Host.Models.Person> Person
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Host.Models.Person>("melberix.co.zaModel.FK_Person_PersonType", "Person");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Host.Models.Person>("melberix.co.zaModel.FK_Person_PersonType", "Person", value);
				}
			}
		}
	
		#endregion

	}
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="Position")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class Position : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method

		/// <summary>
		/// Create a new Position object.
		/// </summary>
		/// <param name="positionId">Initial value of the PositionId property.</param>
		/// <param name="position1">Initial value of the Position1 property.</param>
		public static global::Host.Models.Position CreatePosition(global::System.Int32 positionId, global::System.String position1)
		{
			global::Host.Models.Position position = new global::Host.Models.Position();
			position.PositionId = positionId;
			position.Position1 = position1;
			return position;
		}

		#endregion

		#region Primitive Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 PositionId
		{
			get
			{
				return _PositionId;
			}
			set
			{
				if (_PositionId != value)
				{
					OnPositionIdChanging(value);
					ReportPropertyChanging("PositionId");
					_PositionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PositionId");
					OnPositionIdChanged();
				}
			}
		}
		private global::System.Int32 _PositionId;
		partial void OnPositionIdChanging(global::System.Int32 value);
		partial void OnPositionIdChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Position1
		{
			get
			{
				return _Position1;
			}
			set
			{
				OnPosition1Changing(value);
				ReportPropertyChanging("Position1");
				_Position1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Position1");
				OnPosition1Changed();
			}
		}
		private global::System.String _Position1;
		partial void OnPosition1Changing(global::System.String value);
		partial void OnPosition1Changed();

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
				OnDateCreatedChanging(value);
				ReportPropertyChanging("DateCreated");
				_DateCreated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DateCreated");
				OnDateCreatedChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _DateCreated;
		partial void OnDateCreatedChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnDateCreatedChanged();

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
				OnCreatedByChanging(value);
				ReportPropertyChanging("CreatedBy");
				_CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
				OnDateModifiedChanging(value);
				ReportPropertyChanging("DateModified");
				_DateModified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DateModified");
				OnDateModifiedChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _DateModified;
		partial void OnDateModifiedChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnDateModifiedChanged();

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
				OnModifiedByChanging(value);
				ReportPropertyChanging("ModifiedBy");
				_ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_People_Position", "Person")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::Host.Models.Person> Person
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Host.Models.Person>("melberix.co.zaModel.FK_People_Position", "Person");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Host.Models.Person>("melberix.co.zaModel.FK_People_Position", "Person", value);
				}
			}
		}
	
		#endregion

	}

	#endregion

}
