/*
 * Department entity whose ID is the primary key by convention and which links to its staff.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PersonelKayit.DAL.ORM.Emtity
{
    public class Departman
    {
        public int ID { get; set; }
        public string DepartmanAdi { get; set; }
        /// <summary>
        /// With no inverse property on Personel, Entity Framework adds a nullable foreign key
        /// column to the Personel table for this list.
        /// </summary>
        public List<Personel> Personels { get; set; }
    }
}
