using System;
using System.Configuration;
using System.Globalization;
using System.Xml;

namespace Lanlero.Core.XmlConfiguration
{
    /// <summary>
    /// Used to easily access the current build information
    /// </summary>
    /// <example>
    /// <![CDATA[
    ///
    /// <!-- Add this section to the start of your web.config or app.config -->
    ///	<configSections>
    ///		<section name="lanleroBuildInfo" type="Lanlero.Core.XmlConfiguration.ConfigurationBuildInfoSection, Lanlero.Base" />
    ///	</configSections>
    ///
    /// <!-- Add this near the end of your web.config or app.config -->
    ///	<lanleroBuildInfo>
    ///		<hash>const</hash>
    ///		<timestamp>2016-02-01_145124</timestamp>
    ///		<version>1.0.0.1</version>
    ///	</lanleroBuildInfo>
    /// ]]>
    /// </example>
    internal class ConfigurationBuildInfoSection : IConfigurationSectionHandler
    {
        public virtual object Create(object parent, object context, XmlNode section)
        {
            try
            {
                // The timestamp must match one of these exactly, parsed with the invariant
                // culture; e.g. "2016-02-01_145124" reads as 1 Feb 2016 14:51:24.
                string[] formats = { "yyyy-MM-dd_HHmmss", "yyyy-MM-dd HH:mm:ss" };

                return new BuildInfo(
                    section["hash"].InnerText,
                    DateTime.ParseExact(section["timestamp"].InnerText, formats, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault),
                    section["version"].InnerText
                    );
            }
            catch
            {
                // Any failure, whether a missing element (null indexer result), an unparsable
                // timestamp or a mismatch with both formats, yields a BuildInfo with all three
                // values null rather than an exception.
                return new BuildInfo(null, null, null);
            }
        }

        /// <summary>
        /// The section is read once on first access. The result is null when the section is not
        /// registered or its handler returns something other than BuildInfo.
        /// </summary>
        public static readonly Lazy<BuildInfo> Instance = new Lazy<BuildInfo>(() => ConfigurationManager.GetSection("lanleroBuildInfo") as BuildInfo);
    }

    public class BuildInfo
    {
        public string Hash { get; private set; }

        public DateTime? Timestamp { get; private set; }

        public string Version { get; private set; }

        /// <summary>
        /// Values are fixed at construction; the setters are private.
        /// </summary>
        public BuildInfo(string hash, DateTime? timestamp, string version)
        {
            Hash = hash;
            Timestamp = timestamp;
            Version = version;
        }
    }
}
