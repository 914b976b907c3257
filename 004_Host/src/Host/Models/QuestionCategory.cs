/*
 * Defines the QuestionCategory entity: an integer key, an optional Category text, and the
 * collection of QuestionGroup entities linked to it through FK_QuestionGroup_Category. Each scalar
 * setter wraps its write in the Changing hook and change reports to the tracker, followed by the
 * Changed hook. The factory sets only the key and leaves Category null.
 */
namespace Host.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="QuestionCategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class QuestionCategory : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new QuestionCategory object.
        /// </summary>
        /// <param name="questionCategoryId">Initial value of the QuestionCategoryId property.</param>
        public static QuestionCategory CreateQuestionCategory(global::System.Int32 questionCategoryId)
        {
            QuestionCategory questionCategory = new QuestionCategory();
            questionCategory.QuestionCategoryId = questionCategoryId;
            return questionCategory;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 QuestionCategoryId
        {
            get
            {
                return _QuestionCategoryId;
            }
            set
            {
                // Assigning the current key again is skipped, so no hook runs and no change is
                // reported.
                if (_QuestionCategoryId != value)
                {
                    OnQuestionCategoryIdChanging(value);
                    ReportPropertyChanging("QuestionCategoryId");
                    _QuestionCategoryId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("QuestionCategoryId");
                    OnQuestionCategoryIdChanged();
                }
            }
        }
        private global::System.Int32 _QuestionCategoryId;
        partial void OnQuestionCategoryIdChanging(global::System.Int32 value);
        partial void OnQuestionCategoryIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Category
        {
            get
            {
                return _Category;
            }
            set
            {
                OnCategoryChanging(value);
                ReportPropertyChanging("Category");
                // Passing true allows a null category, matching the nullable column; SetValidValue
                // rejects nothing here.
                _Category = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Category");
                OnCategoryChanged();
            }
        }
        private global::System.String _Category;
        partial void OnCategoryChanging(global::System.String value);
        partial void OnCategoryChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_QuestionGroup_Category", "QuestionGroup")]
        public EntityCollection<QuestionGroup> QuestionGroup
        {
            get
            {
                // This is the many end of the link that QuestionGroup.QuestionCategory reads.
                // Adding a group to this collection links that group to this category in the
                // context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QuestionGroup>("melberix.co.zaModel.FK_QuestionGroup_Category", "QuestionGroup");
            }
            set
            {
                // Null is ignored; a non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<QuestionGroup>("melberix.co.zaModel.FK_QuestionGroup_Category", "QuestionGroup", value);
                }
            }
        }

        #endregion
    }
}
