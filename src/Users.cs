using System.ComponentModel.DataAnnotations;
using PaginationEntity.Context;
using System.Data.Entity;
using System.Data.SqlClient;

namespace PaginationEntity
{
    /// <summary>
    /// One stored user record. The Key attribute on Id makes it the primary key that Entity
    /// Framework uses to find records.
    /// </summary>
    public class Users
    {
        private int N_int;
        /// <summary>
        /// record id
        /// </summary>
        [Key]
        public int Id
        { get { return N_int; }
            set { N_int = value; }
        }


        private string N_scr;
        /// <summary>
        /// User Name
        /// </summary>
        public string Name
        {
            get { return N_scr; }
            set { N_scr = value; }
        }




        private string N_scra;
        /// <summary>
        /// User Address
        /// </summary>
        public string Address
        {
            get { return N_scra; }
            set { N_scra = value; }
        }

        /// <summary>
        /// Held as text, so leading zeros and signs such as plus are kept.
        /// </summary>
        private string N_scr_pn;
        /// <summary>
        /// User Phone Number
        /// </summary>
        public string Phone_Number
        {
            get { return N_scr_pn; }
            set { N_scr_pn = value; }
        }

        

    }
}
