/*
 * Tests the DTO layer: the flags that mark a partial update, the FluentValidation validators for
 * request and query DTOs, how ErrorResponse turns exceptions into status codes and messages, and
 * validator registration through ModuleInit. The Failed helper reduces a validation result to the
 * sorted, distinct names of failing properties, so each test compares the exact set of bad fields
 * whatever the rule order. The partner test also runs its validator inside DomainTests.WithDb over
 * a TableDb holding a Country row, which switches on rules that depend on the partner's country.
 */
using System;
using System.Linq;
using FluentValidation;
using Lanlero.Domain;
using Lanlero.DTO;
using Xunit;

namespace Lanlero.Tests;

public class DtoTests
{
    /// <summary>
    /// Distinct keeps a property with several failing rules to one entry, and the ordering lets
    /// expected arrays be written alphabetically; an empty array means the model passed.
    /// </summary>
    static string[] Failed<T>(IValidator<T> validator, T model) =>
        validator.Validate(model).Errors.Select(e => e.PropertyName).Distinct().OrderBy(x => x).ToArray();

    [Fact]
    public void IsSomeUpdate_OnlyWhenAFieldIsFlagged()
    {
        var dto = new CenterUpdateDTO();
        // Setting Value alone is not an update: IsSomeUpdate looks only at the Update flag.
        dto.Name.Value = "changed but not flagged";
        Assert.False(dto.IsSomeUpdate());
        // A flagged field counts as an update even when its value is false.
        dto.Active = new UpdateValueItem<bool>(true, false);
        Assert.True(dto.IsSomeUpdate());
        // A partial partner update that sends no name.
        var partner = new PartnerUpdateDTO { City = new UpdateValueItem<string>(true, "Plzeň") };
        // A field left out of the initializer is unflagged, yet the flagged City alone makes the
        // DTO an update.
        Assert.Equal((false, true), (partner.Name.Update, partner.IsSomeUpdate()));
    }

    [Fact]
    public void ContactRequestValidator()
    {
        var v = new ContactRequestValidator();
        Assert.Empty(Failed(v, new ContactRequestDTO { Type = "email", Value = "jan@firma.cz" }));
        // The Type check ignores letter case ("email" and "EMAIL" both pass it), but an unknown
        // type such as "SMS" fails.
        Assert.Equal(new[] { "Type" }, Failed(v, new ContactRequestDTO { Type = "SMS", Value = "777" }));
        Assert.Equal(new[] { "Value" }, Failed(v, new ContactRequestDTO { Type = "EMAIL", Value = "jan" }));
    }

    [Fact]
    public void PartnerContactPersonRequestValidator()
    {
        var v = new PartnerContactPersonRequestValidator();
        Assert.Empty(Failed(v, new PartnerContactPersonRequestDTO { LastName = "Novák", Phone = "777" }));
        // The cases together show that a contact person needs a last name plus a phone or an
        // email, and an email that is given must be well formed.
        Assert.Equal(new[] { "Email", "LastName", "Phone" }, Failed(v, new PartnerContactPersonRequestDTO()));
        Assert.Equal(new[] { "Email" }, Failed(v, new PartnerContactPersonRequestDTO { LastName = "Novák", Email = "novak" }));
    }

    [Fact]
    public void PartnerVatRequestValidator()
    {
        var v = new PartnerVatRequestValidator();
        Assert.Empty(Failed(v, new PartnerVatRequestDTO { Id = "CZ12345678", CountryId = "CZ" }));
        // An empty Id and a three-letter country code each fail.
        Assert.Equal(new[] { "CountryId", "Id" }, Failed(v, new PartnerVatRequestDTO { Id = "", CountryId = "CZE" }));
    }

    [Fact]
    public void AddressRequestValidator()
    {
        var v = new AddressRequestValidator();
        Assert.Empty(Failed(v, new AddressRequestDTO { CountryId = "CZ", ZipCode = "11000", Number = "12a" }));
        // The lowercase country code passes, while "110 0" fails as a zip code and "A" fails as a
        // house number where "12a" passes.
        Assert.Equal(new[] { "Number", "ZipCode" }, Failed(v, new AddressRequestDTO { CountryId = "cz", ZipCode = "110 0", Number = "A" }));
        // A Slovak zip code with a space is accepted, and Number may be left out.
        Assert.Empty(Failed(v, new AddressRequestDTO { CountryId = "SK", ZipCode = "811 01" }));
    }

    [Fact]
    public void BankAccountRequestValidator()
    {
        var v = new BankAccountRequestValidator();
        Assert.Empty(Failed(v, new BankAccountRequestDTO { BankCode = "0100", AccountNumber = "123456789", CountryId = "CZ" }));
        // CountryId is not required here, but a two-letter currency and a twelve-character SWIFT
        // code fail.
        Assert.Equal(new[] { "AccountNumber", "BankCode", "CurrencyId", "Swift" },
            Failed(v, new BankAccountRequestDTO { BankCode = "", CurrencyId = "CZ", Swift = "KOMBCZPPXXXX" }));
    }

    [Fact]
    public void PersonRequestValidator()
    {
        var v = new PersonRequestValidator();
        // An empty email counts as no email and passes, while a malformed one fails.
        Assert.Empty(Failed(v, new PersonRequestDTO { Email = "" }));
        Assert.Equal(new[] { "Email" }, Failed(v, new PersonRequestDTO { Email = "novak" }));
    }

    [Fact]
    public void PartnerQueryValidator()
    {
        var v = new PartnerQueryValidator();
        Assert.Empty(Failed(v, new PartnerQueryDTO { GroupCode = "vendor" }));
        Assert.Equal(new[] { "CountryId", "GroupCode" }, Failed(v, new PartnerQueryDTO { CountryId = "CZE", GroupCode = "Reseller" }));
    }

    [Fact]
    public void PartnerRequestValidator()
    {
        var v = new PartnerRequestValidator();
        var ok = new PartnerRequestDTO { Code = "P1", Name = "Firma s.r.o.", CurrencyId = "CZK", Groups = new[] { "customer" }, InvoiceSendMethods = new[] { "email" } };
        Assert.Empty(Failed(v, ok));
        // A 21-character Code and a 51-character ExtId both exceed their length limits.
        var bad = new PartnerRequestDTO { Code = new string('X', 21), Name = "", CurrencyId = "CZ", RegNumber = "12345", ExtId = new string('E', 51),
            Groups = new[] { "Reseller" }, InvoiceSendMethods = new[] { "FAX" } };
        Assert.Equal(new[] { "Code", "CurrencyId", "ExtId", "Groups", "InvoiceSendMethods", "Name", "RegNumber" }, Failed(v, bad));

        // A country that requires them makes the registration number and a VAT id mandatory; a municipality needs no number.
        var db = new DomainTests.TableDb();
        db.Add("Country", ("CountryId", "CZ"), ("CountryRegNumRequired", true), ("CountryVatIdRequired", true));
        // The lowercase id still matches the "CZ" row, so both of that country's requirements
        // apply.
        ok.CountryId = "cz";
        Assert.Equal(new[] { "RegNumber", "TaxNumber" }, DomainTests.WithDb(db, () => Failed(v, ok)));
        // For a municipality no registration number is required, and one VAT registration
        // satisfies the tax number rule.
        ok.PartnerType = PartnerType.Municipality;
        ok.VatRegistrations = new[] { new PartnerVatRequestDTO { Id = "CZ12345678", CountryId = "CZ" } };
        Assert.Empty(DomainTests.WithDb(db, () => Failed(v, ok)));
    }

    [Fact]
    public void ErrorResponse_StatusCodePerExceptionKind()
    {
        string Code(Exception ex) => new ErrorResponse(ex).StatusCode;
        // Text wrapped in # marks counts as a message for the user: status 400 and the message
        // without the marks.
        Assert.Equal("400", Code(new UserException("#Chybný kód#")));
        Assert.Equal("Chybný kód", new ErrorResponse(new UserException("#Chybný kód#")).Message);
        Assert.Equal("401", Code(new UnauthorizedAccessException()));
        Assert.Equal("300", Code(new DbRecordAmbiguousException("x")));
        Assert.Equal("404", Code(new DbRecordNotFoundException("x")));
        // A database error is reported as 400 only when its inner message is #-wrapped; any other
        // inner message gives 500.
        Assert.Equal("400", Code(new DbException("sql", null, new Exception("#Duplicitní kód#"), false)));
        Assert.Equal("500", Code(new DbException("sql", null, new Exception("timeout"), false)));
        // Any other exception hides its detail behind the generic message.
        Assert.Equal("Internal Server Error", new ErrorResponse(new InvalidOperationException("detail")).Message);
    }

    [Fact]
    public void ModuleInit_RegistersTheValidators()
    {
        // Resolving through the wrapper checks the validators that ModuleInit registers under
        // their IValidator interfaces.
        var container = new Lanlero.Bootstraper.SimpleInjectorWrapper(new SimpleInjector.Container());
        new ModuleInit().Configure(container);
        Assert.IsType<PartnerRequestValidator>(container.Resolve<IValidator<PartnerRequestDTO>>());
        Assert.IsType<AddressRequestValidator>(container.Resolve<IValidator<AddressRequestDTO>>());
    }
}
