/*
 * Wraps Salesforce describe results so they can be shown in a property grid and used to find
 * relationships. SalesforceDescribeSObjectResult copies a partner or tooling describe result into
 * its base class. It re-exposes the members as read-only properties that carry grid category and
 * description attributes, and it turns each raw field into a SalesforceField whenever the fields
 * are read. Its relationship methods lazily sort every reference field into master-detail or
 * lookup. They do this by describing each referenced object through the session and matching that
 * object's child relationships back to this one. SalesforceField copies a Field, maps its
 * Salesforce type to a CLR type and builds an SObjectField descriptor, and
 * SalesforceFieldConverter gives it a one-line text form in the grid.
 */
#region Using Directives

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.ToolingServiceWrappers;

#endregion

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    #region DescribeSObjectResult - SalesforceDescribeSObjectResult wrapper workaround for Fields as DesignSurface cannot handle it

    /// <summary>
    /// <include file="DocumentProjectDoc.xml" path='docs/SalesforceServiceWrappers/DESCRIBESOBJECTRESULT/*' />
    /// </summary>
    [Serializable]
    public class SalesforceDescribeSObjectResult : DescribeSObjectResult
    {
        /// <summary>
        /// Filled together with _lookupRelationships by InitRelationships and null until
        /// GetMasterDetailRelationships, GetLookupRelationships or Relationships is first called,
        /// so the MasterDetailRelationships property reads null before then.
        /// </summary>
        private MasterDetailRelationshipCollection _masterDetailRelationships;
        /// <summary>
        /// Assigned in the same InitRelationships pass as _masterDetailRelationships, so the two
        /// are always both null or both set.
        /// </summary>
        private LookupRelationshipCollection _lookupRelationships;

        #region Properties

        /// <summary>
        /// Each new property below hides the base member with a getter only, so a property grid
        /// shows it read-only under its category while the values stay in the base object that the
        /// constructors fill.
        /// </summary>
        [Category("1. Key Prefix"), ReadOnly(true), Description("Three-character prefix code in the object ID. Object IDs are prefixed " +
                                                                 "with three-character codes that specify the type of the object.")]
        public new string keyPrefix { get { return base.keyPrefix; } }

        /// <summary>
        /// Exposes the base array typed as SalesforceChildRelationship[] so the grid shows the
        /// wrapper type for each child relationship.
        /// </summary>
        [Category("2. Child Relationships"), ReadOnly(false), Description("An array of child relationships, which is the name of the " +
                                                                          "sObject that has a foreign key to the sObject being described.")]
        public new SalesforceChildRelationship[] childRelationships
        {
            // The cast succeeds because both constructors store a SalesforceChildRelationship[] in
            // the base member, and a null base array yields null; a plain base-type array stored
            // by other code would throw InvalidCastException here.
            get { return (SalesforceChildRelationship[])base.childRelationships; }
        }

        //We need to replace the Fields with our own class as Ionic Zip cannot handle these for some reason when we serialize
        [Category("3. Fields"), ReadOnly(true), Description("Array of fields associated with the object. The mechanism for retrieving " +
                                                            "information from this list varies among development tools.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new SalesforceField[] fields
        {
            // Builds a fresh array on every read: elements that are already SalesforceField are
            // reused, and the rest are wrapped with this object's name as their parent type.
            // Wrapped elements are new instances each time, so two reads do not return the same
            // field objects.
            get
            {
                // A describe result with no fields array gives null here rather than an empty
                // array.
                if (base.fields == null) return null;

                var newFields = new SalesforceField[base.fields.Length];
                for (int index = 0; index < base.fields.Length; index++)
                {
                    var @field = base.fields[index];

                    // An element that is already wrapped is stored as is, keeping its own
                    // ParentSObjectType and SObjectField.
                    if (@field is SalesforceField)
                        newFields[index] = (SalesforceField)@field;
                    else
                        newFields[index] = new SalesforceField(@field, name);
                }

                return newFields;
            }
        }

        /// <summary>
        /// name also serves as the parent type of wrapped fields and as the child object looked for
        /// in other objects' child relationships during InitRelationships.
        /// </summary>
        [Category("4. Label"), ReadOnly(true), Description("Name of the object. This is the same string that was passed in as the sObjectType parameter.")]
        public new string name { get { return base.name; } }

        [Category("4. Label"), ReadOnly(true), Description("Label text for a tab or field renamed in the user interface, if applicable, " +
                                                           "or the object name, if not.")]
        public new string label { get { return base.label; } }

        [Category("4. Label"), ReadOnly(true), Description("Label text for an object that represents the plural version of an object name, " +
                                                           "for example, “Accounts.”")]
        public new string labelPlural { get { return base.labelPlural; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Reserved for future use.")]
        public new bool activateable { get { return base.activateable; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Indicates whether the object can be created via the create() call (true) " +
                                                                "or not (false).")]
        public new bool createable { get { return base.createable; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Indicates whether the object is a custom object (true) or not (false).")]
        public new bool custom { get { return base.custom; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Indicates whether the object is a custom setting object (true) or not (false).")]
        public new bool customSetting { get { return base.customSetting; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Indicates whether the object is a custom setting object (true) or not (false).")]
        public new bool deletable { get { return base.deletable; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Reserved for future use.")]
        public new bool deprecatedAndHidden { get { return base.deprecatedAndHidden; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Indicates whether Chatter feeds are enabled for the object (true) or not (false). " +
                                                                 "This property is available in API version 19.0 and later.")]
        public new bool feedEnabled { get { return base.feedEnabled; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Indicates whether the object supports the describeLayout() call (true) or not (false).")]
        public new bool layoutable { get { return base.layoutable; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Indicates whether the object can be merged with other objects of its type (true) " +
                                                                "or not (false). true for leads, contacts, and accounts.")]
        public new bool mergeable { get { return base.mergeable; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Indicates whether the object can be queried via the query() call (true) or not (false).")]
        public new bool queryable { get { return base.queryable; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Indicates whether the object can be replicated via the getUpdated() and getDeleted() " +
                                                                "calls (true) or not (false).")]
        public new bool replicateable { get { return base.replicateable; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Indicates whether the object can be retrieved via the retrieve() call (true) or not (false).")]
        public new bool retrieveable { get { return base.retrieveable; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Indicates whether the object can be searched via the search() call (true) or not (false).")]
        public new bool searchable { get { return base.searchable; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Indicates whether the object supports Apex triggers.")]
        public new bool triggerable { get { return base.triggerable; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Indicates whether an object can be undeleted using the undelete() call (true) or not (false).")]
        public new bool undeletable { get { return base.undeletable; } }

        [Category("5. Attributes"), ReadOnly(true), Description("Indicates whether the object can be updated via the update() call (true) or not (false).")]
        public new bool updateable { get { return base.updateable; } }

        /// <summary>
        /// Category names begin with a number so the grid's alphabetical category sort shows them
        /// in that order; Urls has no number and sorts after them.
        /// </summary>
        [Category("Urls"), ReadOnly(true), Description("URL to the read-only detail page for this object. Compare with urlEdit, which is read-write. Client applications can use this URL to redirect to, "
            + "or access, the Salesforce user interface for standard and custom objects. To provide flexibility and allow for future enhancements, returned urlDetail values are dynamic. To ensure "
            + "that client applications are forward compatible, it is recommended that they use this capability where possible. Note that, for objects for which a stable URL is not available, this field is returned empty.")]
        public new string urlDetail { get { return base.urlDetail; } }

        [Category("Urls"), ReadOnly(true), Description("URL to the edit page for this object. For example, the urlEdit field for the Account object returns https://na1.salesforce.com/{ID}/e. Substituting the {ID} field "
            + "for the current object ID will return the edit page for that specific account in the Salesforce user interface. Compare with urlDetail, which is read-only. Client applications can use this URL to redirect to, "
            + "or access, the Salesforce user interface for standard and custom objects. To provide flexibility and allow for future enhancements, returned urlDetail values are dynamic. To ensure that client applications are forward compatible, "
            + "it is recommended that they use this capability where possible. Note that, for objects for which a stable URL is not available, this field is returned empty.")]
        public new string urlEdit { get { return base.urlEdit; } }

        [Category("Urls"), ReadOnly(true), Description("URL to the new/create page for this object. Client applications can use this URL to redirect to, or access, the Salesforce user interface for standard and custom objects. "
            + "To provide flexibility and allow for future enhancements, returned urlNew values are dynamic. To ensure that client applications are forward compatible, it is recommended that they use this capability where possible. "
            + "Note that, for objects for which a stable URL is not available, this field is returned empty.")]
        public new string urlNew { get { return base.urlNew; } }

        /// <summary>
        /// Returns the cached collection only and never starts InitRelationships, so it stays null
        /// until one of the Get methods has run with a session.
        /// </summary>
        [Category("6. Master Detail Relationships"), ReadOnly(true),
         Description("Find all the fields for this sObject that represent the child component of a Master-Detail parent-child relationship.")]
        public MasterDetailRelationshipCollection MasterDetailRelationships { get { return _masterDetailRelationships; } }

        [Category("7. Lookup Relationships"), ReadOnly(true),
         Description("Find all the fields for this sObject that represent the referencing component of a Lookup relationship.")]
        public LookupRelationshipCollection LookupRelationships { get { return _lookupRelationships; } }
       
        #endregion Properties

        #region Constructors
       
        /// <summary>
        /// Copies a partner describe result member by member into the base class. Child
        /// relationships are wrapped here, once, so the childRelationships getter can cast; fields
        /// are stored unwrapped and are wrapped on each read of the fields property.
        /// </summary>
        public SalesforceDescribeSObjectResult(DescribeSObjectResult result)
        {
            base.activateable = result.activateable;
            // A null source array leaves the base member unset, and the childRelationships getter
            // then returns null.
            if (result.childRelationships != null)
            {
                // One wrapper per source entry, same length and order as the source array.
                var newChildRelationships = new SalesforceChildRelationship[result.childRelationships.Length];
                for (int index = 0; index < result.childRelationships.Length; index++)
                    newChildRelationships[index] = new SalesforceChildRelationship(result.childRelationships[index]);
                base.childRelationships = newChildRelationships;
            }
            base.createable = result.createable;
            base.custom = result.custom;
            base.customSetting = result.customSetting;
            base.deletable = result.deletable;
            base.deprecatedAndHidden = result.deprecatedAndHidden;
            base.feedEnabled = result.feedEnabled;
            base.fields = result.fields;
            base.keyPrefix = result.keyPrefix;
            base.label = result.label;
            base.labelPlural = result.labelPlural;
            base.layoutable = result.layoutable;
            base.mergeable = result.mergeable;
            base.name = result.name;
            base.queryable = result.queryable;
            // recordTypeInfos and triggerableSpecified have no hiding member in this class, so the
            // unqualified names already reach the base members.
            recordTypeInfos = result.recordTypeInfos;
            base.replicateable = result.replicateable;
            base.retrieveable = result.retrieveable;
            base.searchable = result.searchable;
            base.triggerable = result.triggerable;
            triggerableSpecified = result.triggerableSpecified;
            base.undeletable = result.undeletable;
            base.updateable = result.updateable;
            base.urlDetail = result.urlDetail;
            base.urlEdit = result.urlEdit;
            base.urlNew = result.urlNew;
        }

        /// <summary>
        /// Builds the same wrapper from a tooling API describe result. Fields go through the Field
        /// constructor that takes a tooling field, and record types go through ConvertRecordTypes,
        /// because the tooling classes are separate from the partner ones. urlDetail, urlEdit and
        /// urlNew are not assigned by this constructor.
        /// </summary>
        public SalesforceDescribeSObjectResult(SalesforceTooling.DescribeSObjectResult result)
        {
            base.activateable = result.activateable;
            if (result.childRelationships != null)
            {
                var newChildRelationships = new SalesforceChildRelationship[result.childRelationships.Length];
                for (int index = 0; index < result.childRelationships.Length; index++)
                    newChildRelationships[index] = new SalesforceChildRelationship(result.childRelationships[index]);
                base.childRelationships = newChildRelationships;
            }
            base.createable = result.createable;
            base.custom = result.custom;
            base.customSetting = result.customSetting;
            base.deletable = result.deletable;
            base.deprecatedAndHidden = result.deprecatedAndHidden;
            base.feedEnabled = result.feedEnabled;
            
            var fields = new List<Field>();
            // result.fields must not be null, since this foreach would throw
            // NullReferenceException, whereas a null childRelationships array is skipped above.
            foreach (var toolingField in result.fields)
                fields.Add(new Field(toolingField));
            
            base.fields = fields.ToArray();
            base.keyPrefix = result.keyPrefix;
            base.label = result.label;
            base.labelPlural = result.labelPlural;
            base.layoutable = result.layoutable;
            base.mergeable = result.mergeable;
            base.name = result.name;
            base.queryable = result.queryable;
            recordTypeInfos = ConvertRecordTypes(result.recordTypeInfos);
            base.replicateable = result.replicateable;
            base.retrieveable = result.retrieveable;
            base.searchable = result.searchable;
            base.triggerable = result.triggerable;
            triggerableSpecified = result.triggerableSpecified;
            base.undeletable = result.undeletable;
            base.updateable = result.updateable;
        }

        /// <summary>
        /// Copies four members (available, defaultRecordTypeMapping, name, recordTypeId) of each
        /// tooling record type into a new partner RecordTypeInfo, keeping input order; null input
        /// gives null and an empty array gives an empty array.
        /// </summary>
        private RecordTypeInfo[] ConvertRecordTypes(SalesforceTooling.RecordTypeInfo[] recordTypeInfo)
        {
            if (recordTypeInfo == null) return null;
            var results = new List<RecordTypeInfo>();
            foreach (var toolingRecordType in recordTypeInfo)
            {
                var result = new RecordTypeInfo();
                result.available = toolingRecordType.available;
                result.defaultRecordTypeMapping = toolingRecordType.defaultRecordTypeMapping;
                result.name = toolingRecordType.name;
                result.recordTypeId = toolingRecordType.recordTypeId;

                results.Add(result);
            }
            return results.ToArray();
        }
        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Lazy accessor: the first call finds no cached collection and runs InitRelationships,
        /// which fills this and the lookup collection together; later calls return the cache and
        /// ignore the session.
        /// </summary>
        public MasterDetailRelationshipCollection GetMasterDetailRelationships(SalesforceSession salesforceSession)
        {
            if (_masterDetailRelationships == null)
                InitRelationships(salesforceSession);

            return _masterDetailRelationships;
        }

        /// <summary>
        /// Shares the lazy initialisation with GetMasterDetailRelationships, so whichever is called
        /// first fills both collections in a single pass.
        /// </summary>
        public LookupRelationshipCollection GetLookupRelationships(SalesforceSession salesforceSession)
        {
            if (_lookupRelationships == null)
                InitRelationships(salesforceSession);

            return _lookupRelationships;
        }

        /// <summary>
        /// Returns a new list on each call, with all master-detail relationships first and then all
        /// lookup relationships; the first Get call fills both caches, so the second one only reads
        /// the cache.
        /// </summary>
        public List<Relationship> Relationships(SalesforceSession salesforceSession)
        {
            var relationships = new List<Relationship>();
            relationships.AddRange(GetMasterDetailRelationships(salesforceSession));
            relationships.AddRange(GetLookupRelationships(salesforceSession));

            return relationships;
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Sorts every reference target of every field into one of the two collections. For each
        /// name in a field's referenceTo it describes the target object through the session and
        /// asks it for the child relationship that points back at this object through this field.
        /// That pair counts as master-detail only when the relationship exists, cascades deletes
        /// and the field reports a relationshipOrder; otherwise it is a lookup.
        /// </summary>
        private void InitRelationships(SalesforceSession salesforceSession)
        {
            // Both collections are replaced before the loop, so if a describe call throws part way
            // they are left non-null with the relationships found so far, and later Get calls
            // return those without running this again.
            _masterDetailRelationships = new MasterDetailRelationshipCollection();
            _lookupRelationships = new LookupRelationshipCollection();
            // fields is the hiding property here, so each element is a SalesforceField produced by
            // the getter above.
            foreach (var field in fields)
            {
                // Fields that reference nothing have no targets and produce no relationship.
                if (field.referenceTo == null || field.referenceTo.Length == 0)
                    continue;

                // A reference listing several target objects yields one relationship per target,
                // each classified separately.
                foreach (var childObject in field.referenceTo)
                {
                    //NOTE: We have to lookup back at child to make sure it is Master/Detail as metadata is incorrect! If default parent row behavior of MasterDetailRelationship is 'Clear the lookup value' it is a Lookup relationship.
                    // childRelationship.field is NEVER specified for lookup relationships
                    var childRelationship = salesforceSession.Binding.describeSObjectCached(childObject).ChildRelationshipTo(name, field.name);

                    // Example: field Parent__c on Child__c refers to Parent__c. The describe of
                    // Parent__c is searched for a child relationship with childSObject Child__c
                    // and field Parent__c. If that is found with cascadeDelete true and the field
                    // has relationshipOrder specified, it is master-detail; a missing match, no
                    // cascade or no relationshipOrder makes it a lookup.
                    if (childRelationship != null && childRelationship.cascadeDelete && field.relationshipOrderSpecified)
                    {
                        var relationship = new MasterDetailRelationship(name, field, childObject, childRelationship);
                        _masterDetailRelationships.Add(relationship);
                    }
                    else
                    {
                        // childRelationship may be null here when the target had no matching child
                        // relationship.
                        var relationship = new LookupRelationship(name, field, childObject, childRelationship);
                        _lookupRelationships.Add(relationship);
                    }
                }
            }
        }

        /// <summary>
        /// Linear search of this object's child relationships for the first entry whose
        /// childSObject and field both equal the arguments by ordinal, case-sensitive comparison.
        /// Returns null when there are no child relationships or no match.
        /// </summary>
        private SalesforceChildRelationship ChildRelationshipTo(string sObjectType, string fieldName)
        {
            if (childRelationships != null)
            {
                foreach (var child in childRelationships)
                {
                    if (child.childSObject == sObjectType && child.field == fieldName)
                        return child;
                }
            }
            return null;
        }

        #endregion Private Methods
    }

    #endregion DescribeSObjectResult - SalesforceDescribeSObjectResult wrapper workaround for Fields as DesignSurface cannot handle it

    #region Field - SalesforceField wrapper workaround for Fields as DesignSurface cannot handle it

    /// <summary>
    /// <include file="DocumentProjectDoc.xml" path='docs/SalesforceServiceWrappers/FIELD/*' />
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(SalesforceFieldConverter))]
    public class SalesforceField : Field
    {
        /// <summary>
        /// Suffix that Salesforce appends to custom field names.
        /// </summary>
        private const string customFieldSuffix = "__c";

        #region Properties

        /// <summary>
        /// Each hiding getter makes the property read-only in the grid; properties with a Category
        /// attribute are grouped under it, and the others fall into the grid's default category.
        /// </summary>
        [Category("Data Type"), ReadOnly(true)]
        public new bool autoNumber { get { return base.autoNumber; } }

        [Category("Data Type"), ReadOnly(true)]
        public new int byteLength { get { return base.byteLength; } }

        /// <summary>
        /// Indicates whether this field is a calculated field (true) or not (false) . Calculated fields are always formula fields.
        /// </summary>
        public new bool calculated { get { return base.calculated; } }

        /// <summary>
        /// If this field is a calculated formula field, provides the formula string. If this field is not calculated, this element is not returned.
        /// </summary>
        public new string calculatedFormula { get { return base.calculatedFormula; } }

        /// <summary>
        /// Indicates whether this field is case sensitive (true) or not (false). 
        /// Can include numbers as well as letters. For example, true for CLICKS__C. 
        /// Auto-number fields do not return this element.
        /// </summary>
        public new bool caseSensitive { get { return base.caseSensitive; } }

        public new string controllerName { get { return base.controllerName; } }

        /// <summary>
        /// Indicates whether you can create this field (true) or not (false).
        /// </summary>
        public new bool createable { get { return base.createable; } }

        /// <summary>
        /// Indicates whether the field is a custom field (true) or not (false).
        /// </summary>
        public new bool custom { get { return base.custom; } }

        public new string defaultValueFormula { get { return base.defaultValueFormula; } }

        /// <summary>
        /// Indicates whether the field is defaulted on create (true) or not (false).
        /// </summary>
        public new bool defaultedOnCreate { get { return base.defaultedOnCreate; } }

        [Category("Data Type"), ReadOnly(true)]
        public new bool dependentPicklist { get { return base.dependentPicklist; } }

        /// <summary>
        /// The Specified getters are marked XmlIgnore so the XML serializer does not write them as
        /// elements; they read the base flags that tell whether the optional value was present in
        /// the response.
        /// </summary>
        [XmlIgnore()]
        public new bool dependentPicklistSpecified { get { return base.dependentPicklistSpecified; } }

        /// <summary>
        /// Indicates whether this field is deprecated and hidden.
        /// </summary>
        public new bool deprecatedAndHidden { get { return base.deprecatedAndHidden; } }

        /// <summary>
        /// Number of digits allowed to the right of the decimal point. 
        /// Applies only to fields of type currency, double, and percent.
        /// </summary>
        [Category("Data Type"), ReadOnly(true)]
        public new int digits { get { return base.digits; } }

        /// <summary>
        /// Indicates whether the field is used as the unique record identifier in an external system (true) or not (false).
        /// </summary>
        public new bool externalId { get { return base.externalId; } }

        [XmlIgnore()]
        public new bool externalIdSpecified { get { return base.externalIdSpecified; } }

        /// <summary>
        /// Indicates whether the field is encrypted or not.
        /// </summary>
        public new bool encrypted { get { return base.encrypted; } }

        [XmlIgnore()]
        public new bool encryptedSpecified { get { return base.encryptedSpecified; } }

        public new bool filterable { get { return base.filterable; } }

        public new bool groupable { get { return base.groupable; } }

        public new bool htmlFormatted { get { return base.htmlFormatted; } }

        [XmlIgnore()]
        public new bool htmlFormattedSpecified { get { return base.htmlFormattedSpecified; } }

        [Category("Id"), ReadOnly(true)]
        public new bool idLookup { get { return base.idLookup; } }

        public new string inlineHelpText { get { return base.inlineHelpText; } }

        public new string label { get { return base.label; } }

        /// <summary>
        /// Maximum length of the field. The unit of length varies among field types. 
        /// 
        /// For data types that hold textual values, such as string, length is the 
        /// number of characters allowed. For data types that hold numeric values, 
        /// length is the number of bytes needed to hold the number. For a currency 
        /// field, add 2 to the length to compute non-decimal length. For double 
        /// and percent fields, add 1.
        /// </summary>
        public new int length { get { return base.length; } }

        public new string name { get { return base.name; } }

        public new bool nameField { get { return base.nameField; } }

        /// <summary>
        /// Indicates whether the field is a name field (true) or not (false). A name field is a 
        /// field that stores one of the following values:
        /// 
        /// * .The first and last names of a person
        /// * The company name for an account
        /// * The subject for a case
        /// </summary>
        public new bool namePointing { get { return base.namePointing; } }

        [XmlIgnore()]
        public new bool namePointingSpecified { get { return base.namePointingSpecified; } }

        public new bool nillable { get { return base.nillable; } }

        [XmlElement("picklistValues", IsNullable = true)]
        public new PicklistEntry[] picklistValues { get { return base.picklistValues; } }

        public new int precision { get { return base.precision; } }

        [XmlElement("referenceTo", IsNullable = true)]
        public new string[] referenceTo { get { return base.referenceTo; } }

        /// <summary>
        /// Name of the relationship. Null if no relationship exists.
        /// </summary>
        public new string relationshipName { get { return base.relationshipName; } }

        public new int relationshipOrder { get { return base.relationshipOrder; } }

        [XmlIgnore()]
        public new bool relationshipOrderSpecified { get { return base.relationshipOrderSpecified; } }

        public new bool restrictedPicklist { get { return base.restrictedPicklist; } }

        /// <summary>
        /// Maximum number of digits allowed to the right of the decimal point. 
        /// Refer to digits.
        /// </summary>
        public new int scale { get { return base.scale; } }

        public new soapType soapType { get { return base.soapType; } }

        public new bool sortable { get { return base.sortable; } }

        [XmlIgnore()]
        public new bool sortableSpecified { get { return base.sortableSpecified; } }

        public new fieldType type { get { return base.type; } }

        /// <summary>
        /// Recomputed on every read from type, length and precision; the constructor also reads it
        /// once to build SObjectField.
        /// </summary>
        public System.Type ClrType { get { return ClrTypeForField(this); } }

        /// <summary>
        /// Maps the Salesforce field type to the CLR type that holds its values. Value types are
        /// mapped as nullable (bool?, int?, long?, double?, DateTime?) so a missing value can be
        /// held as null, while text-like and structured types all map to string.
        /// </summary>
        private static System.Type ClrTypeForField(SalesforceField field)
        {
            switch (field.type)
            {
                // Base 64 strings are passed through without conversion
                case fieldType.@base64:
                    var maxLength = field.length;
                    return typeof(byte[]);

                // Record ids and references to other records share the Id type.
                case fieldType.reference:
                case fieldType.id: return typeof(Id);
                case fieldType.@boolean: return typeof(bool?);
                case fieldType.combobox:
                case fieldType.picklist:
                case fieldType.multipicklist:
                case fieldType.@string:
                case fieldType.textarea:
                case fieldType.phone:
                case fieldType.url:
                case fieldType.email:
                case fieldType.anyType:
                    maxLength = field.length;
                    return typeof(string);

                case fieldType.datacategorygroupreference:
                    return typeof(string);

                case fieldType.address:
                    return typeof(string);
                case fieldType.location:
                    return typeof(string);

                case fieldType.complexvalue:
                    return typeof(string);

                case fieldType.encryptedstring:
                    return typeof(string);

                // Date, datetime and time all share DateTime?, so a time-only value is held as a
                // DateTime.
                case fieldType.date:
                case fieldType.datetime:
                case fieldType.time:
                    return typeof(DateTime?);

                // Currency values are mapped to double?, the type the API sends them as.
                case fieldType.currency:
                    return typeof(double?);

                case fieldType.@int:
                    //NOTES: between -2,147,483,648 and 2,147,483,647
                    return typeof(int?);

                case fieldType.@long:
                    //NOTES: -9,223,372,036,854,775,808 to 9,223,372,036,854,775,807
                    return typeof(long?);

                case fieldType.@double:
                case fieldType.percent:
                    var scale = field.length;
                    // For double and percent, length is treated as the scale. A precision of 0
                    // together with a length under 10 maps to int?, and everything else maps to
                    // double?. For example, precision 0 with length 8 gives int?, while precision 0
                    // with length 12, or precision 18, gives double?.
                    if (field.precision == 0 && scale < 10)
                        return typeof(int?);
                    else
                        return typeof(double?);

                case fieldType.json:
                    return typeof(string);

                // Any other enum value is logged as a warning with the field's name and label and
                // then treated as string, so this mapping never throws.
                default:
                    Logging.WarnFormat(typeof(SalesforceField), "Unknown fieldType: {0}. Name:{1}. Label:{2}", field.type, field.name, field.label);
                    return typeof(string);
            }
        }

        public new bool unique { get { return base.unique; } }

        public new bool updateable { get { return base.updateable; } }

        public new bool writeRequiresMasterRead { get { return base.writeRequiresMasterRead; } }

        [XmlIgnore()]
        public new bool writeRequiresMasterReadSpecified { get { return base.writeRequiresMasterReadSpecified; } }

        /// <summary>
        /// Reads the same base flag as custom; IsStandardField is its negation.
        /// </summary>
        public bool IsCustomField { get { return base.custom; } }
        public bool IsStandardField { get { return !IsCustomField; } }
        /// <summary>
        /// Encrypted text is recognised by field type alone, and ClrTypeForField maps it to string
        /// like other text.
        /// </summary>
        public bool IsEncryptedString { get { return type == fieldType.encryptedstring; } }
        /// <summary>
        /// Set by the wrapping constructor to the owning object's name; stays null after the
        /// protected parameterless constructor.
        /// </summary>
        public string ParentSObjectType { get; private set; }

        /// <summary>
        /// Descriptor built once in the wrapping constructor; stays null after the protected
        /// parameterless constructor.
        /// </summary>
        public SObjectField SObjectField { get; private set; }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Leaves every member at its default, including null ParentSObjectType and SObjectField;
        /// reachable only from subclasses.
        /// </summary>
        protected SalesforceField() { }

        /// <summary>
        /// Copies every member of the source Field through the base constructor, which runs first,
        /// so the body can already read name, type and length. It then stores the owning object
        /// name and builds the SObjectField descriptor from the copied values.
        /// </summary>
        internal SalesforceField(Field field, string parentSObjectType)
            : base(field.autoNumber, field.byteLength, field.calculated, field.calculatedFormula, field.caseSensitive, field.controllerName,
                        field.createable, field.custom, field.defaultedOnCreate, field.defaultValueFormula, field.dependentPicklist,
                        field.dependentPicklistSpecified,
                        field.deprecatedAndHidden, field.digits, field.externalId, field.externalIdSpecified, field.filterable, field.groupable,
                        field.htmlFormatted, field.htmlFormattedSpecified, field.idLookup, field.inlineHelpText, field.label, field.length, field.name,
                        field.nameField, field.namePointing, field.namePointingSpecified, field.nillable, field.picklistValues, field.precision,
                        field.referenceTo, field.relationshipName, field.relationshipOrder, field.relationshipOrderSpecified, field.restrictedPicklist,
                        field.scale, field.soapType, field.sortable, field.sortableSpecified, field.type, field.unique, field.updateable,
                        field.writeRequiresMasterRead, field.writeRequiresMasterReadSpecified, field.encrypted, field.encryptedSpecified)
        {
            ParentSObjectType = parentSObjectType;

            // Only a field named exactly "Id", case-sensitive, is marked as key and no-check;
            // every other field gets false for both.
            var isKey = name == "Id";
            var isNoCheck = name == "Id";
            var isNillable = field.nillable;
            // ClrType is evaluated here, so a field with an unlisted type logs its warning while
            // it is being constructed.
            SObjectField = new SObjectField(name, ClrType, type, isKey, isNoCheck, isNillable, length);
        }

        /// <summary>
        /// A tooling field is first converted to a partner Field by ToolingServiceWrapper.ToField
        /// and then wrapped by the constructor above.
        /// </summary>
        internal SalesforceField(SalesforceTooling.Field field, string parentSObjectType)
            : this(ToolingServiceWrapper.ToField(field), parentSObjectType)
        {
        }

        #endregion Constructors

        #region ToString

        /// <summary>
        /// Example: a string field Name labelled Account Name with length 255 gives "Field:Name
        /// label:[Account Name] type:string length:255".
        /// </summary>
        public override string ToString()
        {
            return string.Format("Field:{0} label:[{1}] type:{2} length:{3}", name, label, type, length);
        }

        #endregion ToString
    }     // SalesforceField

    /// <summary>
    /// Converter named on SalesforceField: as an ExpandableObjectConverter it lets the property
    /// grid expand a field into its own properties, and it supplies the one-line text shown beside
    /// the field.
    /// </summary>
    class SalesforceFieldConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// Conversion to string is always allowed so the grid can show the summary text produced by
        /// ConvertTo.
        /// </summary>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            if (destinationType == typeof(string))
                return true;
            return base.CanConvertTo(context, destinationType);
        }

        /// <summary>
        /// Text input is refused, so a field's row in the grid cannot be edited by typing; other
        /// source types fall back to the base converter.
        /// </summary>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string))
                return false;
            return base.CanConvertFrom(context, sourceType);
        }

        /// <summary>
        /// Delegates unchanged to the base converter.
        /// </summary>
        public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            // Reference fields show their relationship name and all others show their length.
            // Example: AccountId labelled Account ID of type reference with relationship Account
            // gives "AccountId [Account ID] reference Name:Account", while a string field Name
            // with length 80 gives "Name [Account Name] string length:80".
            if (destinationType == typeof(string) && value is SalesforceField)
            {
                var f = (SalesforceField)value;
                if (f.type == fieldType.reference)
                    return string.Format("{0} [{1}] {2} Name:{3}", f.name, f.label, f.type, f.relationshipName);
                else
                    return string.Format("{0} [{1}] {2} length:{3}", f.name, f.label, f.type, f.length);
            }
            // Any other destination type, or a value that is not a SalesforceField, falls back to
            // the base converter.
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
    #endregion Field - SalesforceField wrapper workaround for Fields as DesignSurface cannot handle it
}
