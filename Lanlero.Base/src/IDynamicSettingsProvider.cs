/*
 * Settings store addressed by ExtendedKey that checks, reads, upserts and deletes string values or
 * SettingsNode objects.
 */
using Lanlero.Data;

namespace Lanlero
{
    public enum ParametryMode
    {
        Detail = 0,
        Zapis = 1
    }

    public interface IDynamicSettingsProvider
    {
        bool IsSet(ExtendedKey eKey, bool checkType = false);

        string GetString(ExtendedKey eKey, bool failInAbsence = false);

        /// <summary>
        /// checkType defaults to true here but to false in IsSet; settIdParent is optional, and the
        /// read methods default failInAbsence to false.
        /// </summary>
        void UpsertString(ExtendedKey eKey, string value, int? settIdParent = default(int?), bool checkType=true);

        SettingsNode GetNode(ExtendedKey eKey, bool failInAbsence = false);

        void UpsertNode(SettingsNode node, bool patch = false);
        void Delete(ExtendedKey eKey);
    }
}
