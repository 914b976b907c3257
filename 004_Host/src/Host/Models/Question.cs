/*
 * Defines the Question entity for an Entity Framework object context. Each scalar property keeps
 * its value in a private field and reports every write to the change tracker. The navigation
 * properties reach the related answer data type, question group, answer options and fund answer
 * sheets through the relationship manager. A static factory fills the non-nullable columns. Two
 * query helpers each open their own Data context: one looks up an answer data type description by
 * id, and the other copies a group's questions into new, detached Question objects. The unmapped
 * DataTypeId property carries a data type id outside change tracking.
 */
namespace Host.Models
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="Question")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Question : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Question object.
        /// </summary>
        /// <param name="questionId">Initial value of the QuestionId property.</param>
        /// <param name="questionGroupId">Initial value of the QuestionGroupId property.</param>
        /// <param name="class">Initial value of the Class property.</param>
        /// <param name="question1">Initial value of the Question1 property.</param>
        /// <param name="answerFromList">Initial value of the AnswerFromList property.</param>
        public static Question CreateQuestion(global::System.Int32 questionId, global::System.Int32 questionGroupId, global::System.String @class, global::System.String question1, global::System.Boolean answerFromList)
        {
            // Each column is set through its property setter, so the change hooks and
            // SetValidValue checks also run here. A null class or question1 makes the matching
            // string setter throw, because those setters pass false for nullability. Nullable
            // columns stay null and navigation properties stay empty.
            Question question = new Question();
            question.QuestionId = questionId;
            question.QuestionGroupId = questionGroupId;
            question.Class = @class;
            question.Question1 = question1;
            question.AnswerFromList = answerFromList;
            return question;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 QuestionId
        {
            get
            {
                return _QuestionId;
            }
            set
            {
                // The hooks and change reports run only when the key actually changes; assigning
                // the current id again skips them and the change tracker entirely.
                if (_QuestionId != value)
                {
                    // The order matters. The Changing hook and ReportPropertyChanging run before
                    // the field is written, so the tracker can record the old value.
                    // ReportPropertyChanged and the Changed hook run after the write.
                    OnQuestionIdChanging(value);
                    ReportPropertyChanging("QuestionId");
                    _QuestionId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("QuestionId");
                    OnQuestionIdChanged();
                }
            }
        }
        /// <summary>
        /// These are the backing fields for the mapped scalar properties. Within this class they
        /// are written only by the setters below, so every change to them is reported to the
        /// tracker.
        /// </summary>
        private global::System.Int32 _QuestionId;
        private int _QuestionGroupId;
        private string _Class;
        private string _Question1;
        private Nullable<int> _AnswerDataTypeId;
        private bool _AnswerFromList;
        private Nullable<int> _AnswerMaxLength;
        private Nullable<global::System.DateTime> _DateCreated;
        private string _CreatedBy;
        private Nullable<global::System.DateTime> _DateModified;
        private string _ModifiedBy;
        private Nullable<bool> _IsGeneral;
        /// <summary>
        /// These are the partial hooks that each setter calls before and after its write. When a
        /// hook has no implementing declaration, the compiler removes it together with its calls.
        /// </summary>
        partial void OnQuestionIdChanging(global::System.Int32 value);
        partial void OnQuestionIdChanged();
        partial void OnQuestionGroupIdChanging(global::System.Int32 value);
        partial void OnQuestionGroupIdChanged();
        partial void OnClassChanging(global::System.String value);
        partial void OnClassChanged();
        partial void OnQuestion1Changing(global::System.String value);
        partial void OnQuestion1Changed();
        partial void OnAnswerDataTypeIdChanging(Nullable<global::System.Int32> value);
        partial void OnAnswerDataTypeIdChanged();
        partial void OnAnswerFromListChanging(global::System.Boolean value);
        partial void OnAnswerFromListChanged();
        partial void OnAnswerMaxLengthChanging(Nullable<global::System.Int32> value);
        partial void OnAnswerMaxLengthChanged();
        partial void OnDateCreatedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateCreatedChanged();
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
        partial void OnDateModifiedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateModifiedChanged();
        partial void OnModifiedByChanging(global::System.String value);
        partial void OnModifiedByChanged();
        partial void OnIsGeneralChanging(Nullable<global::System.Boolean> value);
        partial void OnIsGeneralChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 QuestionGroupId
        {
            get
            {
                return _QuestionGroupId;
            }
            set
            {
                // Unlike the key setter, this one has no equality check. Assigning the same group
                // id again still raises both hooks and reports a change.
                OnQuestionGroupIdChanging(value);
                ReportPropertyChanging("QuestionGroupId");
                _QuestionGroupId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QuestionGroupId");
                OnQuestionGroupIdChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Class
        {
            get
            {
                return _Class;
            }
            set
            {
                OnClassChanging(value);
                ReportPropertyChanging("Class");
                // Passing false makes SetValidValue reject null, which matches IsNullable=false on
                // the column; an empty string is accepted.
                _Class = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Class");
                OnClassChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Question1
        {
            get
            {
                return _Question1;
            }
            set
            {
                OnQuestion1Changing(value);
                ReportPropertyChanging("Question1");
                // Null is rejected here in the same way as for Class, because the question text
                // column is non-nullable.
                _Question1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Question1");
                OnQuestion1Changed();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AnswerDataTypeId
        {
            get
            {
                return _AnswerDataTypeId;
            }
            set
            {
                OnAnswerDataTypeIdChanging(value);
                ReportPropertyChanging("AnswerDataTypeId");
                // SetValidValue passes a null data type id straight through, since this column is
                // nullable.
                _AnswerDataTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AnswerDataTypeId");
                OnAnswerDataTypeIdChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean AnswerFromList
        {
            get
            {
                return _AnswerFromList;
            }
            set
            {
                OnAnswerFromListChanging(value);
                ReportPropertyChanging("AnswerFromList");
                _AnswerFromList = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AnswerFromList");
                OnAnswerFromListChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AnswerMaxLength
        {
            get
            {
                return _AnswerMaxLength;
            }
            set
            {
                OnAnswerMaxLengthChanging(value);
                ReportPropertyChanging("AnswerMaxLength");
                // A null maximum length is stored as null; SetValidValue applies no range check to
                // the number.
                _AnswerMaxLength = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AnswerMaxLength");
                OnAnswerMaxLengthChanged();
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
                _ModifiedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsGeneral
        {
            get
            {
                return _IsGeneral;
            }
            set
            {
                OnIsGeneralChanging(value);
                ReportPropertyChanging("IsGeneral");
                _IsGeneral = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsGeneral");
                OnIsGeneralChanged();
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
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Question_AnswerDataType", "AnswerDataType")]
        public AnswerDataType AnswerDataType
        {
            get
            {
                // Returns the AnswerDataType on the FK_Question_AnswerDataType link, or null when
                // no related entity is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnswerDataType>("melberix.co.zaModel.FK_Question_AnswerDataType", "AnswerDataType").Value;
            }
            // Assigning here changes the relationship itself. Assigning null removes the link to
            // the current AnswerDataType.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnswerDataType>("melberix.co.zaModel.FK_Question_AnswerDataType", "AnswerDataType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AnswerDataType> AnswerDataTypeReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load on it or read its
                // EntityKey, which the plain AnswerDataType property does not expose.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AnswerDataType>("melberix.co.zaModel.FK_Question_AnswerDataType", "AnswerDataType");
            }
            set
            {
                // A null assignment is ignored, so this setter never clears the link; a non-null
                // reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AnswerDataType>("melberix.co.zaModel.FK_Question_AnswerDataType", "AnswerDataType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_AnswerOption_Question", "AnswerOption")]
        public EntityCollection<AnswerOption> AnswerOption
        {
            get
            {
                // Returns the live collection of AnswerOption entities on
                // FK_AnswerOption_Question. Adding to it or removing from it changes the
                // relationship, not a separate list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AnswerOption>("melberix.co.zaModel.FK_AnswerOption_Question", "AnswerOption");
            }
            set
            {
                // As with the reference setters, null is ignored and a non-null collection is
                // passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AnswerOption>("melberix.co.zaModel.FK_AnswerOption_Question", "AnswerOption", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_FundAnswerSheet_Question", "FundAnswerSheet")]
        public EntityCollection<FundAnswerSheet> FundAnswerSheet
        {
            get
            {
                // Works the same way as AnswerOption, but for FundAnswerSheet entities on
                // FK_FundAnswerSheet_Question.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundAnswerSheet>("melberix.co.zaModel.FK_FundAnswerSheet_Question", "FundAnswerSheet");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundAnswerSheet>("melberix.co.zaModel.FK_FundAnswerSheet_Question", "FundAnswerSheet", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_AuditComm_QuestionGroup", "QuestionGroup")]
        public QuestionGroup QuestionGroup
        {
            get
            {
                // Returns the single QuestionGroup on FK_AuditComm_QuestionGroup, or null when
                // none is attached or loaded. QuestionGroup.Question is the many end of this same
                // link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionGroup>("melberix.co.zaModel.FK_AuditComm_QuestionGroup", "QuestionGroup").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionGroup>("melberix.co.zaModel.FK_AuditComm_QuestionGroup", "QuestionGroup").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QuestionGroup> QuestionGroupReference
        {
            get
            {
                // Exposes the group's EntityReference for Load or EntityKey access. Its setter
                // ignores null, like the other reference setters.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionGroup>("melberix.co.zaModel.FK_AuditComm_QuestionGroup", "QuestionGroup");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QuestionGroup>("melberix.co.zaModel.FK_AuditComm_QuestionGroup", "QuestionGroup", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// This property is not mapped to a column. It has no EDM attribute and reports nothing to
        /// the tracker, so its value is neither saved nor loaded by the context. It also lacks
        /// DataMember, so the DataContract serializer leaves it out. GetQuestions fills it from
        /// AnswerDataTypeId.
        /// </summary>
        public int? DataTypeId
        {
            get { return this.dataTypeId; }
            set { this.dataTypeId = value; }
        }

        /// <summary>
        /// Looks up the description for one answer data type id in a new Data context and ignores
        /// the state of this instance. FirstOrDefault returns null when no AnswerDataType has that
        /// id. If several rows match, the first row returned is used.
        /// </summary>
        public string GetDataType(int dataTypeId)
        {
            var db = new Data();

            // The Where and Select are composed into one query before FirstOrDefault, so only the
            // description of a matching row is fetched.
            return db.AnswerDataType.Where(x => x.AnswerDataTypeId == dataTypeId).Select(i => i.AnswerDataTypeDescription).FirstOrDefault();
        }

        /// <summary>
        /// Copies the questions of one group into fresh Question objects, independent of this
        /// instance. Returns an empty list when the group has no questions.
        /// </summary>
        public List<Question> GetQuestions(int questionGroupId)
        {
            var db = new Data();

            // AsEnumerable must come before the projection. LINQ to Entities cannot construct an
            // entity type such as Question inside a query, so the group filter runs in the
            // database and the new objects are built in memory. For example, if group 5 holds
            // questions 10 and 11, the result is two detached Question objects with ids 10 and 11.
            List<Question> questions = (from i in db.Question.Where(q => q.QuestionGroupId == questionGroupId).AsEnumerable()
                                select new Question
                                {
                                    // Only QuestionId, the data type id (stored in the unmapped
                                    // DataTypeId) and AnswerMaxLength are copied. Every other
                                    // scalar keeps its default and no navigation property is
                                    // filled.
                                    QuestionId = i.QuestionId,
                                    DataTypeId = i.AnswerDataTypeId,
                                    AnswerMaxLength = i.AnswerMaxLength
                                }).ToList();
            
            return questions;
        }


        /// <summary>
        /// Backing field for DataTypeId; it is null until something assigns it.
        /// </summary>
        private int? dataTypeId;
    }
    
}
