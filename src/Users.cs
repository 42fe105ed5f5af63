/*
 * Plain entity for one user record, mapped by Entity Framework through the context's ObjUser set;
 * each property only reads and writes its private backing field.
 */
using System.ComponentModel.DataAnnotations;
using PaginationEntity.Context;
using System.Data.Entity;
using System.Data.SqlClient;

namespace PaginationEntity
{
    public class Users
    {
        /// <summary>
        /// Backing field for Id, which the Key attribute below makes the entity's primary key.
        /// </summary>
        private int Id_;
        /// <summary>
        /// record id
        /// </summary>
        [Key]
        public int Id
        { get { return Id_; }
            set { Id_ = value; }
        }


        private string Name_;
        /// <summary>
        /// User Name
        /// </summary>
        public string Name
        {
            get { return Name_; }
            set { Name_ = value; }
        }




        private string Address_;
        /// <summary>
        /// User Address
        /// </summary>
        public string Address
        {
            get { return Address_; }
            set { Address_ = value; }
        }

        /// <summary>
        /// Backing field for Phone_Number; the setter stores any string as given, with no format
        /// check.
        /// </summary>
        private string Phone_Number_;
        /// <summary>
        /// User Phone Number
        /// </summary>
        public string Phone_Number
        {
            get { return Phone_Number_; }
            set { Phone_Number_ = value; }
        }

        

    }
}
