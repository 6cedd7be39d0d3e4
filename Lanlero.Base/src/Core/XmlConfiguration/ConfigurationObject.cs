/*
 * Turns the lanlero configuration section into case-insensitive dictionaries of connection
 * strings, database connections, settings and development values. Create walks the add elements of
 * each named group through Items and Attr and fills a new ConfigurationObject. Each
 * DatabaseConnection keeps a reference to that object and looks up its connection string only when
 * read, so the order of the groups in the XML does not matter.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Xml;

namespace Lanlero.Core.XmlConfiguration
{
    /// <summary>
    /// Handler of the &lt;lanlero&gt; section read by App.Configuration.
    /// </summary>
    /// <example>
    /// <![CDATA[
    ///	<configSections>
    ///		<section name="lanlero" type="Lanlero.Core.XmlConfiguration.ConfigurationObject, Lanlero.Base" />
    ///	</configSections>
    ///	<lanlero>
    ///		<databaseConnections>
    ///			<add name="Lanlero.Intranet" connectionStringName="Intranet" webServiceUrl="" />
    ///		</databaseConnections>
    ///		<connectionStrings>
    ///			<add name="Intranet" value="Data Source=127.0.0.1;Initial Catalog=Lanlero;User ID=...;Password=..." />
    ///		</connectionStrings>
    ///		<settings>
    ///			<add key="LogApp" value="true" />
    ///		</settings>
    ///		<development>
    ///			<add key="IsDevelopment" value="false" />
    ///		</development>
    ///	</lanlero>
    /// ]]>
    /// </example>
    public class ConfigurationObject : IConfigurationSectionHandler
    {
        public Dictionary<string, DatabaseConnection> DatabaseConnections { get; } = new Dictionary<string, DatabaseConnection>(StringComparer.OrdinalIgnoreCase);

        public Dictionary<string, ConnectionString> ConnectionStrings { get; } = new Dictionary<string, ConnectionString>(StringComparer.OrdinalIgnoreCase);

        public Dictionary<string, string> Settings { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public Dictionary<string, string> Development { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Reads the section into a new ConfigurationObject; keys are compared case-insensitively.
        /// </summary>
        public virtual object Create(object parent, object context, XmlNode section)
        {
            // The parent and context arguments are not read, so each call starts from an empty
            // object and nothing is inherited from an outer configuration level.
            var config = new ConfigurationObject();
            // The connection string text comes from value, or from connectionString when value is
            // absent. A repeated name overwrites the earlier entry, and an add without a name
            // attribute gives a null key, on which the Dictionary indexer throws
            // ArgumentNullException.
            foreach (var add in Items(section, "connectionStrings"))
                config.ConnectionStrings[Attr(add, "name")] = new ConnectionString(Attr(add, "name"), Attr(add, "value") ?? Attr(add, "connectionString"));

            // Passing config lets each connection resolve its connectionStrings entry later, once
            // the whole section has been read.
            foreach (var add in Items(section, "databaseConnections"))
                config.DatabaseConnections[Attr(add, "name")] = new DatabaseConnection(config, Attr(add, "name"), Attr(add, "connectionStringName"), Attr(add, "webServiceUrl"));

            foreach (var add in Items(section, "settings"))
                config.Settings[Attr(add, "key")] = Attr(add, "value");

            foreach (var add in Items(section, "development"))
                config.Development[Attr(add, "key")] = Attr(add, "value");

            return config;
        }

        private static IEnumerable<XmlElement> Items(XmlNode section, string name)
        {
            // Group names match in any case, but only elements named exactly add are yielded.
            // Comments and text nodes are skipped, and several groups with the same name are all
            // read.
            foreach (XmlNode group in section.ChildNodes)
                if (group is XmlElement && string.Equals(group.Name, name, StringComparison.OrdinalIgnoreCase))
                    foreach (XmlNode add in group.ChildNodes)
                        if (add is XmlElement && add.Name == "add") yield return (XmlElement)add;
        }

        /// <summary>
        /// Gives null for a missing attribute rather than GetAttribute's empty string, which is
        /// what lets the value ?? connectionString fallback in Create work.
        /// </summary>
        private static string Attr(XmlElement element, string name) => element.HasAttribute(name) ? element.GetAttribute(name) : null;
    }

    public class ConnectionString
    {
        public string Name { get; }

        public string Value { get; }

        public ConnectionString(string name, string value)
        {
            Name = name;
            Value = value;
        }
    }

    /// <summary>
    /// A named database connection pointing at an entry of connectionStrings.
    /// </summary>
    public class DatabaseConnection
    {
        private readonly ConfigurationObject _configuration;

        public string Name { get; }

        public string ConnectionStringName { get; }

        public string WebServiceUrl { get; }

        public DatabaseConnection(ConfigurationObject configuration, string name, string connectionStringName, string webServiceUrl)
        {
            _configuration = configuration;
            Name = name;
            ConnectionStringName = connectionStringName;
            WebServiceUrl = webServiceUrl;
        }

        /// <summary>
        /// The referenced connection string, decrypted when it was stored encrypted.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                // Looked up on every read, so an unknown ConnectionStringName throws
                // KeyNotFoundException from the indexer. With the example section and
                // ConnectionStringName Intranet, the Data Source=... value is returned as is
                // unless the cryptor reports it encrypted.
                var value = _configuration.ConnectionStrings[ConnectionStringName].Value;
                return App.Core.ConnectionStringCryptor.IsCrypted(value) ? App.Core.ConnectionStringCryptor.Decrypt(value) : value;
            }
        }
    }
}
