/*
 * Define the common fields of a partner record for JSON payloads, with DataAnnotations marking
 * Code and Name as required and Newtonsoft attributes shaping the output. The constructor gives
 * the three string collections empty lists, so a new instance never exposes them as null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Lanlero.Domain;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Lanlero.DTO
{
  public class PartnerBaseDTO
  {
    // Basic data
    [Required]
    public string Code { get; set; }
    /// <summary>
    /// With NullValueHandling.Ignore, a null ExtId is omitted on output and a JSON null is skipped
    /// on input, leaving the current value in place.
    /// </summary>
    [JsonProperty("ExtId", NullValueHandling = NullValueHandling.Ignore)]
    public string ExtId { get; set; }
    [Required]
    public string Name { get; set; }
    public string CountryId { get; set; }
    public string CurrencyId { get; set; }
    public string RegNumber { get; set; }
    [JsonProperty("TaxNumber", NullValueHandling = NullValueHandling.Ignore)]
    public string TaxNumber { get; set; }
    public string Description { get; set; }

    // Invoice others
    [JsonProperty("InvoiceEmails", NullValueHandling = NullValueHandling.Ignore)]
    public IEnumerable<string> InvoiceEmails { get; set; }
    [JsonProperty("InvoiceDueDays", NullValueHandling = NullValueHandling.Ignore)]
    public int? InvoiceDueDays { get; set; }
    [JsonProperty("InvoiceSendMethods", NullValueHandling = NullValueHandling.Ignore)]
    public IEnumerable<string> InvoiceSendMethods { get; set; }
    [JsonProperty("InvoiceType", NullValueHandling = NullValueHandling.Ignore)]
    public string InvoiceType { get; set; }
    [JsonProperty("Groups", NullValueHandling = NullValueHandling.Ignore)]
    public IEnumerable<string> Groups { get; set; }

    // Valid
    [DefaultValue(false)]
    public bool Internal { get; set; } = false;
    /// <summary>
    /// StringEnumConverter writes PartnerType by member name, for example CLIENT, rather than by
    /// number; the initializer sets CLIENT on a new instance.
    /// </summary>
    [JsonProperty("PartnerType")]
    [JsonConverter(typeof(StringEnumConverter))]
    [DefaultValue(PartnerType.CLIENT)]
    public PartnerType PartnerType { get; set; } = PartnerType.CLIENT;
    [DefaultValue(true)]
    public bool Active { get; set; } = true;

    // Others
    [DefaultValue(false)]
    public bool DuplicateRegNumber { get; set; } = false;

    public PartnerBaseDTO()
    {
      // Since these collections use NullValueHandling.Ignore, a JSON null for them is skipped on
      // deserialization and the empty list created here remains.
      Groups = new List<string>();
      InvoiceSendMethods = new List<string>();
      InvoiceEmails = new List<string>();
    }
  }
}
