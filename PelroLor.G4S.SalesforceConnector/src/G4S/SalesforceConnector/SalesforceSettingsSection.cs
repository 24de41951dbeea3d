using System.Configuration;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// The connector's settings in the application's configuration file:
    /// <code>
    /// &lt;configSections&gt;
    ///   &lt;section name="salesforceSettings" type="PelroLor.G4S.SalesforceConnector.SalesforceSettingsSection, PelroLor.G4S.SalesforceConnector" /&gt;
    /// &lt;/configSections&gt;
    /// &lt;salesforceSettings&gt;
    ///   &lt;binding allowExistingSObjectsWithoutId="false" /&gt;
    /// &lt;/salesforceSettings&gt;
    /// </code>
    /// </summary>
    public class SalesforceSettingsSection : ConfigurationSection
    {
        public const string SectionName = "salesforceSettings";

        private const string BindingProperty = "binding";

        /// <summary>
        /// The section, or null when the configuration file does not declare it.
        /// </summary>
        public static SalesforceSettingsSection GetConfigurationSection()
        {
            return ConfigurationManager.GetSection(SectionName) as SalesforceSettingsSection;
        }

        [ConfigurationProperty(BindingProperty)]
        public SalesforceBindingSettingsElement Binding
        {
            get { return (SalesforceBindingSettingsElement)this[BindingProperty]; }
        }
    }

    /// <summary>
    /// How records read from Salesforce are bound to entities.
    /// </summary>
    public class SalesforceBindingSettingsElement : ConfigurationElement
    {
        private const string AllowExistingSObjectsWithoutIdProperty = "allowExistingSObjectsWithoutId";

        /// <summary>
        /// When true an entity may be built from a record that carries no Id (it is logged);
        /// when false, the default, such a record is refused.
        /// </summary>
        [ConfigurationProperty(AllowExistingSObjectsWithoutIdProperty, DefaultValue = false)]
        public bool AllowExistingSObjectsWithoutId
        {
            get { return (bool)this[AllowExistingSObjectsWithoutIdProperty]; }
        }
    }
}
