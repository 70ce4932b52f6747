/*
 * Entity Framework context that exposes the Personel and Departman tables; each new instance
 * replaces its connection string, so configuration-file settings are ignored.
 */
using PersonelKayit.DAL.ORM.Emtity;
using System.Data.Entity;

namespace PersonelKayit.DAL.ORM.Context
{
    public class PersonelDBContext : DbContext 
    {
     
        public PersonelDBContext()
        {
            Database.Connection.ConnectionString = "server=db-server.example;database=PersonelDB;uid=sa;pwd=YOUR_PASSWORD";
        }

        //entityler için property
        public DbSet<Personel> Personels { get; set; }
        public DbSet<Departman> Departmans { get; set; }

    }
}
