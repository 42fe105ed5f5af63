/*
 * Checks DBContext's user set against the database: a user saved through one context is read back
 * by Id through a new one, and skipping as many rows as there are Ids up to a user lands on the
 * next user by Id.
 */
using System.Linq;
using PaginationEntity.Context;
using Xunit;

namespace PaginationEntity.Tests
{
    public class DBContextTests
    {
        [Fact]
        public void FindsSavedUserById()
        {
            var user = new Users { Phone_Number = "+044" };
            using (var db = new DBContext())
            {
                db.ObjUser.Add(user);
                db.SaveChanges();
            }
            // A fresh context tracks nothing, so Find must read the row from the database instead
            // of returning the entity added above.
            using (var db = new DBContext())
            {
                Assert.Equal("+044", db.ObjUser.Find(user.Id).Phone_Number);
                Assert.Null(db.ObjUser.Find(-1));
            }
        }

        [Fact]
        public void PageGivesNextUserById()
        {
            using (var db = new DBContext())
            {
                var first = db.ObjUser.Add(new Users());
                db.SaveChanges();
                var next = db.ObjUser.Add(new Users());
                db.SaveChanges();
                // Counting Ids at or below first.Id gives the offset of the row after it; for
                // example, with Ids 1 to 5 present and first.Id 5, Skip(5) returns the sixth row,
                // which is next.
                Assert.Equal(next.Id, db.ObjUser.OrderBy(u => u.Id).Skip(db.ObjUser.Count(u => u.Id <= first.Id)).Take(1).Single().Id);
            }
        }
    }
}
