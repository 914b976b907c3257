/*
 * Binds a required client identifier as a form field, labelled for display as "Client Name".
 */
using System.ComponentModel.DataAnnotations;

namespace Host.Models {
    public class ClientContact {
        [Display (Name = "Client Name")]
        [DataType(DataType.Text)]
        [Required]
        public int ClientId {
            get { return clientId; } set { clientId = value; }
        }
        int clientId;
    }
}
