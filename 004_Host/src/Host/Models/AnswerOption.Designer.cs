#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;

namespace Host.Models
{
    #region EDM Entity Types
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="AnswerOption")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class AnswerOption : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AnswerOption object.
        /// </summary>
        /// <param name="answerOptionId">Initial value of the AnswerOptionId property.</param>
        /// <param name="answerDisplay">Initial value of the AnswerDisplay property.</param>
        public static AnswerOption CreateAnswerOption(global::System.Int32 answerOptionId, global::System.String answerDisplay)
        {
            return new AnswerOption() { AnswerOptionId = answerOptionId, AnswerDisplay = answerDisplay };
        }
        
        #endregion

        #region Simple Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AnswerOptionId
        {
            get
            {
                return _AnswerOptionId;
            }
            set
            {
                if (_AnswerOptionId != value)
                {
                    ReportPropertyChanging("AnswerOptionId");
                    _AnswerOptionId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AnswerOptionId");
                }
            }
        }
        private global::System.Int32 _AnswerOptionId;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AnswerDisplay
        {
            get
            {
                return _AnswerDisplay;
            }
            set
            {
                ReportPropertyChanging("AnswerDisplay");
                _AnswerDisplay = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AnswerDisplay");
            }
        }
        private global::System.String _AnswerDisplay;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AnswerValue
        {
            get
            {
                return _AnswerValue;
            }
            set
            {
                ReportPropertyChanging("AnswerValue");
                _AnswerValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AnswerValue");
            }
        }
        private global::System.String _AnswerValue;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> QuestionId
        {
            get
            {
                return _QuestionId;
            }
            set
            {
                ReportPropertyChanging("QuestionId");
                _QuestionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QuestionId");
            }
        }
        private Nullable<global::System.Int32> _QuestionId;
        
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_AnswerOption_Question", "Question")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Host.Models.Question Question
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.Question>("melberix.co.zaModel.FK_AnswerOption_Question", "Question").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.Question>("melberix.co.zaModel.FK_AnswerOption_Question", "Question").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Host.Models.Question> QuestionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Host.Models.Question>("melberix.co.zaModel.FK_AnswerOption_Question", "Question");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Host.Models.Question>("melberix.co.zaModel.FK_AnswerOption_Question", "Question", value);
                }
            }
        }
        
        #endregion
    }
    
    #endregion
}

#pragma warning restore 1591
