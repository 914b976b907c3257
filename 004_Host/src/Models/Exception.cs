/*
 * Entity Framework entity named Exception that holds a keyed record of an import area, a
 * description, and optional question and sheet ids. CreateException sets the three required values
 * and leaves QuestionId and SheetId null. Each property setter notifies the change tracker before
 * and after storing its value. Because the class lives in Host.Models, the simple name Exception
 * inside that namespace resolves to this entity rather than System.Exception, so code there must
 * write System.Exception to mean the framework type.
 */
namespace Host.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
 
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="Exception")]
    public partial class Exception : EntityObject
    {
        #region Factory Method
        /// Create a new Exception object.
		///<param name="exceptionId">Initial value of the ExceptionId property.</param>
		///<param name="importArea">Initial value of the ImportArea property.</param>
		///<param name="exceptionDescription">Initial value of the ExceptionDescription property.</param>

        public static Exception CreateException(global::System.Int32 exceptionId, global::System.String importArea, global::System.String exceptionDescription)
        {
            // This creates the entity, not a throwable. The new object's key is 0, so exceptionId
            // 0 leaves the key setter's guard false and no change is reported for it.
            Exception exception = new Exception();
            exception.ExceptionId = exceptionId;
            exception.ImportArea = importArea;
            exception.ExceptionDescription = exceptionDescription;
            return exception;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Int32 key. Like the other keys in these entities, only its setter compares the old and
        /// new values before reporting.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ExceptionId
        {
            get
            {
                return _ExceptionId;
            }
            set
            {
                if (_ExceptionId != value)
                {
                    OnExceptionIdChanging(value);
                    ReportPropertyChanging("ExceptionId");
                    _ExceptionId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExceptionId");
                    OnExceptionIdChanged();
                }
            }
        }
        private global::System.Int32 _ExceptionId;
        partial void OnExceptionIdChanging(global::System.Int32 value);
        partial void OnExceptionIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ImportArea
        {
            get
            {
                return _ImportArea;
            }
            set
            {
                OnImportAreaChanging(value);
                ReportPropertyChanging("ImportArea");
                // ImportArea and ExceptionDescription are required strings, and the false flag
                // refuses null.
                _ImportArea = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ImportArea");
                OnImportAreaChanged();
            }
        }
        private global::System.String _ImportArea;
        partial void OnImportAreaChanging(global::System.String value);
        partial void OnImportAreaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ExceptionDescription
        {
            get
            {
                return _ExceptionDescription;
            }
            set
            {
                OnExceptionDescriptionChanging(value);
                ReportPropertyChanging("ExceptionDescription");
                _ExceptionDescription = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ExceptionDescription");
                OnExceptionDescriptionChanged();
            }
        }
        private global::System.String _ExceptionDescription;
        partial void OnExceptionDescriptionChanging(global::System.String value);
        partial void OnExceptionDescriptionChanged();
    
        /// <summary>
        /// QuestionId and SheetId are nullable Int32 values with no navigation property, so any
        /// link to other rows rests only on these numbers. Null here means no value, not 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> QuestionId
        {
            get
            {
                return _QuestionId;
            }
            set
            {
                OnQuestionIdChanging(value);
                ReportPropertyChanging("QuestionId");
                // SetValidValue accepts a null Nullable<int> here because the property is declared
                // nullable.
                _QuestionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QuestionId");
                OnQuestionIdChanged();
            }
        }
        private Nullable<global::System.Int32> _QuestionId;
        partial void OnQuestionIdChanging(Nullable<global::System.Int32> value);
        partial void OnQuestionIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SheetId
        {
            get
            {
                return _SheetId;
            }
            set
            {
                OnSheetIdChanging(value);
                ReportPropertyChanging("SheetId");
                // SheetId follows the same unguarded pattern, so assigning null twice still fires
                // both reports.
                _SheetId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SheetId");
                OnSheetIdChanged();
            }
        }
        private Nullable<global::System.Int32> _SheetId;
        partial void OnSheetIdChanging(Nullable<global::System.Int32> value);
        partial void OnSheetIdChanged();

        #endregion

    
    }
}
