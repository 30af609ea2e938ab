/*
 * Holds a ticket's company, three address lines, phone, Nif, email, service description and note
 * as strings, on top of what AccessTrack provides. Each field is reached through a plain get/set
 * property that stores and returns the value unchanged, so null and empty strings pass through.
 * The private InitClassVariables puts all nine fields back to null.
 */
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;

namespace ObdeTor.AccessEntities
{
    public class Ticket : AccessTrack
    {
        //Class Variables
        private string _company;
        /// <summary>
        /// The three address lines are independent fields with separate properties; nothing here
        /// joins them or requires them to be filled in order.
        /// </summary>
        private string _adress1;
        private string _adress2;
        private string _adress3;
        private string _phone;
        private string _nif;
        private string _email;
        private string _serviceDescription;
        private string _ticketNote;
        #region Properties

        /// <value>
        ///     Adress1
        /// </value>
        public string Adress1
        {
            get
            {
                return _adress1;
            }

            set
            {
                _adress1 = value;
            }
        }

        /// <value>
        ///     Adress2
        /// </value>
        public string Adress2
        {
            get
            {
                return _adress2;
            }

            set
            {
                _adress2 = value;
            }
        }

        /// <value>
        ///     Adress3
        /// </value>
        public string Adress3
        {
            get
            {
                return _adress3;
            }

            set
            {
                _adress3 = value;
            }
        }

        /// <value>
        ///     Company
        /// </value>
        public string TicketCompany
        {
            get
            {
                // The property is named TicketCompany but reads and writes _company.
                return _company;
            }

            set
            {
                _company = value;
            }
        }

        /// <value>
        ///     Email
        /// </value>
        public string Email
        {
            get
            {
                return _email;
            }

            set
            {
                _email = value;
            }
        }

        /// <value>
        ///     Nif
        /// </value>
        public string Nif
        {
            get
            {
                return _nif;
            }

            // Any text, including null, is accepted as the Nif; no format or length rule is
            // applied here.
            set
            {
                _nif = value;
            }
        }

        /// <value>
        ///     Phone
        /// </value>
        public string Phone
        {
            get
            {
                return _phone;
            }

            set
            {
                _phone = value;
            }
        }

        /// <value>
        ///     ServiceDescription
        /// </value>
        public string ServiceDescription
        {
            get
            {
                return _serviceDescription;
            }

            set
            {
                _serviceDescription = value;
            }
        }

        /// <value>
        ///     TicketNote
        /// </value>
        public string TicketNote
        {
            get
            {
                return _ticketNote;
            }

            // The note is stored as given, so a caller wanting to append must read the old value
            // first and write back the combined string.
            set
            {
                _ticketNote = value;
            }
        }

        #endregion

        #region Init class variables

        /// <summary>
        ///     Initialize the class variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitClassVariables()
        {
            // The fields are cleared to null rather than to empty strings, so code reading these
            // properties after a reset must handle null.
            _company = null;
            _adress1 = null;
            _adress2 = null;
            _adress3 = null;
            _phone = null;
            _nif=null;
            _email=null;
            _serviceDescription=null;
            _ticketNote=null;
        }

        #endregion
    }
}
