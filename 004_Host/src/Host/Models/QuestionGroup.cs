/*
 * Defines the QuestionGroup entity, which sits between QuestionCategory and Question. It holds a
 * key, a required category id and description, and audit dates and names. It links upward to one
 * QuestionCategory and downward to many Question entities. Each scalar setter wraps its write in
 * the Changing hook and change reports to the tracker, followed by the Changed hook. The
 * navigation properties use the same relationship names as Question and QuestionCategory, so both
 * ends describe one link.
 */
namespace Host.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="QuestionGroup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class QuestionGroup : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new QuestionGroup object.
        /// </summary>
        /// <param name="questionGroupId">Initial value of the QuestionGroupId property.</param>
        /// <param name="questionCategoryId">Initial value of the QuestionCategoryId property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        public static QuestionGroup CreateQuestionGroup(global::System.Int32 questionGroupId, global::System.Int32 questionCategoryId, global::System.String description)
        {
            // Fills the three non-nullable columns through their setters. A null description
            // throws inside the Description setter, and the audit columns stay null.
            QuestionGroup questionGroup = new QuestionGroup();
            questionGroup.QuestionGroupId = questionGroupId;
            questionGroup.QuestionCategoryId = questionCategoryId;
            questionGroup.Description = description;
            return questionGroup;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 QuestionGroupId
        {
            get
            {
                return _QuestionGroupId;
            }
            set
            {
                // The hooks and change reports run only when the key actually changes; reassigning
                // the current id does nothing.
                if (_QuestionGroupId != value)
                {
                    OnQuestionGroupIdChanging(value);
                    ReportPropertyChanging("QuestionGroupId");
                    _QuestionGroupId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("QuestionGroupId");
                    OnQuestionGroupIdChanged();
                }
            }
        }
        /// <summary>
        /// These are the backing fields for the mapped scalar properties. Within this class they
        /// are written only by the setters below.
        /// </summary>
        private global::System.Int32 _QuestionGroupId;
        private int _QuestionCategoryId;
        private string _Description;
        private Nullable<global::System.DateTime> _DateCreated;
        private string _CreatedBy;
        private Nullable<global::System.DateTime> _DateModified;
        private string _ModifiedBy;
        /// <summary>
        /// These are the partial hooks called around each write. A hook with no implementing
        /// declaration is removed by the compiler together with its calls.
        /// </summary>
        partial void OnQuestionGroupIdChanging(global::System.Int32 value);
        partial void OnQuestionGroupIdChanged();
        partial void OnQuestionCategoryIdChanging(global::System.Int32 value);
        partial void OnQuestionCategoryIdChanged();
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
        partial void OnDateCreatedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateCreatedChanged();
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
        partial void OnDateModifiedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateModifiedChanged();
        partial void OnModifiedByChanging(global::System.String value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 QuestionCategoryId
        {
            get
            {
                return _QuestionCategoryId;
            }
            set
            {
                // There is no equality check here, so reassigning the same category id still
                // raises both hooks and a change report.
                OnQuestionCategoryIdChanging(value);
                ReportPropertyChanging("QuestionCategoryId");
                _QuestionCategoryId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QuestionCategoryId");
                OnQuestionCategoryIdChanged();
            }
        }
    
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
                _DateCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
                OnDateCreatedChanged();
            }
        }
    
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
                // Passing true lets CreatedBy be null, matching the nullable column.
                _CreatedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
    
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
                // Nothing in this class sets DateCreated or DateModified; they change only when a
                // caller assigns them.
                _DateModified = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateModified");
                OnDateModifiedChanged();
            }
        }
    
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
                // ModifiedBy accepts null for the same reason as CreatedBy.
                _ModifiedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_AuditComm_QuestionGroup", "Question")]
        public EntityCollection<Question> Question
        {
            get
            {
                // Uses the same relationship name as Question.QuestionGroup, so this collection
                // holds the Question entities whose QuestionGroup is this group in the context.
                // Adding or removing entries changes that link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Question>("melberix.co.zaModel.FK_AuditComm_QuestionGroup", "Question");
            }
            set
            {
                // Null is ignored; a non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Question>("melberix.co.zaModel.FK_AuditComm_QuestionGroup", "Question", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_QuestionGroup_Category", "QuestionCategory")]
        public QuestionCategory QuestionCategory
        {
            get
            {
                // Reads the single QuestionCategory on FK_QuestionGroup_Category, or null when
                // none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionCategory>("melberix.co.zaModel.FK_QuestionGroup_Category", "QuestionCategory").Value;
            }
            // Assigning null removes the link. Assigning a category puts this group into that
            // category's QuestionGroup collection.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionCategory>("melberix.co.zaModel.FK_QuestionGroup_Category", "QuestionCategory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QuestionCategory> QuestionCategoryReference
        {
            get
            {
                // Exposes the EntityReference itself so callers can call Load or read the
                // EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionCategory>("melberix.co.zaModel.FK_QuestionGroup_Category", "QuestionCategory");
            }
            set
            {
                // A null assignment is ignored, so this setter never clears the link; a non-null
                // reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QuestionCategory>("melberix.co.zaModel.FK_QuestionGroup_Category", "QuestionCategory", value);
                }
            }
        }

        #endregion
    }
}
