/*
 * Entity Framework lookup entity that pairs a string key with a required description.
 * CreateFileImportType sets both values. The key setter skips equal values while the description
 * setter always reports, and both pass false to SetValidValue, so neither accepts null through its
 * setter. FileLog and FileExceptionLog carry a nullable string FileImportTypeId of the same type,
 * but no navigation property ties them to this entity here.
 */
namespace Host.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
 
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="FileImportType")]
    public partial class FileImportType : EntityObject
    {
        #region Factory Method
        /// Create a new FileImportType object.
		///<param name="fileImportTypeId">Initial value of the FileImportTypeId property.</param>
		///<param name="fileImportTypeDescription">Initial value of the FileImportTypeDescription property.</param>

        public static FileImportType CreateFileImportType(global::System.String fileImportTypeId, global::System.String fileImportTypeDescription)
        {
            // The key field starts null and the key setter only acts on a different value. So a
            // null fileImportTypeId skips the setter body and its null check, leaving the key
            // null.
            FileImportType fileImportType = new FileImportType();
            fileImportType.FileImportTypeId = fileImportTypeId;
            fileImportType.FileImportTypeDescription = fileImportTypeDescription;
            return fileImportType;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileImportTypeId
        {
            get
            {
                return _FileImportTypeId;
            }
            set
            {
                // The != on strings compares contents, so a different string instance with the
                // same text is treated as unchanged.
                if (_FileImportTypeId != value)
                {
                    OnFileImportTypeIdChanging(value);
                    ReportPropertyChanging("FileImportTypeId");
                    _FileImportTypeId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FileImportTypeId");
                    OnFileImportTypeIdChanged();
                }
            }
        }
        private global::System.String _FileImportTypeId;
        partial void OnFileImportTypeIdChanging(global::System.String value);
        partial void OnFileImportTypeIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileImportTypeDescription
        {
            get
            {
                return _FileImportTypeDescription;
            }
            set
            {
                // There is no guard here, so reassigning the same description still calls both
                // hooks and reports a change.
                OnFileImportTypeDescriptionChanging(value);
                ReportPropertyChanging("FileImportTypeDescription");
                _FileImportTypeDescription = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileImportTypeDescription");
                OnFileImportTypeDescriptionChanged();
            }
        }
        private global::System.String _FileImportTypeDescription;
        partial void OnFileImportTypeDescriptionChanging(global::System.String value);
        partial void OnFileImportTypeDescriptionChanged();

        #endregion

    
    }
}
