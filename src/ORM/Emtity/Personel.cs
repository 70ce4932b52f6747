/*
 * Employee entity keyed by ID, with no link back to Departman, so department membership is
 * reachable only through Departman.Personels.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PersonelKayit.DAL.ORM.Emtity
{
    public class Personel
    {
        public int ID { get; set; }
        public string PersonelAd { get; set; }
        public string PersonelSoyad { get; set; }
        /// <summary>
        /// A non-nullable DateTime maps to a required column, so every saved row needs a value.
        /// </summary>
        public DateTime DogumTarihi { get; set; }
        public string Adress { get; set; }
        public string Telefon { get; set; }
        public string TCKN { get; set; }
        public DateTime GirisTarihi { get; set; }

    }

}
