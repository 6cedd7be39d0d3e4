/*
 * Classes that XmlSerializer fills from a GetInfoResponse document in the seznam.gov.cz ovm v1
 * namespace. The root's Osoba element becomes a DataBoxInfoSubject, and that subject's AdresaSidla
 * element becomes a DataBoxInfoSubjectAddress.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Domain.DataBox
{

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://seznam.gov.cz/ovm/ws/v1")]
    [XmlRoot("GetInfoResponse", Namespace = "http://seznam.gov.cz/ovm/ws/v1", IsNullable = false)]
    public class InfoResponse
    {

        /// <summary>
        /// The XmlElement name, not the property name, must match the incoming element, so renaming
        /// the property does not affect reading.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Osoba")]
        public DataBoxInfoSubject Subject { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://seznam.gov.cz/ovm/ws/v1")]
    public class DataBoxInfoSubject
    {
        /// <summary>
        /// Held as a string, so any leading zeros in the number are kept.
        /// </summary>
        [XmlElement("Ico")]
        public string RegNumber { get; set; }
        [XmlElement("NazevOsoby")]
        public string Name { get; set; }
        [XmlElement("ISDS")]
        public string DataBoxId { get; set; }
        /// <summary>
        /// XmlSerializer reads this only from xs:boolean text (true, false, 1, 0); any other text
        /// makes deserialization throw.
        /// </summary>
        [XmlElement("PDZ")]
        public bool ReceiveMessagesAllowed { get; set; }
        [XmlElement("TypSubjektu")]
        public string SubjectType { get; set; }

        /// <summary>
        /// A missing AdresaSidla element leaves Address null, so check it before reading its parts.
        /// </summary>
        [XmlElement("AdresaSidla")]
        public DataBoxInfoSubjectAddress Address { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://seznam.gov.cz/ovm/ws/v1")]
    public class DataBoxInfoSubjectAddress
    {
        [XmlElement("AdresaTextem")]
        public string TextAddress { get; set; }
        [XmlElement("OkresNazev")]
        public string District { get; set; }
        [XmlElement("ObecNazev")]
        public string Municipality { get; set; }
        [XmlElement("CastObceNazev")]
        public string PartOfMunicipality { get; set; }
        [XmlElement("UliceNazev")]
        public string Street { get; set; }
        [XmlElement("PostaKod")]
        public string ZipCode { get; set; }
        [XmlElement("CisloDomovni")]
        public string HouseNumber { get; set; }
        [XmlElement("CisloOrientacni")]
        public string StreetNumber { get; set; }
    }
}
