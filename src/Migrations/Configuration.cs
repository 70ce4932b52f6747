/*
 * Sets up Entity Framework migrations for PersonelDBContext so that model changes can update the
 * database schema.
 */
using System.Data.Entity;
using System.Data.Entity.Migrations;
using PersonelKayit.DAL.ORM.Context;
using PersonelKayit.DAL.ORM.Emtity;

namespace PersonelKayit.DAL.Migrations
{
    internal sealed class Configuration : DbMigrationsConfiguration<PersonelDBContext>
    {
        public Configuration()
        {
            // Model changes are applied on database update without a generated migration class.
            AutomaticMigrationsEnabled = true;
        }

        protected override void Seed(PersonelDBContext context)
        {
           
              
        }
    }
}
