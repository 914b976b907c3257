using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace Host.Models
{
    #region Contexts
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class Data : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new Data object using the connection string found in the 'Data' section of the application configuration file.
        /// </summary>
        public Data() : base("name=Data", "Data")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new Data object.
        /// </summary>
        public Data(string connectionString) : base(connectionString, "Data")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new Data object.
        /// </summary>
        public Data(EntityConnection connection) : base(connection, "Data")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        #endregion
    
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<AuditFundAnswerSheet> AuditFundAnswerSheet
        {
            get
            {
                if ((_AuditFundAnswerSheet == null))
                {
                    _AuditFundAnswerSheet = base.CreateObjectSet<AuditFundAnswerSheet>("AuditFundAnswerSheet");
                }
                return _AuditFundAnswerSheet;
            }
        }
        private ObjectSet<AuditFundAnswerSheet> _AuditFundAnswerSheet;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<AuditPerson> AuditPerson
        {
            get
            {
                if ((_AuditPerson == null))
                {
                    _AuditPerson = base.CreateObjectSet<AuditPerson>("AuditPerson");
                }
                return _AuditPerson;
            }
        }
        private ObjectSet<AuditPerson> _AuditPerson;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<AnswerDataType> AnswerDataType
        {
            get
            {
                if ((_AnswerDataType == null))
                {
                    _AnswerDataType = base.CreateObjectSet<AnswerDataType>("AnswerDataType");
                }
                return _AnswerDataType;
            }
        }
        private ObjectSet<AnswerDataType> _AnswerDataType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<AnswerOption> AnswerOption
        {
            get
            {
                if ((_AnswerOption == null))
                {
                    _AnswerOption = base.CreateObjectSet<AnswerOption>("AnswerOption");
                }
                return _AnswerOption;
            }
        }
        private ObjectSet<AnswerOption> _AnswerOption;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<aspnet_Applications> aspnet_Applications
        {
            get
            {
                if ((_aspnet_Applications == null))
                {
                    _aspnet_Applications = base.CreateObjectSet<aspnet_Applications>("aspnet_Applications");
                }
                return _aspnet_Applications;
            }
        }
        private ObjectSet<aspnet_Applications> _aspnet_Applications;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<aspnet_Membership> aspnet_Membership
        {
            get
            {
                if ((_aspnet_Membership == null))
                {
                    _aspnet_Membership = base.CreateObjectSet<aspnet_Membership>("aspnet_Membership");
                }
                return _aspnet_Membership;
            }
        }
        private ObjectSet<aspnet_Membership> _aspnet_Membership;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<aspnet_Paths> aspnet_Paths
        {
            get
            {
                if ((_aspnet_Paths == null))
                {
                    _aspnet_Paths = base.CreateObjectSet<aspnet_Paths>("aspnet_Paths");
                }
                return _aspnet_Paths;
            }
        }
        private ObjectSet<aspnet_Paths> _aspnet_Paths;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<aspnet_PersonalizationAllUsers> aspnet_PersonalizationAllUsers
        {
            get
            {
                if ((_aspnet_PersonalizationAllUsers == null))
                {
                    _aspnet_PersonalizationAllUsers = base.CreateObjectSet<aspnet_PersonalizationAllUsers>("aspnet_PersonalizationAllUsers");
                }
                return _aspnet_PersonalizationAllUsers;
            }
        }
        private ObjectSet<aspnet_PersonalizationAllUsers> _aspnet_PersonalizationAllUsers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser
        {
            get
            {
                if ((_aspnet_PersonalizationPerUser == null))
                {
                    _aspnet_PersonalizationPerUser = base.CreateObjectSet<aspnet_PersonalizationPerUser>("aspnet_PersonalizationPerUser");
                }
                return _aspnet_PersonalizationPerUser;
            }
        }
        private ObjectSet<aspnet_PersonalizationPerUser> _aspnet_PersonalizationPerUser;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<aspnet_Profile> aspnet_Profile
        {
            get
            {
                if ((_aspnet_Profile == null))
                {
                    _aspnet_Profile = base.CreateObjectSet<aspnet_Profile>("aspnet_Profile");
                }
                return _aspnet_Profile;
            }
        }
        private ObjectSet<aspnet_Profile> _aspnet_Profile;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<aspnet_Roles> aspnet_Roles
        {
            get
            {
                if ((_aspnet_Roles == null))
                {
                    _aspnet_Roles = base.CreateObjectSet<aspnet_Roles>("aspnet_Roles");
                }
                return _aspnet_Roles;
            }
        }
        private ObjectSet<aspnet_Roles> _aspnet_Roles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<aspnet_SchemaVersions> aspnet_SchemaVersions
        {
            get
            {
                if ((_aspnet_SchemaVersions == null))
                {
                    _aspnet_SchemaVersions = base.CreateObjectSet<aspnet_SchemaVersions>("aspnet_SchemaVersions");
                }
                return _aspnet_SchemaVersions;
            }
        }
        private ObjectSet<aspnet_SchemaVersions> _aspnet_SchemaVersions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<aspnet_Users> aspnet_Users
        {
            get
            {
                if ((_aspnet_Users == null))
                {
                    _aspnet_Users = base.CreateObjectSet<aspnet_Users>("aspnet_Users");
                }
                return _aspnet_Users;
            }
        }
        private ObjectSet<aspnet_Users> _aspnet_Users;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<aspnet_WebEvent_Events> aspnet_WebEvent_Events
        {
            get
            {
                if ((_aspnet_WebEvent_Events == null))
                {
                    _aspnet_WebEvent_Events = base.CreateObjectSet<aspnet_WebEvent_Events>("aspnet_WebEvent_Events");
                }
                return _aspnet_WebEvent_Events;
            }
        }
        private ObjectSet<aspnet_WebEvent_Events> _aspnet_WebEvent_Events;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ClaimPaymentStatus> ClaimPaymentStatus
        {
            get
            {
                if ((_ClaimPaymentStatus == null))
                {
                    _ClaimPaymentStatus = base.CreateObjectSet<ClaimPaymentStatus>("ClaimPaymentStatus");
                }
                return _ClaimPaymentStatus;
            }
        }
        private ObjectSet<ClaimPaymentStatus> _ClaimPaymentStatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ClaimType> ClaimType
        {
            get
            {
                if ((_ClaimType == null))
                {
                    _ClaimType = base.CreateObjectSet<ClaimType>("ClaimType");
                }
                return _ClaimType;
            }
        }
        private ObjectSet<ClaimType> _ClaimType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Client> Client
        {
            get
            {
                if ((_Client == null))
                {
                    _Client = base.CreateObjectSet<Client>("Client");
                }
                return _Client;
            }
        }
        private ObjectSet<Client> _Client;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ContributionType> ContributionType
        {
            get
            {
                if ((_ContributionType == null))
                {
                    _ContributionType = base.CreateObjectSet<ContributionType>("ContributionType");
                }
                return _ContributionType;
            }
        }
        private ObjectSet<ContributionType> _ContributionType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Employer> Employer
        {
            get
            {
                if ((_Employer == null))
                {
                    _Employer = base.CreateObjectSet<Employer>("Employer");
                }
                return _Employer;
            }
        }
        private ObjectSet<Employer> _Employer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EmployerFileData> EmployerFileData
        {
            get
            {
                if ((_EmployerFileData == null))
                {
                    _EmployerFileData = base.CreateObjectSet<EmployerFileData>("EmployerFileData");
                }
                return _EmployerFileData;
            }
        }
        private ObjectSet<EmployerFileData> _EmployerFileData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EmployerFileFooter> EmployerFileFooter
        {
            get
            {
                if ((_EmployerFileFooter == null))
                {
                    _EmployerFileFooter = base.CreateObjectSet<EmployerFileFooter>("EmployerFileFooter");
                }
                return _EmployerFileFooter;
            }
        }
        private ObjectSet<EmployerFileFooter> _EmployerFileFooter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EmployerFileHeader> EmployerFileHeader
        {
            get
            {
                if ((_EmployerFileHeader == null))
                {
                    _EmployerFileHeader = base.CreateObjectSet<EmployerFileHeader>("EmployerFileHeader");
                }
                return _EmployerFileHeader;
            }
        }
        private ObjectSet<EmployerFileHeader> _EmployerFileHeader;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EmployerStatus> EmployerStatus
        {
            get
            {
                if ((_EmployerStatus == null))
                {
                    _EmployerStatus = base.CreateObjectSet<EmployerStatus>("EmployerStatus");
                }
                return _EmployerStatus;
            }
        }
        private ObjectSet<EmployerStatus> _EmployerStatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Exception> Exception
        {
            get
            {
                if ((_Exception == null))
                {
                    _Exception = base.CreateObjectSet<Exception>("Exception");
                }
                return _Exception;
            }
        }
        private ObjectSet<Exception> _Exception;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FileExceptionLog> FileExceptionLog
        {
            get
            {
                if ((_FileExceptionLog == null))
                {
                    _FileExceptionLog = base.CreateObjectSet<FileExceptionLog>("FileExceptionLog");
                }
                return _FileExceptionLog;
            }
        }
        private ObjectSet<FileExceptionLog> _FileExceptionLog;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FileImportType> FileImportType
        {
            get
            {
                if ((_FileImportType == null))
                {
                    _FileImportType = base.CreateObjectSet<FileImportType>("FileImportType");
                }
                return _FileImportType;
            }
        }
        private ObjectSet<FileImportType> _FileImportType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FileLog> FileLog
        {
            get
            {
                if ((_FileLog == null))
                {
                    _FileLog = base.CreateObjectSet<FileLog>("FileLog");
                }
                return _FileLog;
            }
        }
        private ObjectSet<FileLog> _FileLog;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FileProcessStatus> FileProcessStatus
        {
            get
            {
                if ((_FileProcessStatus == null))
                {
                    _FileProcessStatus = base.CreateObjectSet<FileProcessStatus>("FileProcessStatus");
                }
                return _FileProcessStatus;
            }
        }
        private ObjectSet<FileProcessStatus> _FileProcessStatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Fund> Fund
        {
            get
            {
                if ((_Fund == null))
                {
                    _Fund = base.CreateObjectSet<Fund>("Fund");
                }
                return _Fund;
            }
        }
        private ObjectSet<Fund> _Fund;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FundAnswerSheet> FundAnswerSheet
        {
            get
            {
                if ((_FundAnswerSheet == null))
                {
                    _FundAnswerSheet = base.CreateObjectSet<FundAnswerSheet>("FundAnswerSheet");
                }
                return _FundAnswerSheet;
            }
        }
        private ObjectSet<FundAnswerSheet> _FundAnswerSheet;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FundElectedPeriod> FundElectedPeriod
        {
            get
            {
                if ((_FundElectedPeriod == null))
                {
                    _FundElectedPeriod = base.CreateObjectSet<FundElectedPeriod>("FundElectedPeriod");
                }
                return _FundElectedPeriod;
            }
        }
        private ObjectSet<FundElectedPeriod> _FundElectedPeriod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FundElectedPeriodTrustee> FundElectedPeriodTrustee
        {
            get
            {
                if ((_FundElectedPeriodTrustee == null))
                {
                    _FundElectedPeriodTrustee = base.CreateObjectSet<FundElectedPeriodTrustee>("FundElectedPeriodTrustee");
                }
                return _FundElectedPeriodTrustee;
            }
        }
        private ObjectSet<FundElectedPeriodTrustee> _FundElectedPeriodTrustee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FundSLA> FundSLA
        {
            get
            {
                if ((_FundSLA == null))
                {
                    _FundSLA = base.CreateObjectSet<FundSLA>("FundSLA");
                }
                return _FundSLA;
            }
        }
        private ObjectSet<FundSLA> _FundSLA;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Language> Language
        {
            get
            {
                if ((_Language == null))
                {
                    _Language = base.CreateObjectSet<Language>("Language");
                }
                return _Language;
            }
        }
        private ObjectSet<Language> _Language;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Map> Map
        {
            get
            {
                if ((_Map == null))
                {
                    _Map = base.CreateObjectSet<Map>("Map");
                }
                return _Map;
            }
        }
        private ObjectSet<Map> _Map;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Member> Member
        {
            get
            {
                if ((_Member == null))
                {
                    _Member = base.CreateObjectSet<Member>("Member");
                }
                return _Member;
            }
        }
        private ObjectSet<Member> _Member;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberClaim> MemberClaim
        {
            get
            {
                if ((_MemberClaim == null))
                {
                    _MemberClaim = base.CreateObjectSet<MemberClaim>("MemberClaim");
                }
                return _MemberClaim;
            }
        }
        private ObjectSet<MemberClaim> _MemberClaim;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberClaimExceptionLog> MemberClaimExceptionLog
        {
            get
            {
                if ((_MemberClaimExceptionLog == null))
                {
                    _MemberClaimExceptionLog = base.CreateObjectSet<MemberClaimExceptionLog>("MemberClaimExceptionLog");
                }
                return _MemberClaimExceptionLog;
            }
        }
        private ObjectSet<MemberClaimExceptionLog> _MemberClaimExceptionLog;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberClaimFileData> MemberClaimFileData
        {
            get
            {
                if ((_MemberClaimFileData == null))
                {
                    _MemberClaimFileData = base.CreateObjectSet<MemberClaimFileData>("MemberClaimFileData");
                }
                return _MemberClaimFileData;
            }
        }
        private ObjectSet<MemberClaimFileData> _MemberClaimFileData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberClaimFileFooter> MemberClaimFileFooter
        {
            get
            {
                if ((_MemberClaimFileFooter == null))
                {
                    _MemberClaimFileFooter = base.CreateObjectSet<MemberClaimFileFooter>("MemberClaimFileFooter");
                }
                return _MemberClaimFileFooter;
            }
        }
        private ObjectSet<MemberClaimFileFooter> _MemberClaimFileFooter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberClaimFileHeader> MemberClaimFileHeader
        {
            get
            {
                if ((_MemberClaimFileHeader == null))
                {
                    _MemberClaimFileHeader = base.CreateObjectSet<MemberClaimFileHeader>("MemberClaimFileHeader");
                }
                return _MemberClaimFileHeader;
            }
        }
        private ObjectSet<MemberClaimFileHeader> _MemberClaimFileHeader;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberExceptionLog> MemberExceptionLog
        {
            get
            {
                if ((_MemberExceptionLog == null))
                {
                    _MemberExceptionLog = base.CreateObjectSet<MemberExceptionLog>("MemberExceptionLog");
                }
                return _MemberExceptionLog;
            }
        }
        private ObjectSet<MemberExceptionLog> _MemberExceptionLog;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberFileData> MemberFileData
        {
            get
            {
                if ((_MemberFileData == null))
                {
                    _MemberFileData = base.CreateObjectSet<MemberFileData>("MemberFileData");
                }
                return _MemberFileData;
            }
        }
        private ObjectSet<MemberFileData> _MemberFileData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberFileFooter> MemberFileFooter
        {
            get
            {
                if ((_MemberFileFooter == null))
                {
                    _MemberFileFooter = base.CreateObjectSet<MemberFileFooter>("MemberFileFooter");
                }
                return _MemberFileFooter;
            }
        }
        private ObjectSet<MemberFileFooter> _MemberFileFooter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberFileHeader> MemberFileHeader
        {
            get
            {
                if ((_MemberFileHeader == null))
                {
                    _MemberFileHeader = base.CreateObjectSet<MemberFileHeader>("MemberFileHeader");
                }
                return _MemberFileHeader;
            }
        }
        private ObjectSet<MemberFileHeader> _MemberFileHeader;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberPayment> MemberPayment
        {
            get
            {
                if ((_MemberPayment == null))
                {
                    _MemberPayment = base.CreateObjectSet<MemberPayment>("MemberPayment");
                }
                return _MemberPayment;
            }
        }
        private ObjectSet<MemberPayment> _MemberPayment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberPaymentFileData> MemberPaymentFileData
        {
            get
            {
                if ((_MemberPaymentFileData == null))
                {
                    _MemberPaymentFileData = base.CreateObjectSet<MemberPaymentFileData>("MemberPaymentFileData");
                }
                return _MemberPaymentFileData;
            }
        }
        private ObjectSet<MemberPaymentFileData> _MemberPaymentFileData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberPaymentFileFooter> MemberPaymentFileFooter
        {
            get
            {
                if ((_MemberPaymentFileFooter == null))
                {
                    _MemberPaymentFileFooter = base.CreateObjectSet<MemberPaymentFileFooter>("MemberPaymentFileFooter");
                }
                return _MemberPaymentFileFooter;
            }
        }
        private ObjectSet<MemberPaymentFileFooter> _MemberPaymentFileFooter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberPaymentFileHeader> MemberPaymentFileHeader
        {
            get
            {
                if ((_MemberPaymentFileHeader == null))
                {
                    _MemberPaymentFileHeader = base.CreateObjectSet<MemberPaymentFileHeader>("MemberPaymentFileHeader");
                }
                return _MemberPaymentFileHeader;
            }
        }
        private ObjectSet<MemberPaymentFileHeader> _MemberPaymentFileHeader;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberStatus> MemberStatus
        {
            get
            {
                if ((_MemberStatus == null))
                {
                    _MemberStatus = base.CreateObjectSet<MemberStatus>("MemberStatus");
                }
                return _MemberStatus;
            }
        }
        private ObjectSet<MemberStatus> _MemberStatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberTransaction> MemberTransaction
        {
            get
            {
                if ((_MemberTransaction == null))
                {
                    _MemberTransaction = base.CreateObjectSet<MemberTransaction>("MemberTransaction");
                }
                return _MemberTransaction;
            }
        }
        private ObjectSet<MemberTransaction> _MemberTransaction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberTransactionFileData> MemberTransactionFileData
        {
            get
            {
                if ((_MemberTransactionFileData == null))
                {
                    _MemberTransactionFileData = base.CreateObjectSet<MemberTransactionFileData>("MemberTransactionFileData");
                }
                return _MemberTransactionFileData;
            }
        }
        private ObjectSet<MemberTransactionFileData> _MemberTransactionFileData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberTransactionFileFooter> MemberTransactionFileFooter
        {
            get
            {
                if ((_MemberTransactionFileFooter == null))
                {
                    _MemberTransactionFileFooter = base.CreateObjectSet<MemberTransactionFileFooter>("MemberTransactionFileFooter");
                }
                return _MemberTransactionFileFooter;
            }
        }
        private ObjectSet<MemberTransactionFileFooter> _MemberTransactionFileFooter;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MemberTransactionFileHeader> MemberTransactionFileHeader
        {
            get
            {
                if ((_MemberTransactionFileHeader == null))
                {
                    _MemberTransactionFileHeader = base.CreateObjectSet<MemberTransactionFileHeader>("MemberTransactionFileHeader");
                }
                return _MemberTransactionFileHeader;
            }
        }
        private ObjectSet<MemberTransactionFileHeader> _MemberTransactionFileHeader;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<NotificationLog> NotificationLog
        {
            get
            {
                if ((_NotificationLog == null))
                {
                    _NotificationLog = base.CreateObjectSet<NotificationLog>("NotificationLog");
                }
                return _NotificationLog;
            }
        }
        private ObjectSet<NotificationLog> _NotificationLog;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PaymentMethod> PaymentMethod
        {
            get
            {
                if ((_PaymentMethod == null))
                {
                    _PaymentMethod = base.CreateObjectSet<PaymentMethod>("PaymentMethod");
                }
                return _PaymentMethod;
            }
        }
        private ObjectSet<PaymentMethod> _PaymentMethod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PaymentStatus> PaymentStatus
        {
            get
            {
                if ((_PaymentStatus == null))
                {
                    _PaymentStatus = base.CreateObjectSet<PaymentStatus>("PaymentStatus");
                }
                return _PaymentStatus;
            }
        }
        private ObjectSet<PaymentStatus> _PaymentStatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PaymentType> PaymentType
        {
            get
            {
                if ((_PaymentType == null))
                {
                    _PaymentType = base.CreateObjectSet<PaymentType>("PaymentType");
                }
                return _PaymentType;
            }
        }
        private ObjectSet<PaymentType> _PaymentType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Person> Person
        {
            get
            {
                if ((_Person == null))
                {
                    _Person = base.CreateObjectSet<Person>("Person");
                }
                return _Person;
            }
        }
        private ObjectSet<Person> _Person;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<PersonType> PersonType
        {
            get
            {
                if ((_PersonType == null))
                {
                    _PersonType = base.CreateObjectSet<PersonType>("PersonType");
                }
                return _PersonType;
            }
        }
        private ObjectSet<PersonType> _PersonType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Position> Position
        {
            get
            {
                if ((_Position == null))
                {
                    _Position = base.CreateObjectSet<Position>("Position");
                }
                return _Position;
            }
        }
        private ObjectSet<Position> _Position;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Question> Question
        {
            get
            {
                if ((_Question == null))
                {
                    _Question = base.CreateObjectSet<Question>("Question");
                }
                return _Question;
            }
        }
        private ObjectSet<Question> _Question;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QuestionCategory> QuestionCategory
        {
            get
            {
                if ((_QuestionCategory == null))
                {
                    _QuestionCategory = base.CreateObjectSet<QuestionCategory>("QuestionCategory");
                }
                return _QuestionCategory;
            }
        }
        private ObjectSet<QuestionCategory> _QuestionCategory;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QuestionGroup> QuestionGroup
        {
            get
            {
                if ((_QuestionGroup == null))
                {
                    _QuestionGroup = base.CreateObjectSet<QuestionGroup>("QuestionGroup");
                }
                return _QuestionGroup;
            }
        }
        private ObjectSet<QuestionGroup> _QuestionGroup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Reg> Reg
        {
            get
            {
                if ((_Reg == null))
                {
                    _Reg = base.CreateObjectSet<Reg>("Reg");
                }
                return _Reg;
            }
        }
        private ObjectSet<Reg> _Reg;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RegGroup> RegGroup
        {
            get
            {
                if ((_RegGroup == null))
                {
                    _RegGroup = base.CreateObjectSet<RegGroup>("RegGroup");
                }
                return _RegGroup;
            }
        }
        private ObjectSet<RegGroup> _RegGroup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<RemunerationType> RemunerationType
        {
            get
            {
                if ((_RemunerationType == null))
                {
                    _RemunerationType = base.CreateObjectSet<RemunerationType>("RemunerationType");
                }
                return _RemunerationType;
            }
        }
        private ObjectSet<RemunerationType> _RemunerationType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Title> Title
        {
            get
            {
                if ((_Title == null))
                {
                    _Title = base.CreateObjectSet<Title>("Title");
                }
                return _Title;
            }
        }
        private ObjectSet<Title> _Title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<uaGroup> uaGroup
        {
            get
            {
                if ((_uaGroup == null))
                {
                    _uaGroup = base.CreateObjectSet<uaGroup>("uaGroup");
                }
                return _uaGroup;
            }
        }
        private ObjectSet<uaGroup> _uaGroup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<uaGroupRole> uaGroupRole
        {
            get
            {
                if ((_uaGroupRole == null))
                {
                    _uaGroupRole = base.CreateObjectSet<uaGroupRole>("uaGroupRole");
                }
                return _uaGroupRole;
            }
        }
        private ObjectSet<uaGroupRole> _uaGroupRole;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<uaRole> uaRole
        {
            get
            {
                if ((_uaRole == null))
                {
                    _uaRole = base.CreateObjectSet<uaRole>("uaRole");
                }
                return _uaRole;
            }
        }
        private ObjectSet<uaRole> _uaRole;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<uaUserFund> uaUserFund
        {
            get
            {
                if ((_uaUserFund == null))
                {
                    _uaUserFund = base.CreateObjectSet<uaUserFund>("uaUserFund");
                }
                return _uaUserFund;
            }
        }
        private ObjectSet<uaUserFund> _uaUserFund;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<uaUserGroup> uaUserGroup
        {
            get
            {
                if ((_uaUserGroup == null))
                {
                    _uaUserGroup = base.CreateObjectSet<uaUserGroup>("uaUserGroup");
                }
                return _uaUserGroup;
            }
        }
        private ObjectSet<uaUserGroup> _uaUserGroup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_ActiveQuestionGroup> vw_ActiveQuestionGroup
        {
            get
            {
                if ((_vw_ActiveQuestionGroup == null))
                {
                    _vw_ActiveQuestionGroup = base.CreateObjectSet<vw_ActiveQuestionGroup>("vw_ActiveQuestionGroup");
                }
                return _vw_ActiveQuestionGroup;
            }
        }
        private ObjectSet<vw_ActiveQuestionGroup> _vw_ActiveQuestionGroup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_aspnet_Applications> vw_aspnet_Applications
        {
            get
            {
                if ((_vw_aspnet_Applications == null))
                {
                    _vw_aspnet_Applications = base.CreateObjectSet<vw_aspnet_Applications>("vw_aspnet_Applications");
                }
                return _vw_aspnet_Applications;
            }
        }
        private ObjectSet<vw_aspnet_Applications> _vw_aspnet_Applications;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_aspnet_MembershipUsers> vw_aspnet_MembershipUsers
        {
            get
            {
                if ((_vw_aspnet_MembershipUsers == null))
                {
                    _vw_aspnet_MembershipUsers = base.CreateObjectSet<vw_aspnet_MembershipUsers>("vw_aspnet_MembershipUsers");
                }
                return _vw_aspnet_MembershipUsers;
            }
        }
        private ObjectSet<vw_aspnet_MembershipUsers> _vw_aspnet_MembershipUsers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_aspnet_Profiles> vw_aspnet_Profiles
        {
            get
            {
                if ((_vw_aspnet_Profiles == null))
                {
                    _vw_aspnet_Profiles = base.CreateObjectSet<vw_aspnet_Profiles>("vw_aspnet_Profiles");
                }
                return _vw_aspnet_Profiles;
            }
        }
        private ObjectSet<vw_aspnet_Profiles> _vw_aspnet_Profiles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_aspnet_Roles> vw_aspnet_Roles
        {
            get
            {
                if ((_vw_aspnet_Roles == null))
                {
                    _vw_aspnet_Roles = base.CreateObjectSet<vw_aspnet_Roles>("vw_aspnet_Roles");
                }
                return _vw_aspnet_Roles;
            }
        }
        private ObjectSet<vw_aspnet_Roles> _vw_aspnet_Roles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_aspnet_Users> vw_aspnet_Users
        {
            get
            {
                if ((_vw_aspnet_Users == null))
                {
                    _vw_aspnet_Users = base.CreateObjectSet<vw_aspnet_Users>("vw_aspnet_Users");
                }
                return _vw_aspnet_Users;
            }
        }
        private ObjectSet<vw_aspnet_Users> _vw_aspnet_Users;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_aspnet_UsersInRoles> vw_aspnet_UsersInRoles
        {
            get
            {
                if ((_vw_aspnet_UsersInRoles == null))
                {
                    _vw_aspnet_UsersInRoles = base.CreateObjectSet<vw_aspnet_UsersInRoles>("vw_aspnet_UsersInRoles");
                }
                return _vw_aspnet_UsersInRoles;
            }
        }
        private ObjectSet<vw_aspnet_UsersInRoles> _vw_aspnet_UsersInRoles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_aspnet_WebPartState_Paths> vw_aspnet_WebPartState_Paths
        {
            get
            {
                if ((_vw_aspnet_WebPartState_Paths == null))
                {
                    _vw_aspnet_WebPartState_Paths = base.CreateObjectSet<vw_aspnet_WebPartState_Paths>("vw_aspnet_WebPartState_Paths");
                }
                return _vw_aspnet_WebPartState_Paths;
            }
        }
        private ObjectSet<vw_aspnet_WebPartState_Paths> _vw_aspnet_WebPartState_Paths;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_aspnet_WebPartState_Shared> vw_aspnet_WebPartState_Shared
        {
            get
            {
                if ((_vw_aspnet_WebPartState_Shared == null))
                {
                    _vw_aspnet_WebPartState_Shared = base.CreateObjectSet<vw_aspnet_WebPartState_Shared>("vw_aspnet_WebPartState_Shared");
                }
                return _vw_aspnet_WebPartState_Shared;
            }
        }
        private ObjectSet<vw_aspnet_WebPartState_Shared> _vw_aspnet_WebPartState_Shared;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_aspnet_WebPartState_User> vw_aspnet_WebPartState_User
        {
            get
            {
                if ((_vw_aspnet_WebPartState_User == null))
                {
                    _vw_aspnet_WebPartState_User = base.CreateObjectSet<vw_aspnet_WebPartState_User>("vw_aspnet_WebPartState_User");
                }
                return _vw_aspnet_WebPartState_User;
            }
        }
        private ObjectSet<vw_aspnet_WebPartState_User> _vw_aspnet_WebPartState_User;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_ElectionPeriods> vw_ElectionPeriods
        {
            get
            {
                if ((_vw_ElectionPeriods == null))
                {
                    _vw_ElectionPeriods = base.CreateObjectSet<vw_ElectionPeriods>("vw_ElectionPeriods");
                }
                return _vw_ElectionPeriods;
            }
        }
        private ObjectSet<vw_ElectionPeriods> _vw_ElectionPeriods;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_FundAdministratorFund> vw_FundAdministratorFund
        {
            get
            {
                if ((_vw_FundAdministratorFund == null))
                {
                    _vw_FundAdministratorFund = base.CreateObjectSet<vw_FundAdministratorFund>("vw_FundAdministratorFund");
                }
                return _vw_FundAdministratorFund;
            }
        }
        private ObjectSet<vw_FundAdministratorFund> _vw_FundAdministratorFund;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_FundAdministratorUsers> vw_FundAdministratorUsers
        {
            get
            {
                if ((_vw_FundAdministratorUsers == null))
                {
                    _vw_FundAdministratorUsers = base.CreateObjectSet<vw_FundAdministratorUsers>("vw_FundAdministratorUsers");
                }
                return _vw_FundAdministratorUsers;
            }
        }
        private ObjectSet<vw_FundAdministratorUsers> _vw_FundAdministratorUsers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_SystemUsers> vw_SystemUsers
        {
            get
            {
                if ((_vw_SystemUsers == null))
                {
                    _vw_SystemUsers = base.CreateObjectSet<vw_SystemUsers>("vw_SystemUsers");
                }
                return _vw_SystemUsers;
            }
        }
        private ObjectSet<vw_SystemUsers> _vw_SystemUsers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<vw_TrusteeFund> vw_TrusteeFund
        {
            get
            {
                if ((_vw_TrusteeFund == null))
                {
                    _vw_TrusteeFund = base.CreateObjectSet<vw_TrusteeFund>("vw_TrusteeFund");
                }
                return _vw_TrusteeFund;
            }
        }
        private ObjectSet<vw_TrusteeFund> _vw_TrusteeFund;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AuditFundAnswerSheet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuditFundAnswerSheet(AuditFundAnswerSheet auditFundAnswerSheet)
        {
            base.AddObject("AuditFundAnswerSheet", auditFundAnswerSheet);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AuditPerson EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAuditPerson(AuditPerson auditPerson)
        {
            base.AddObject("AuditPerson", auditPerson);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AnswerDataType EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAnswerDataType(AnswerDataType answerDataType)
        {
            base.AddObject("AnswerDataType", answerDataType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AnswerOption EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAnswerOption(AnswerOption answerOption)
        {
            base.AddObject("AnswerOption", answerOption);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Applications EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Applications(aspnet_Applications aspnet_Applications)
        {
            base.AddObject("aspnet_Applications", aspnet_Applications);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Membership EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Membership(aspnet_Membership aspnet_Membership)
        {
            base.AddObject("aspnet_Membership", aspnet_Membership);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Paths EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Paths(aspnet_Paths aspnet_Paths)
        {
            base.AddObject("aspnet_Paths", aspnet_Paths);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_PersonalizationAllUsers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_PersonalizationAllUsers(aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers)
        {
            base.AddObject("aspnet_PersonalizationAllUsers", aspnet_PersonalizationAllUsers);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_PersonalizationPerUser EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_PersonalizationPerUser(aspnet_PersonalizationPerUser aspnet_PersonalizationPerUser)
        {
            base.AddObject("aspnet_PersonalizationPerUser", aspnet_PersonalizationPerUser);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Profile EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Profile(aspnet_Profile aspnet_Profile)
        {
            base.AddObject("aspnet_Profile", aspnet_Profile);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Roles(aspnet_Roles aspnet_Roles)
        {
            base.AddObject("aspnet_Roles", aspnet_Roles);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_SchemaVersions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_SchemaVersions(aspnet_SchemaVersions aspnet_SchemaVersions)
        {
            base.AddObject("aspnet_SchemaVersions", aspnet_SchemaVersions);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Users(aspnet_Users aspnet_Users)
        {
            base.AddObject("aspnet_Users", aspnet_Users);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_WebEvent_Events EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_WebEvent_Events(aspnet_WebEvent_Events aspnet_WebEvent_Events)
        {
            base.AddObject("aspnet_WebEvent_Events", aspnet_WebEvent_Events);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ClaimPaymentStatus EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToClaimPaymentStatus(ClaimPaymentStatus claimPaymentStatus)
        {
            base.AddObject("ClaimPaymentStatus", claimPaymentStatus);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ClaimType EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToClaimType(ClaimType claimType)
        {
            base.AddObject("ClaimType", claimType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Client EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToClient(Client client)
        {
            base.AddObject("Client", client);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ContributionType EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContributionType(ContributionType contributionType)
        {
            base.AddObject("ContributionType", contributionType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Employer EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmployer(Employer employer)
        {
            base.AddObject("Employer", employer);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EmployerFileData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmployerFileData(EmployerFileData employerFileData)
        {
            base.AddObject("EmployerFileData", employerFileData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EmployerFileFooter EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmployerFileFooter(EmployerFileFooter employerFileFooter)
        {
            base.AddObject("EmployerFileFooter", employerFileFooter);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EmployerFileHeader EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmployerFileHeader(EmployerFileHeader employerFileHeader)
        {
            base.AddObject("EmployerFileHeader", employerFileHeader);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EmployerStatus EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmployerStatus(EmployerStatus employerStatus)
        {
            base.AddObject("EmployerStatus", employerStatus);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Exception EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToException(Exception exception)
        {
            base.AddObject("Exception", exception);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FileExceptionLog EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFileExceptionLog(FileExceptionLog fileExceptionLog)
        {
            base.AddObject("FileExceptionLog", fileExceptionLog);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FileImportType EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFileImportType(FileImportType fileImportType)
        {
            base.AddObject("FileImportType", fileImportType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FileLog EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFileLog(FileLog fileLog)
        {
            base.AddObject("FileLog", fileLog);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FileProcessStatus EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFileProcessStatus(FileProcessStatus fileProcessStatus)
        {
            base.AddObject("FileProcessStatus", fileProcessStatus);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Fund EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFund(Fund fund)
        {
            base.AddObject("Fund", fund);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FundAnswerSheet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFundAnswerSheet(FundAnswerSheet fundAnswerSheet)
        {
            base.AddObject("FundAnswerSheet", fundAnswerSheet);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FundElectedPeriod EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFundElectedPeriod(FundElectedPeriod fundElectedPeriod)
        {
            base.AddObject("FundElectedPeriod", fundElectedPeriod);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FundElectedPeriodTrustee EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFundElectedPeriodTrustee(FundElectedPeriodTrustee fundElectedPeriodTrustee)
        {
            base.AddObject("FundElectedPeriodTrustee", fundElectedPeriodTrustee);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FundSLA EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFundSLA(FundSLA fundSLA)
        {
            base.AddObject("FundSLA", fundSLA);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Language EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLanguage(Language language)
        {
            base.AddObject("Language", language);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Map EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMap(Map map)
        {
            base.AddObject("Map", map);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Member EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMember(Member member)
        {
            base.AddObject("Member", member);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberClaim EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberClaim(MemberClaim memberClaim)
        {
            base.AddObject("MemberClaim", memberClaim);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberClaimExceptionLog EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberClaimExceptionLog(MemberClaimExceptionLog memberClaimExceptionLog)
        {
            base.AddObject("MemberClaimExceptionLog", memberClaimExceptionLog);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberClaimFileData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberClaimFileData(MemberClaimFileData memberClaimFileData)
        {
            base.AddObject("MemberClaimFileData", memberClaimFileData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberClaimFileFooter EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberClaimFileFooter(MemberClaimFileFooter memberClaimFileFooter)
        {
            base.AddObject("MemberClaimFileFooter", memberClaimFileFooter);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberClaimFileHeader EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberClaimFileHeader(MemberClaimFileHeader memberClaimFileHeader)
        {
            base.AddObject("MemberClaimFileHeader", memberClaimFileHeader);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberExceptionLog EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberExceptionLog(MemberExceptionLog memberExceptionLog)
        {
            base.AddObject("MemberExceptionLog", memberExceptionLog);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberFileData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberFileData(MemberFileData memberFileData)
        {
            base.AddObject("MemberFileData", memberFileData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberFileFooter EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberFileFooter(MemberFileFooter memberFileFooter)
        {
            base.AddObject("MemberFileFooter", memberFileFooter);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberFileHeader EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberFileHeader(MemberFileHeader memberFileHeader)
        {
            base.AddObject("MemberFileHeader", memberFileHeader);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberPayment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberPayment(MemberPayment memberPayment)
        {
            base.AddObject("MemberPayment", memberPayment);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberPaymentFileData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberPaymentFileData(MemberPaymentFileData memberPaymentFileData)
        {
            base.AddObject("MemberPaymentFileData", memberPaymentFileData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberPaymentFileFooter EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberPaymentFileFooter(MemberPaymentFileFooter memberPaymentFileFooter)
        {
            base.AddObject("MemberPaymentFileFooter", memberPaymentFileFooter);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberPaymentFileHeader EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberPaymentFileHeader(MemberPaymentFileHeader memberPaymentFileHeader)
        {
            base.AddObject("MemberPaymentFileHeader", memberPaymentFileHeader);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberStatus EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberStatus(MemberStatus memberStatus)
        {
            base.AddObject("MemberStatus", memberStatus);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberTransaction EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberTransaction(MemberTransaction memberTransaction)
        {
            base.AddObject("MemberTransaction", memberTransaction);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberTransactionFileData EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberTransactionFileData(MemberTransactionFileData memberTransactionFileData)
        {
            base.AddObject("MemberTransactionFileData", memberTransactionFileData);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberTransactionFileFooter EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberTransactionFileFooter(MemberTransactionFileFooter memberTransactionFileFooter)
        {
            base.AddObject("MemberTransactionFileFooter", memberTransactionFileFooter);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MemberTransactionFileHeader EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMemberTransactionFileHeader(MemberTransactionFileHeader memberTransactionFileHeader)
        {
            base.AddObject("MemberTransactionFileHeader", memberTransactionFileHeader);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the NotificationLog EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNotificationLog(NotificationLog notificationLog)
        {
            base.AddObject("NotificationLog", notificationLog);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PaymentMethod EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPaymentMethod(PaymentMethod paymentMethod)
        {
            base.AddObject("PaymentMethod", paymentMethod);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PaymentStatus EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPaymentStatus(PaymentStatus paymentStatus)
        {
            base.AddObject("PaymentStatus", paymentStatus);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PaymentType EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPaymentType(PaymentType paymentType)
        {
            base.AddObject("PaymentType", paymentType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Person EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPerson(Person person)
        {
            base.AddObject("Person", person);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PersonType EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPersonType(PersonType personType)
        {
            base.AddObject("PersonType", personType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Position EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPosition(Position position)
        {
            base.AddObject("Position", position);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Question EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQuestion(Question question)
        {
            base.AddObject("Question", question);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QuestionCategory EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQuestionCategory(QuestionCategory questionCategory)
        {
            base.AddObject("QuestionCategory", questionCategory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QuestionGroup EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQuestionGroup(QuestionGroup questionGroup)
        {
            base.AddObject("QuestionGroup", questionGroup);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Reg EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReg(Reg reg)
        {
            base.AddObject("Reg", reg);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RegGroup EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRegGroup(RegGroup regGroup)
        {
            base.AddObject("RegGroup", regGroup);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RemunerationType EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRemunerationType(RemunerationType remunerationType)
        {
            base.AddObject("RemunerationType", remunerationType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Title EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTitle(Title title)
        {
            base.AddObject("Title", title);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the uaGroup EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTouaGroup(uaGroup uaGroup)
        {
            base.AddObject("uaGroup", uaGroup);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the uaGroupRole EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTouaGroupRole(uaGroupRole uaGroupRole)
        {
            base.AddObject("uaGroupRole", uaGroupRole);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the uaRole EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTouaRole(uaRole uaRole)
        {
            base.AddObject("uaRole", uaRole);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the uaUserFund EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTouaUserFund(uaUserFund uaUserFund)
        {
            base.AddObject("uaUserFund", uaUserFund);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the uaUserGroup EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTouaUserGroup(uaUserGroup uaUserGroup)
        {
            base.AddObject("uaUserGroup", uaUserGroup);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_ActiveQuestionGroup EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_ActiveQuestionGroup(vw_ActiveQuestionGroup vw_ActiveQuestionGroup)
        {
            base.AddObject("vw_ActiveQuestionGroup", vw_ActiveQuestionGroup);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_Applications EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_Applications(vw_aspnet_Applications vw_aspnet_Applications)
        {
            base.AddObject("vw_aspnet_Applications", vw_aspnet_Applications);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_MembershipUsers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_MembershipUsers(vw_aspnet_MembershipUsers vw_aspnet_MembershipUsers)
        {
            base.AddObject("vw_aspnet_MembershipUsers", vw_aspnet_MembershipUsers);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_Profiles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_Profiles(vw_aspnet_Profiles vw_aspnet_Profiles)
        {
            base.AddObject("vw_aspnet_Profiles", vw_aspnet_Profiles);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_Roles(vw_aspnet_Roles vw_aspnet_Roles)
        {
            base.AddObject("vw_aspnet_Roles", vw_aspnet_Roles);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_Users(vw_aspnet_Users vw_aspnet_Users)
        {
            base.AddObject("vw_aspnet_Users", vw_aspnet_Users);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_UsersInRoles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_UsersInRoles(vw_aspnet_UsersInRoles vw_aspnet_UsersInRoles)
        {
            base.AddObject("vw_aspnet_UsersInRoles", vw_aspnet_UsersInRoles);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_WebPartState_Paths EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_WebPartState_Paths(vw_aspnet_WebPartState_Paths vw_aspnet_WebPartState_Paths)
        {
            base.AddObject("vw_aspnet_WebPartState_Paths", vw_aspnet_WebPartState_Paths);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_WebPartState_Shared EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_WebPartState_Shared(vw_aspnet_WebPartState_Shared vw_aspnet_WebPartState_Shared)
        {
            base.AddObject("vw_aspnet_WebPartState_Shared", vw_aspnet_WebPartState_Shared);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_WebPartState_User EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_WebPartState_User(vw_aspnet_WebPartState_User vw_aspnet_WebPartState_User)
        {
            base.AddObject("vw_aspnet_WebPartState_User", vw_aspnet_WebPartState_User);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_ElectionPeriods EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_ElectionPeriods(vw_ElectionPeriods vw_ElectionPeriods)
        {
            base.AddObject("vw_ElectionPeriods", vw_ElectionPeriods);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_FundAdministratorFund EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_FundAdministratorFund(vw_FundAdministratorFund vw_FundAdministratorFund)
        {
            base.AddObject("vw_FundAdministratorFund", vw_FundAdministratorFund);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_FundAdministratorUsers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_FundAdministratorUsers(vw_FundAdministratorUsers vw_FundAdministratorUsers)
        {
            base.AddObject("vw_FundAdministratorUsers", vw_FundAdministratorUsers);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_SystemUsers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_SystemUsers(vw_SystemUsers vw_SystemUsers)
        {
            base.AddObject("vw_SystemUsers", vw_SystemUsers);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_TrusteeFund EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_TrusteeFund(vw_TrusteeFund vw_TrusteeFund)
        {
            base.AddObject("vw_TrusteeFund", vw_TrusteeFund);
        }

        #endregion
    }

    #endregion
}
