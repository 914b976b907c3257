#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;

namespace Host.Models
{
    #region EDM Entity Types
    
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="AnswerDataType")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class AnswerDataType : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AnswerDataType object.
        /// </summary>
        /// <param name="answerDataTypeId">Initial value of the AnswerDataTypeId property.</param>
        public static AnswerDataType CreateAnswerDataType(global::System.Int32 answerDataTypeId)
        {
            return new AnswerDataType() { AnswerDataTypeId = answerDataTypeId };
        }
        
        #endregion

        #region Simple Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AnswerDataTypeId
        {
            get
            {
                return _AnswerDataTypeId;
            }
            set
            {
                if (_AnswerDataTypeId != value)
                {
                    ReportPropertyChanging("AnswerDataTypeId");
                    _AnswerDataTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AnswerDataTypeId");
                }
            }
        }
        private global::System.Int32 _AnswerDataTypeId;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AnswerDataTypeDescription
        {
            get
            {
                return _AnswerDataTypeDescription;
            }
            set
            {
                ReportPropertyChanging("AnswerDataTypeDescription");
                _AnswerDataTypeDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AnswerDataTypeDescription");
            }
        }
        private global::System.String _AnswerDataTypeDescription;
        
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("melberix.co.zaModel", "FK_Question_AnswerDataType", "Question")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::Host.Models.Question> Question
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Host.Models.Question>("melberix.co.zaModel.FK_Question_AnswerDataType", "Question");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Host.Models.Question>("melberix.co.zaModel.FK_Question_AnswerDataType", "Question", value);
                }
            }
        }
        
        #endregion
    }
    
    #endregion
}

#pragma warning restore 1591
