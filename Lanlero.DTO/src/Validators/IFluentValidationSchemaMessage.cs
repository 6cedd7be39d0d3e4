/*
 * Lets a validator supply a description text for a named property.
 */
namespace Lanlero.DTO.Validators
{
    public interface IFluentValidationSchemaMessage
    {
        string GetDescription(string propertyName);
    }
}
