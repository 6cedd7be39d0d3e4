/*
 * Enumerates four translation kinds, starting with Undefine at zero.
 */
namespace Lanlero;

public enum TranslateTypes
{
    Undefine,
    SystemMessage,
    StaticText,
    Variable
}
