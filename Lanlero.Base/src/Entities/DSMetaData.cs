/*
 * Declares validation and display-name attributes for a contact address and for an object's
 * lifecycle dates, for frameworks that read DataAnnotations. DsObjectOKIN holds only data and
 * takes its rules from DsObjectOKINMetaData through the MetadataType link, matched by property
 * name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Lanlero.Entities
{
    #region Contact address

    public class ContactAddressMetaData
    {
        [Required()]
        [DisplayName("Address id")]
        public int AddrId { get; set; }

        [DisplayName("Contact group")]
        public Int32? ContGroupId { get; set; }

        /// <summary>
        /// Nullable yet Required, so a missing country id (null) fails validation instead of
        /// quietly becoming zero.
        /// </summary>
        [Required()]
        [DisplayName("Country id")]
        public Int32? CountryId { get; set; }

        [StringLength(200)]
        [DisplayName("City")]
        public String AddrCity { get; set; }

        [Required]
        [StringLength(200)]
        [DisplayName("Street")]
        public String AddrStreet { get; set; }

        /// <summary>
        /// A null zip fails Required; a 16-character zip passes Required but fails
        /// StringLength(15).
        /// </summary>
        [Required]
        [StringLength(15)]
        [DisplayName("Zip code")]
        public String AddrZIPCode { get; set; }

        [DisplayName("Object id")]
        public Int32? ObjId { get; set; }

        [DisplayName("Subject id")]
        public Int32? SubjId { get; set; }

        [DisplayName("Location id")]
        public Int32? LocId { get; set; }
    }

    #endregion Contact address

    #region DsObjectOKIN

    /// <summary>
    /// Attributes in the metadata class apply to the same-named properties here, so a renamed
    /// property must be renamed on both sides.
    /// </summary>
    [MetadataType(typeof(DsObjectOKINMetaData))]
    public class DsObjectOKIN
    {
        public int ObjId { get; set; }

        /// <summary>
        /// None of the four dates is required, so any of them may be null.
        /// </summary>
        public DateTime? DateCreated { get; set; }

        public DateTime? DateActivated { get; set; }

        public DateTime? DateInactivated { get; set; }

        public DateTime? DateCanceled { get; set; }
    }

    public class DsObjectOKINMetaData
    {
        [Required]
        public int ObjId { get; set; }

        [DisplayName("Date created")]
        public DateTime? DateCreated { get; set; }

        [DisplayName("Date activated")]
        public DateTime? DateActivated { get; set; }

        [DisplayName("Date inactivated")]
        public DateTime? DateInactivated { get; set; }

        [DisplayName("Date canceled")]
        public DateTime? DateCanceled { get; set; }
    }

    #endregion
}
