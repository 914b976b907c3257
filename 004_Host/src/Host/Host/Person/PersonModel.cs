/*
 * Carries one person's account and contact details as a property bag for views and model binding.
 * DataAnnotations supply the labels, editor hints and required-field checks. Each property is a
 * get/set pair over its own private field with no logic, so nothing here enforces lockout,
 * failed-attempt or audit-stamp rules, and every value is stored exactly as assigned.
 */
using System;
using System.Data.OleDb;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace Host.Models
{
    public class PersonModel
    {
        private int _personId;
        private int _personType;
        private int _title;
        private int _position;
        private int _clientId;
        private int _employerId;
        private string _password;
        private DateTime _passwordChanged;
        private string _fullName;
        private string _identityNumber;
        private string _email;
        private string _cellphone;
        private string _workNumber;
        private string _physicalAddress;
        private string _postalAddress;
        private bool _activeStatus;
        private bool _notify;
        private bool _isUser;
        private int _failedPwdAttmptCnt;
        private bool _isLockedOut;
        private DateTime _dateCreated;
        private string _createdBy;
        private DateTime _dateModified;
        private string _modifiedBy;


        /// <summary>
        /// On a non-nullable int, Required can never fail on the value itself, because an int is
        /// never null; an unset PersonId simply reads as 0.
        /// </summary>
        [Required]
        [Display(Name = "Person identifier")]
        public int PersonId
        {
            get { return _personId; }
            set { _personId = value; }
        }
        /// <summary>
        /// Display names are the labels that LabelFor and DisplayNameFor show in views, and they
        /// are the names that validation messages quote.
        /// </summary>
        [Display(Name = "Person type identifier")]
        [Required]
        public int PersonType
        {
            get { return _personType; }
            set { _personType = value; }
        }
        [Required]
        [Display(Name = "Title identifier")]
        public int TitleId
        {
            get { return _title; }
            set { _title = value; }
        }
        [Display(Name = "Position identifier")]
        [Required]
        public int PositionId
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// ClientId and EmployerId have no Required attribute, so when no value is supplied they
        /// stay at the int default of 0.
        /// </summary>
        [Display(Name = "Client identifier")]
        public int ClientId
        {
            get { return _clientId; }
            set { _clientId = value; }
        }
        [Display(Name = "Employer identifier")]
        public int EmployerId
        {
            get { return _employerId; }
            set { _employerId = value; }
        }
        /// <summary>
        /// By default Required rejects null, empty and whitespace-only strings. DataType.Password
        /// makes the standard MVC editor render a masked input.
        /// </summary>
        [DataType(DataType.Password)]
        [Display(Name = "Password")]
        [Required]
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
        /// <summary>
        /// A DateTime that is never assigned stays at DateTime.MinValue, and the same holds for
        /// DateCreated and DateModified.
        /// </summary>
        [Display(Name = "Password chnage date")]
        [DataType(DataType.DateTime)]
        public DateTime PasswordChangedDate
        {
            get { return _passwordChanged; }
            set { _passwordChanged = value; }
        }
        [DataType(DataType.Text)]
        [Display(Name = "Full name")]
        public string FullName
        {
            get { return _fullName; }
            set { _fullName = value; }
        }
        [DataType(DataType.Text)]
        [Display(Name = "Identity number")]
        public string IDNumber
        {
            get { return _identityNumber; }
            set { _identityNumber = value; }
        }
        /// <summary>
        /// DataType.Text only hints at the editor to use, so no e-mail format check is applied to
        /// this value.
        /// </summary>
        [Display(Name = "E-Mail")]
        [DataType(DataType.Text)]
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }
        [DataType(DataType.Text)]
        [Display(Name = "Cellular number")]
        public string Cellphone
        {
            get { return _cellphone; }
            set { _cellphone = value; }
        }
        [DataType(DataType.Text)]
        [Display(Name = "Work number")]
        public string WorkNo
        {
            get { return _workNumber; }
            set { _workNumber = value; }
        }
        /// <summary>
        /// MultilineText makes the default editor render a text area instead of a single-line box,
        /// and PostalAddress uses the same hint.
        /// </summary>
        [DataType(DataType.MultilineText)]
        [Display(Name = "Physical address")]
        public string PhysicalAddress
        {
            get { return _physicalAddress; }
            set { _physicalAddress = value; }
        }
        [Display(Name = "Postal address")]
        [DataType(DataType.MultilineText)]
        public string PostalAddress
        {
            get { return _postalAddress; }
            set { _postalAddress = value; }
        }
        /// <summary>
        /// Required on this bool and on the bool flags below always passes, because a bool is never
        /// null; an unset flag reads as false.
        /// </summary>
        [Required]
        [Display(Name = "Active")]
        public bool Active
        {
            get { return _activeStatus; }
            set { _activeStatus = value; }
        }
        [Display(Name = "Notify")]
        [Required]
        public bool Notify
        {
            get { return _notify; }
            set { _notify = value; }
        }
        [Required]
        [Display(Name = "Is user")]
        public bool IsUser
        {
            get { return _isUser; }
            set { _isUser = value; }
        }
        [Display(Name = "Failed password count")]
        [Required]
        public int FailedPasswordAttemptCount
        {
            get { return _failedPwdAttmptCnt; }
            set { _failedPwdAttmptCnt = value; }
        }
        [Required]
        [Display(Name = "Is locked out")]
        public bool IsLockedOut
        {
            get { return _isLockedOut; }
            set { _isLockedOut = value; }
        }
        [Display(Name = "Date Created")]
        [DataType(DataType.DateTime)]
        public DateTime DateCreated
        {
            get { return _dateCreated; }
            set { _dateCreated = value; }
        }
        /// <summary>
        /// CreatedBy and ModifiedBy are free text, and their attributes put no length or format
        /// limit on them.
        /// </summary>
        [DataType(DataType.Text)]
        [Display(Name = "Created By")]
        public string CreatedBy
        {
            get { return _createdBy; }
            set { _createdBy = value; }
        }
        [DataType(DataType.DateTime)]
        [Display(Name = "Date modified")]
        public DateTime DateModified
        {
            get { return _dateModified; }
            set { _dateModified = value; }
        }
        [DataType(DataType.Text)]
        [Display(Name = "Modified by")]
        public string ModifiedBy
        {
            get { return _modifiedBy; }
            set { _modifiedBy = value; }
        }
    }
}
