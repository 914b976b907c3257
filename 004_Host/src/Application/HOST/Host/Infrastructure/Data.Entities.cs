// Entity classes that the Data context lists and no file of the part defines, written as the EF designer
// writes them, with only the members that the part's code uses.
namespace Host.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="Map")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Map : EntityObject
    {
        /// <summary>
        /// EdmScalarPropertyAttribute ties this property to a non-nullable scalar of the Map entity
        /// in the model namespace above; because EntityKeyProperty is false, Entity Framework lets
        /// its value change after the object is attached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 map1
        {
            // Reads the backing field with no tracking call; only writes are reported.
            get
            {
                return _map1;
            }
            // Every change goes through the setter, which brackets the assignment with change
            // reports so the object context can track the edit and SaveChanges writes it;
            // assigning _map1 directly would skip both.
            set
            {
                // ReportPropertyChanging comes before the assignment so the tracker can still
                // record the old value.
                ReportPropertyChanging("map1");
                // For an int, SetValidValue has nothing to check and returns the value as given, 0
                // included.
                _map1 = StructuralObject.SetValidValue(value);
                // ReportPropertyChanged after the assignment marks the property modified and
                // raises PropertyChanged for bound listeners.
                ReportPropertyChanged("map1");
            }
        }
        /// <summary>
        /// The backing field holds 0 until the property is set.
        /// </summary>
        private global::System.Int32 _map1;

        /// <summary>
        /// mapCatagoryId follows the same pattern as map1; Program's look-up Get(6, 5) reads the
        /// row it stored with map1 6 and mapCatagoryId 5.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 mapCatagoryId
        {
            get
            {
                return _mapCatagoryId;
            }
            // The names passed to the change reports must match the property name exactly, because
            // the tracker looks the property up by that string; mapCatagoryId keeps its spelling
            // here and in the model.
            set
            {
                ReportPropertyChanging("mapCatagoryId");
                _mapCatagoryId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mapCatagoryId");
            }
        }
        private global::System.Int32 _mapCatagoryId;

        /// <summary>
        /// sheetName is the only Map column marked nullable, and its setter passes true to
        /// SetValidValue to match, so a null is stored as a missing value rather than rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sheetName
        {
            get
            {
                return _sheetName;
            }
            set
            {
                ReportPropertyChanging("sheetName");
                // Program stores "Claim" here on every map row it adds.
                _sheetName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sheetName");
            }
        }
        /// <summary>
        /// The field is null until it is set, and the setter lets it stay null.
        /// </summary>
        private global::System.String _sheetName;

        /// <summary>
        /// questionId holds the id of a Question as Program supplies it from the saved questions;
        /// this class does no look-up of that id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 questionId
        {
            get
            {
                return _questionId;
            }
            set
            {
                ReportPropertyChanging("questionId");
                _questionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("questionId");
            }
        }
        private global::System.Int32 _questionId;
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="aspnet_Users")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class aspnet_Users : EntityObject
    {
        /// <summary>
        /// UserId is the entity key of aspnet_Users, as EntityKeyProperty true marks it, and Entity
        /// Framework uses it to tell tracked instances apart.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            // Unlike the non-key setters, this one reports a change only when the value differs:
            // Entity Framework rejects a change report for a key property of an attached entity,
            // so assigning the same id again does nothing instead of throwing
            // InvalidOperationException.
            set
            {
                // Guid equality compares all 16 bytes of the two values.
                if (_UserId != value)
                {
                    ReportPropertyChanging("UserId");
                    // For a Guid, SetValidValue has nothing to check, so the value is stored as
                    // given.
                    _UserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserId");
                }
            }
        }
        /// <summary>
        /// Program sets the key explicitly when it adds the clerk.
        /// </summary>
        private global::System.Guid _UserId;

        /// <summary>
        /// UserName is non-nullable, and the setter enforces this by passing false to
        /// SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                ReportPropertyChanging("UserName");
                // A null name throws ConstraintException here, before the field changes but after
                // ReportPropertyChanging has already run, so no changed report follows the
                // changing one.
                _UserName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="AuditFundAnswerSheet")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AuditFundAnswerSheet : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="FundElectedPeriod")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FundElectedPeriod : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="FundElectedPeriodTrustee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FundElectedPeriodTrustee : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="FundSLA")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FundSLA : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="Language")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Language : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="RemunerationType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RemunerationType : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="Title")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Title : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="aspnet_Paths")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class aspnet_Paths : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="aspnet_PersonalizationAllUsers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class aspnet_PersonalizationAllUsers : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="aspnet_PersonalizationPerUser")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class aspnet_PersonalizationPerUser : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="aspnet_Profile")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class aspnet_Profile : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="aspnet_Roles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class aspnet_Roles : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="aspnet_SchemaVersions")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class aspnet_SchemaVersions : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="aspnet_WebEvent_Events")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class aspnet_WebEvent_Events : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="uaGroup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class uaGroup : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="uaGroupRole")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class uaGroupRole : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="uaRole")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class uaRole : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="uaUserFund")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class uaUserFund : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="uaUserGroup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class uaUserGroup : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="vw_ActiveQuestionGroup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vw_ActiveQuestionGroup : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="vw_aspnet_Applications")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vw_aspnet_Applications : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="vw_aspnet_MembershipUsers")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vw_aspnet_MembershipUsers : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="vw_aspnet_Profiles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vw_aspnet_Profiles : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="vw_aspnet_Roles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vw_aspnet_Roles : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="vw_aspnet_Users")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vw_aspnet_Users : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="vw_aspnet_UsersInRoles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vw_aspnet_UsersInRoles : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="vw_aspnet_WebPartState_Paths")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vw_aspnet_WebPartState_Paths : EntityObject
    {
    }

    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="vw_aspnet_WebPartState_Shared")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vw_aspnet_WebPartState_Shared : EntityObject
    {
    }
}
