/*
 * Define request and response shapes for a partner's contact persons, linked subjects, entity
 * assignments, VAT entries and contacts, plus FluentValidation validators for contacts, contact
 * persons and VAT entries. Each response type derives from its request type and so carries the
 * same fields, and ContactResponseDTO adds Id and Uid. The validators report each failed rule with
 * a Czech message.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Lanlero.Domain;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Lanlero.DTO;
using FluentValidation;

namespace Lanlero.DTO
{
  // BASE
  public class PartnerContactPersonBaseDTO
  {
    public string FirstName { get; set; }
    [Required]
    public string LastName { get; set; }
    public string Title { get; set; }
    public string Phone { get; set; }
    public string Email { get; set; }
    public string JobTitle { get; set; }
    public string Description { get; set; }
  }
  public class PartnerLinkedSubjectBaseDTO
  {
    public Guid Uid { get; set; }
    public string Code { get; set; }
    [JsonProperty("ExtId", NullValueHandling = NullValueHandling.Ignore)]
    public string ExtId { get; set; }
  }
  public class PartnerEntityBaseDTO
  {
    /// <summary>
    /// ActiveFrom and ActiveTo are nullable, so either end of the assignment period may stay open;
    /// Active starts as true on a new instance.
    /// </summary>
    public Guid EntityUid { get; set; }
    public DateTime? ActiveFrom { get; set; }
    public DateTime? ActiveTo { get; set; }
    [DefaultValue(true)]
    public bool Active { get; set; } = true;
  }

  // REQUEST
  public class PartnerContactPersonRequestDTO : PartnerContactPersonBaseDTO { }
  public class PartnerLinkedSubjectRequestDTO : PartnerLinkedSubjectBaseDTO { }
  public class PartnerEntityRequestDTO : PartnerEntityBaseDTO
  {
    /// <summary>
    /// The request adds EntityCode and EntityExtId next to the inherited EntityUid; EntityExtId is
    /// left out of the JSON when null.
    /// </summary>
    public string EntityCode { get; set; }
    [JsonProperty("EntityExtId", NullValueHandling = NullValueHandling.Ignore)]
    public string EntityExtId { get; set; }
  }

  // VALIDATORS
  public class ContactRequestValidator : AbstractValidator<ContactRequestDTO>
  {
    public ContactRequestValidator()
    {
      // An empty string fails both this Length(1, 200) rule and NotEmpty below, giving two
      // messages; FluentValidation's Length lets a null pass, which only NotEmpty reports.
      RuleFor(x => x.Value).Length(1, 200).WithMessage("Maximální délka kontaktu je 200 znaků.");
      RuleFor(x => x.Value).NotEmpty().WithMessage("Hodnota kontaktu je povinný údaj.");
      // The format check runs only when Type equals EMAIL exactly, so a lowercase type skips it.
      RuleFor(x => x.Value).EmailAddress(FluentValidation.Validators.EmailValidationMode.AspNetCoreCompatible).When(x => x.Type == "EMAIL").WithMessage("Formát musí odpovídat emailové adrese.");

      RuleFor(x => x.Type).Length(1, 20).WithMessage("Maximální délka typu kontaktu je 20 znaků.");
      RuleFor(x => x.Type).NotEmpty().WithMessage("Typ kontaktu je povinný údaj.");
      // Type must be one of the four listed values, checked by the StaticValueValidator given
      // here.
      RuleFor(x => x.Type).SetValidator(new Validators.StaticValueValidator<ContactRequestDTO, string>(new string[] { "DATABOX", "EMAIL", "PHONE", "FAX" })).WithMessage("Zadaný typ musí odpovídat následujícím hodnotám - {ValueList}.");
    }
  }
  public class PartnerContactPersonRequestValidator : AbstractValidator<PartnerContactPersonRequestDTO>
  {
    public PartnerContactPersonRequestValidator()
    {
      RuleFor(x => x.FirstName).MaximumLength(50).WithMessage("Maximální délka křestního jména je 50 znaků.");

      RuleFor(x => x.LastName).NotEmpty().WithMessage("Příjmení je povinný údaj.");
      RuleFor(x => x.LastName).Length(1, 50).WithMessage("Maximální délka příjmení je 50 znaků.");

      RuleFor(x => x.Title).MaximumLength(50).WithMessage("Maximální délka titulu je 50 znaků.");
      // This rule and the Email rule below make each field required when IsNullOrEmpty reports the
      // other as missing, so a person with neither phone nor email fails both rules.
      RuleFor(x => x.Phone).NotEmpty().When(x => x.Email.IsNullOrEmpty()).WithMessage("Pokud není uveden email, je telefonní kontakt povinný údaj.");
      RuleFor(x => x.Phone).MaximumLength(200).WithMessage("Maximální délka telefonního kontaktu je 200 znaků.");
      RuleFor(x => x.Email).MaximumLength(200).WithMessage("Maximální délka emailu je 200 znaků.");
      // The format check is skipped for a null or empty Email, so a person with only a phone
      // passes it.
      RuleFor(x => x.Email).EmailAddress(FluentValidation.Validators.EmailValidationMode.AspNetCoreCompatible).When(x => x.Email != null && x.Email.Length > 0).WithMessage("Formát musí odpovídat emailové adrese.");
      RuleFor(x => x.Email).NotEmpty().When(x => x.Phone.IsNullOrEmpty()).WithMessage("Pokud není uveden telefonní kontakt, je email povinný údaj.");
      RuleFor(x => x.JobTitle).MaximumLength(300).WithMessage("Maximální délka pracovní pozice je 300 znaků.");
    }
  }
  public class PartnerVatRequestValidator : AbstractValidator<PartnerVatRequestDTO>
  {
    public PartnerVatRequestValidator()
    {
      RuleFor(x => x.Id).NotEmpty().WithMessage("Hodnota DIČ je povinný údaj.");
      RuleFor(x => x.Id).Length(1, 20).WithMessage("Maximální délka DIČ je 20 znaků.");

      RuleFor(x => x.CountryId).NotEmpty().WithMessage("Kód státu je povinný údaj.");
      // Length(2) demands exactly two characters, so a three-letter code fails even though it is
      // not empty.
      RuleFor(x => x.CountryId).Length(2).WithMessage("Kód státu musí obsahovat 2 znaky (CZ, SK, DE).");
    }
  }

  // DTO
  public class PartnerVatRequestDTO
  {
    [Required]
    public string Id { get; set; }
    [Required]
    public string CountryId { get; set; }

    // Valid
    [DefaultValue(true)]
    public bool Valid { get; set; } = true;
    public DateTime ValidFrom { get; set; }
    public DateTime? ValidTo { get; set; }

    // Others
    [DefaultValue(true)]
    public bool IsVatPayer { get; set; } = true;

    public PartnerVatRequestDTO()
    {
      // Gives ValidFrom a fixed start, so an instance that never sets it does not hold
      // DateTime.MinValue; Valid and IsVatPayer start as true through their initializers.
      ValidFrom = new DateTime(2000, 01, 01);
    }
  }
  public class PartnerVatResponseDTO : PartnerVatRequestDTO {}
  public class PartnerContactPersonResponseDTO : PartnerContactPersonRequestDTO {}
  public class PartnerLinkedSubjectResponseDTO : PartnerLinkedSubjectRequestDTO {}
  public class PartnerEntityResponseDTO : PartnerEntityRequestDTO {}
  public class ContactResponseDTO : ContactRequestDTO
  {
    /// <summary>
    /// The response adds the stored Id and Uid to the request fields of a contact.
    /// </summary>
    public int Id { get; set; }
    public Guid Uid { get; set; }
  }
  public class ContactRequestDTO
  {
    [Required]
    public string Value { get; set; }
    public string Description { get; set; }
    [Required]
    public string Type { get; set; }
  }
}
