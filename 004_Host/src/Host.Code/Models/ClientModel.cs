/*
 * Holds one client's editable fields and, in the same type, a page of clients for listing. GetData
 * reads one page of clients sorted by name, flattens each address to a single line, and returns a
 * new ClientModel carrying that page plus paging counts; the instance it is called on is left
 * unchanged. UpdateClient finds the stored client whose id matches the given model, copies its
 * editable fields over, stamps who changed it and when, and saves. Each method opens and disposes
 * its own Data context, so no database state carries over between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ExcelDataReader;
using System.Data.OleDb;
using System.Web;
using Host.Security;

namespace Host.Models {
    [Serializable]
    public class ClientModel {
        int clientId;
        String clientName;
        String physicalAddress;
        String postalAddress;
        bool active;
        DateTime dateCreated;
        String createdBy;
        DateTime modifiedCreated;
        String modifiedBy;
        IEnumerable<Client> clients;
        int pageSize;
        int pageNumber;
        int totalRecords;
        bool update;
        
        /// <summary>
        /// startPage is zero-based: with startPage 2 and pageSize 10, Skip(20).Take(10) returns the
        /// 21st to 30th clients in name order.
        /// </summary>
        public ClientModel GetData (int startPage, int pageSize) {
            List<Client> clients;
            List<Client> cList = new List<Client>();
            ClientModel page;
            using (var data = new Data()) {
                clients = data.Client.OrderBy (i => i.ClientName).Skip (startPage * pageSize).Take (pageSize).ToList ();
                foreach (var c in clients) {
                    // Commas, full stops and newlines in both addresses become spaces; DateCreated
                    // and CreatedBy are not copied, so they keep their default values on the
                    // returned rows.
                    var client = new Client () {
                        PhysicalAddress = c.PhysicalAddress.Replace (",", " ").Replace(".", " ").Replace (Environment.NewLine, " "),
                        PostalAddress = c.PostalAddress.Replace (",", " ").Replace(".", " ").Replace (Environment.NewLine, " "),
                        ModifiedBy = c.ModifiedBy,
                        DateModified = c.DateModified,
                        ClientName = c.ClientName,
                        ClientId = c.ClientId,
                        Active = c.Active
                    };
                    cList.Add (client);
                }
                
                // TotalRecords counts every client row, not only this page, while PageNumber
                // simply echoes startPage.
                page = new ClientModel {
                    Clients = cList,
                    PageSize = pageSize,
                    PageNumber = startPage,
                    TotalRecords = data.Client.ToList ().Count
                };
            }
            return page;
        }
        
        [DisplayName("Client Name")]
        public string ClientName {
            get { return clientName; }
            set { clientName = value; }
        }
        
        [DisplayName("Physical Address")]
        public string PhysicalAddress {
            get { return physicalAddress; }
            set { physicalAddress = value; }
        }
        
        [DisplayName("Postal Address")]
        public string PostalAddress {
            get { return postalAddress; }
            set { postalAddress = value; }
        }
        
        [DisplayName("Active")]
        public bool Active {
            get { return active; }
            set { active = value; }
        }

        [DisplayName("Date Created")]
        public DateTime DateCreated {
            get { return dateCreated; }
            set { dateCreated = value; }
        }
        
        [DisplayName("Created By")]
        public string CreatedBy {
            get { return createdBy; }
            set { createdBy = value; }
        }
        
        [DisplayName("Modified Created")]
        public DateTime ModifiedCreated {
            get { return modifiedCreated; }
            set { modifiedCreated = value; }
        }
        
        [DisplayName("Modified By")]
        public string ModifiedBy {
            get { return modifiedBy; }
            set { modifiedBy = value; }
        }
        
        /// <summary>
        /// This is the key UpdateClient matches against the stored rows.
        /// </summary>
        public int ClientId {
            get { return clientId; }
            set { clientId = value; }
        }
        
        /// <summary>
        /// GetData sets this on the page model it returns; on any other instance it stays null
        /// unless assigned.
        /// </summary>
        public IEnumerable<Client> Clients {
            get { return clients; }
            set { clients = value; }
        }

        public int PageSize {
            get { return  pageSize;}
            set { pageSize = value;}
        }
        public int PageNumber {
            get { return pageNumber;}
            set { pageNumber = value;}
        }
        public int TotalRecords {
            get { return totalRecords;}
            set { totalRecords = value;}
        }
        public bool Update {
            get { return  update;}
            set { update = value;}
        }
        /// <summary>
        /// Single() throws when no row, or more than one row, has c.ClientId; that exception, like
        /// a failed save, is caught below.
        /// </summary>
        public void UpdateClient(ClientModel c) {
            try {
                using (var data = new Data()) {
                    var modifyClient = data.Client.Where (i => i.ClientId == c.ClientId).Single ();
                    modifyClient.Active = c.Active;
                    modifyClient.ClientName = c.ClientName;
                    modifyClient.DateModified = DateTime.Now;
                    // The modifier comes from the currently logged-in user, not from c, and the
                    // time from the server clock.
                    modifyClient.ModifiedBy = PrincipalUser.LoggedInUser.UserName;
                    modifyClient.PhysicalAddress = c.PhysicalAddress;
                    modifyClient.PostalAddress = c.PostalAddress;
                    data.SaveChanges ();
                }
            } catch (System.Exception e) {
                // Every caught failure is reported as ClientExists, whatever its cause, carrying
                // the original message.
                ExceptionHelper.CreateException((int) ExceptionType.ClientExists, e.Message, (int) ExceptionType.ClientExists);
            }

        }
    }
}
