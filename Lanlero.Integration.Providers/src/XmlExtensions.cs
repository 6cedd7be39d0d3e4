using System.Xml;

namespace Lanlero.Integration.Providers
{
    /// <summary>
    /// Read helpers for response XML.
    /// </summary>
    public static class XmlExtensions
    {
        /// <summary>
        /// Inner text of the element or attribute the XPath selects, converted to T; the default
        /// when nothing is selected or the text is empty.
        /// </summary>
        public static T GetValue<T>(this XmlNode node, string xpath, T defaultValue = default, XmlNamespaceManager nsManager = null)
        {
            var found = nsManager == null ? node.SelectSingleNode(xpath) : node.SelectSingleNode(xpath, nsManager);
            var text = found?.InnerText;
            if (text.IsNullOrEmpty())
                return defaultValue;
            return text.ConvertTo<T>(defaultValue);
        }
    }
}
