/*
 * Adds no members and only gives the AccountingConfiguration settings a type of their own.
 */
using Lanlero.DTO;
using Lanlero.Domain;
using System.Xml.Serialization;

namespace Lanlero.Integration.Providers
{
    public class HeliosConfiguration : AccountingConfiguration
    {
    }
}
