using System;

namespace PelroLor.G4S.SalesforceConnector.SalesforcePartner
{
    /// <summary>
    /// Constructors of the describe field: empty for the serializer, member by member for
    /// SalesforceField, and from a tooling API field.
    /// </summary>
    public partial class Field
    {
        public Field()
        {
        }

        public Field(bool autoNumber, int byteLength, bool calculated, string calculatedFormula, bool caseSensitive, string controllerName,
            bool createable, bool custom, bool defaultedOnCreate, string defaultValueFormula, bool dependentPicklist,
            bool dependentPicklistSpecified,
            bool deprecatedAndHidden, int digits, bool externalId, bool externalIdSpecified, bool filterable, bool groupable,
            bool htmlFormatted, bool htmlFormattedSpecified, bool idLookup, string inlineHelpText, string label, int length, string name,
            bool nameField, bool namePointing, bool namePointingSpecified, bool nillable, PicklistEntry[] picklistValues, int precision,
            string[] referenceTo, string relationshipName, int relationshipOrder, bool relationshipOrderSpecified, bool restrictedPicklist,
            int scale, soapType soapType, bool sortable, bool sortableSpecified, fieldType type, bool unique, bool updateable,
            bool writeRequiresMasterRead, bool writeRequiresMasterReadSpecified, bool encrypted, bool encryptedSpecified)
        {
            this.autoNumber = autoNumber;
            this.byteLength = byteLength;
            this.calculated = calculated;
            this.calculatedFormula = calculatedFormula;
            this.caseSensitive = caseSensitive;
            this.controllerName = controllerName;
            this.createable = createable;
            this.custom = custom;
            this.defaultedOnCreate = defaultedOnCreate;
            this.defaultValueFormula = defaultValueFormula;
            this.dependentPicklist = dependentPicklist;
            this.dependentPicklistSpecified = dependentPicklistSpecified;
            this.deprecatedAndHidden = deprecatedAndHidden;
            this.digits = digits;
            this.externalId = externalId;
            this.externalIdSpecified = externalIdSpecified;
            this.filterable = filterable;
            this.groupable = groupable;
            this.htmlFormatted = htmlFormatted;
            this.htmlFormattedSpecified = htmlFormattedSpecified;
            this.idLookup = idLookup;
            this.inlineHelpText = inlineHelpText;
            this.label = label;
            this.length = length;
            this.name = name;
            this.nameField = nameField;
            this.namePointing = namePointing;
            this.namePointingSpecified = namePointingSpecified;
            this.nillable = nillable;
            this.picklistValues = picklistValues;
            this.precision = precision;
            this.referenceTo = referenceTo;
            this.relationshipName = relationshipName;
            this.relationshipOrder = relationshipOrder;
            this.relationshipOrderSpecified = relationshipOrderSpecified;
            this.restrictedPicklist = restrictedPicklist;
            this.scale = scale;
            this.soapType = soapType;
            this.sortable = sortable;
            this.sortableSpecified = sortableSpecified;
            this.type = type;
            this.unique = unique;
            this.updateable = updateable;
            this.writeRequiresMasterRead = writeRequiresMasterRead;
            this.writeRequiresMasterReadSpecified = writeRequiresMasterReadSpecified;
            this.encrypted = encrypted;
            this.encryptedSpecified = encryptedSpecified;
        }

        /// <summary>
        /// Copies a tooling API field. The tooling API gives the type and SOAP type as text; they
        /// are read into the partner enums where they name a known value.
        /// </summary>
        public Field(SalesforceTooling.Field toolingField)
        {
            var field = ToolingServiceWrappers.ToolingServiceWrapper.ToField(toolingField);

            this.autoNumber = field.autoNumber;
            this.byteLength = field.byteLength;
            this.calculated = field.calculated;
            this.calculatedFormula = field.calculatedFormula;
            this.cascadeDelete = field.cascadeDelete;
            this.cascadeDeleteSpecified = field.cascadeDeleteSpecified;
            this.caseSensitive = field.caseSensitive;
            this.controllerName = field.controllerName;
            this.createable = field.createable;
            this.custom = field.custom;
            this.defaultedOnCreate = field.defaultedOnCreate;
            this.defaultValueFormula = field.defaultValueFormula;
            this.dependentPicklist = field.dependentPicklist;
            this.dependentPicklistSpecified = field.dependentPicklistSpecified;
            this.deprecatedAndHidden = field.deprecatedAndHidden;
            this.digits = field.digits;
            this.displayLocationInDecimal = field.displayLocationInDecimal;
            this.displayLocationInDecimalSpecified = field.displayLocationInDecimalSpecified;
            this.externalId = field.externalId;
            this.externalIdSpecified = field.externalIdSpecified;
            this.filterable = field.filterable;
            this.groupable = field.groupable;
            this.htmlFormatted = field.htmlFormatted;
            this.htmlFormattedSpecified = field.htmlFormattedSpecified;
            this.idLookup = field.idLookup;
            this.inlineHelpText = field.inlineHelpText;
            this.label = field.label;
            this.length = field.length;
            this.name = field.name;
            this.nameField = field.nameField;
            this.namePointing = field.namePointing;
            this.nillable = field.nillable;
            this.permissionable = field.permissionable;
            this.precision = field.precision;
            this.referenceTo = field.referenceTo;
            this.relationshipName = field.relationshipName;
            this.relationshipOrder = field.relationshipOrder;
            this.relationshipOrderSpecified = field.relationshipOrderSpecified;
            this.restrictedDelete = field.restrictedDelete;
            this.restrictedDeleteSpecified = field.restrictedDeleteSpecified;
            this.restrictedPicklist = field.restrictedPicklist;
            this.scale = field.scale;
            this.sortable = field.sortable;
            this.unique = field.unique;
            this.updateable = field.updateable;
            this.writeRequiresMasterRead = field.writeRequiresMasterRead;
            this.writeRequiresMasterReadSpecified = field.writeRequiresMasterReadSpecified;

            fieldType parsedType;
            if (toolingField.type != null && Enum.TryParse(toolingField.type.ToString(), out parsedType))
            {
                this.type = parsedType;
            }

            var soapTypeText = toolingField.soapType == null ? null : toolingField.soapType.ToString();
            if (!string.IsNullOrEmpty(soapTypeText))
            {
                foreach (soapType candidate in Enum.GetValues(typeof(soapType)))
                {
                    if (string.Equals(candidate.ToString(), soapTypeText.Replace(":", string.Empty), StringComparison.OrdinalIgnoreCase))
                    {
                        this.soapType = candidate;
                        break;
                    }
                }
            }
        }
    }
}
