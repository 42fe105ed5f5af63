/*
 * Entity Framework context that exposes the Users entity as one DbSet, ObjUser, through a backing
 * field.
 */
using PaginationEntity;
using System.Data.Entity;

namespace PaginationEntity.Context
{
    public class DBContext:DbContext
    {
        private DbSet<Users> ObjUser_;
        public DbSet<Users> ObjUser
        {
            get { return ObjUser_; }
            set { ObjUser_ = value; }
        }

    }
}
