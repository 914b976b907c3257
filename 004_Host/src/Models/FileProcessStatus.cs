/*
 * Entity Framework lookup entity that pairs a string status key with a required description. It
 * has the same shape as FileImportType, and is like EmployerStatus except that it has no
 * navigation property. FileLog.FileProcessStatusId holds values of this key type as a nullable
 * string. CreateFileProcessStatus sets both properties, and each setter reports to the change
 * tracker before and after storing the value.
 */
namespace Host.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
 
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="melberix.co.zaModel", Name="FileProcessStatus")]
    public partial class FileProcessStatus : EntityObject
    {
        #region Factory Method
        /// Create a new FileProcessStatus object.
		///<param name="fileProcessStatusId">Initial value of the FileProcessStatusId property.</param>
		///<param name="fileProcessStatusDescription">Initial value of the FileProcessStatusDescription property.</param>

        public static FileProcessStatus CreateFileProcessStatus(global::System.String fileProcessStatusId, global::System.String fileProcessStatusDescription)
        {
            // A null fileProcessStatusId equals the field's initial null, so the guarded key
            // setter does nothing and the key stays null without a null check. Any other value is
            // validated and reported.
            FileProcessStatus fileProcessStatus = new FileProcessStatus();
            fileProcessStatus.FileProcessStatusId = fileProcessStatusId;
            fileProcessStatus.FileProcessStatusDescription = fileProcessStatusDescription;
            return fileProcessStatus;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileProcessStatusId
        {
            get
            {
                return _FileProcessStatusId;
            }
            set
            {
                // Strings compare by value, so only differing text triggers the hooks and reports.
                if (_FileProcessStatusId != value)
                {
                    OnFileProcessStatusIdChanging(value);
                    ReportPropertyChanging("FileProcessStatusId");
                    _FileProcessStatusId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FileProcessStatusId");
                    OnFileProcessStatusIdChanged();
                }
            }
        }
        private global::System.String _FileProcessStatusId;
        partial void OnFileProcessStatusIdChanging(global::System.String value);
        partial void OnFileProcessStatusIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FileProcessStatusDescription
        {
            get
            {
                return _FileProcessStatusDescription;
            }
            set
            {
                OnFileProcessStatusDescriptionChanging(value);
                ReportPropertyChanging("FileProcessStatusDescription");
                // The false flag rejects null, matching IsNullable=false. The reports still fire
                // even when the description is unchanged.
                _FileProcessStatusDescription = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileProcessStatusDescription");
                OnFileProcessStatusDescriptionChanged();
            }
        }
        private global::System.String _FileProcessStatusDescription;
        partial void OnFileProcessStatusDescriptionChanging(global::System.String value);
        partial void OnFileProcessStatusDescriptionChanged();

        #endregion

    
    }
}
