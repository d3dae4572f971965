/*
 * One notification for an animal. Its date is held both as text and as a nullable DateTime,
 * alongside a nullable type, country code, life number, two UBNs, and MeldingType, MeldingNummer
 * and MeldingStatus strings.
 */
using System;

namespace BravoTra.Models.CowTrade
{
    public class NotificationInfo
    {
        public string NotifyDateString { get; set; }

        public DateTime? NotifyDate { get; set; }

        public int? AnimalType { get; set; }

        public string CountryCode { get; set; }

        public string LifeNumber { get; set; }

        public string Ubn { get; set; }

        public string TweedeUbn { get; set; }

        public string MeldingType { get; set; }

        public string MeldingNummer { get; set; }

        public string MeldingStatus { get; set; }
    }
}
