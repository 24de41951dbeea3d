using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;
using PelroLor.G4S.SalesforceConnector.ToolingServiceWrappers;
using PelroLor.G4S.Common;
using System.Xml;
using System.Collections.Generic;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Exceptions;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Linq.Expressions;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class FieldService
    {
        internal const string fieldSeperator = ".";

        private static Dictionary<string, FieldService> fieldServiceInstances = new Dictionary<string, FieldService>();

        private static object _fieldServiceCreationLock = new object();

        public string SalesforceObjectType { get; private set; }
        public bool UseToolingApi { get; private set; }

        protected SalesforceSession SalesforceSession { get; set; }

        protected List<SalesforceField> AllFieldsForObject { get; private set; }

        protected List<SalesforceField> BuiltInFieldsForObject { get; private set; }

        protected FieldService(string salesforceObjectType, SalesforceSession salesforceSession)
            : this(salesforceObjectType, salesforceSession, false)
        {
        }

        protected FieldService(string salesforceObjectType, SalesforceSession salesforceSession, bool useToolingAPI)
        {
            this.SalesforceObjectType = salesforceObjectType;
            this.SalesforceSession = salesforceSession;
            this.UseToolingApi = useToolingAPI;
        }

        public static FieldService Instance(string salesforceObjectType, SalesforceSession salesforceSession, bool useToolingAPI = false)
        {
            if (salesforceObjectType == null)
            {
                throw new ArgumentNullException("salesforceObjectType");
            }

            if (salesforceObjectType.Contains(" "))
            {
                throw new ArgumentException("Salesforce Object Type cannot contain spaces", "salesforceObjectType");
            }

            FieldService instance = null;

            // The key joins the object type, organization and user, so each user in each
            // organization gets its own metadata cache per object type.
            // ClearFieldServiceCacheForSession relies on this key ending with "_org_user".
            var fieldServiceCacheKey = string.Format("{0}_{1}_{2}", salesforceObjectType, salesforceSession.SalesforceOrganizationId, salesforceSession.SalesforceUserId);
            lock (_fieldServiceCreationLock)
            {
                if (fieldServiceInstances.ContainsKey(fieldServiceCacheKey))
                {
                    instance = fieldServiceInstances[fieldServiceCacheKey];
                    // The cached instance is reused only when its object type, organization and user
                    // still match the request. Otherwise the stale entry is dropped and a new one is
                    // built below.
                    if (instance.SalesforceObjectType.Equals(salesforceObjectType, StringComparison.InvariantCultureIgnoreCase) &&
                        object.Equals(new Id(instance.SalesforceSession.SalesforceOrganizationId), new Id(salesforceSession.SalesforceOrganizationId)) &&
                        object.Equals(new Id(instance.SalesforceSession.SalesforceUserId), salesforceSession.UserId))
                    {
                        return instance;
                    }

                    Logging.WarnFormat(typeof(FieldService), "FieldService is expected to have the same SalesforceObjectType "
                        + "and SalesforceSession SalesforceOrganizationId/ SalesforceUserId. fieldServiceCacheKey:{0}", fieldServiceCacheKey);
                    fieldServiceInstances.Remove(fieldServiceCacheKey);
                }
            }

            // The key is checked again under the lock, so two callers that both missed the first
            // check still share one instance.
            lock (_fieldServiceCreationLock)
            {
                if (fieldServiceInstances.ContainsKey(fieldServiceCacheKey))
                {
                    return fieldServiceInstances[fieldServiceCacheKey];
                }

                instance = new FieldService(salesforceObjectType, salesforceSession, useToolingAPI);
                fieldServiceInstances.Add(fieldServiceCacheKey, instance);

                return instance;
            }
        }

        public static void ClearFieldServiceCache()
        {
            Logging.Debug(typeof(FieldService), "Clearing Cached FieldService instances");
            lock (_fieldServiceCreationLock)
            {
                fieldServiceInstances.Clear();
            }
        }

        public static void ClearFieldServiceCacheForSession(SalesforceSession salesforceSession)
        {
            Logging.Debug(typeof(FieldService), "Clearing Cached FieldService instances");
            lock (_fieldServiceCreationLock)
            {
                // The leading underscore matches the separator used in the cache key, so only keys
                // built for this organization and user match.
                var userParam = string.Format("_{0}_{1}", salesforceSession.SalesforceOrganizationId, salesforceSession.SalesforceUserId);
                var keys = new List<string>();

                foreach (var key in fieldServiceInstances.Keys)
                {
                    if (key.EndsWith(userParam))
                    {
                        keys.Add(key);
                    }
                }

                // Keys are gathered first and removed afterwards because a Dictionary cannot be
                // changed while its keys are being enumerated.
                foreach (var key in keys)
                {
                    fieldServiceInstances.Remove(key);
                }
            }
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
        public List<SalesforceField> FieldsForObject()
        {
            return FieldsForObject(includeCustomFields: true);
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
        public List<SalesforceField> FieldsForObject(bool includeCustomFields)
        {
            if (includeCustomFields)
            {
                // Fields are fetched once per instance and then served from the property. Because
                // instances are cached per object type and user, a schema change is seen only
                // after the cache is cleared.
                if (AllFieldsForObject == null)
                {
                    AllFieldsForObject = RetrieveFieldsForObject(true);
                    if (!AllFieldsForObject.Exists(f => f.name.Equals("Id", StringComparison.InvariantCultureIgnoreCase)))
                    {
                        Logging.WarnFormat(this, "FieldsForObject(includeCustomFields:{0}) Id field not found in all fields retrieved. " +
                    "ObjectType: {1}, SalesforceOrgId: {2}, SalesforceOrgName: {3}",
                            includeCustomFields, SalesforceObjectType,
                            SalesforceSession.SalesforceOrganizationId, SalesforceSession.SalesforceOrganizationName);
                    }
                }

                // This check repeats on every call, so an object type without an Id field logs a
                // warning each time its fields are read, not only on the first retrieval.
                if (!AllFieldsForObject.Exists(f => f.name.Equals("Id", StringComparison.InvariantCultureIgnoreCase)))
                {
                    Logging.WarnFormat(this, "FieldsForObject(includeCustomFields:{0}) Id field not found in all fields stored. ObjectType: {1}, SalesforceOrgId: {2}, SalesforceOrgName: {3}",
                        includeCustomFields, SalesforceObjectType, SalesforceSession.SalesforceOrganizationId, SalesforceSession.SalesforceOrganizationName);
                }

                return AllFieldsForObject;
            }
            else
            {
                if (BuiltInFieldsForObject == null)
                {
                    BuiltInFieldsForObject = RetrieveFieldsForObject(false);
                    if (!BuiltInFieldsForObject.Exists(f => f.name.Equals("Id", StringComparison.InvariantCultureIgnoreCase)))
                    {
                        Logging.WarnFormat(this, "FieldsForObject(includeCustomFields:{0}) Id field not found in built in fields retrieved. "
                            + "ObjectType: {1},  SalesforceOrgId: {2}, SalesforceOrgName: {3}",
                            includeCustomFields, SalesforceObjectType, SalesforceSession.SalesforceOrganizationId, SalesforceSession.SalesforceOrganizationName);
                    }
                }

                if (!BuiltInFieldsForObject.Exists(f => f.name.Equals("Id", StringComparison.InvariantCultureIgnoreCase)))
                {
                    Logging.WarnFormat(this, "FieldsForObject(includeCustomFields:{0}) Id field not found in built in fields stored. ObjectType: {1}, SalesforceOrgId: {2}, SalesforceOrgName: {3}",
                        includeCustomFields, SalesforceObjectType, SalesforceSession.SalesforceOrganizationId, SalesforceSession.SalesforceOrganizationName);
                }

                return BuiltInFieldsForObject;
            }
        }

        private List<SalesforceField> RetrieveFieldsForObject(bool includeCustomFields)
        {
            SalesforceDescribeSObjectResult objectDescribe = null;
            // Tooling API fields are converted to partner Field objects and wrapped in a partner
            // describe result, so the loop below handles both sources the same way.
            if (UseToolingApi)
            {
                var toolingObjectDescribe = SalesforceSession.GetToolingService().describeSObjectCached(SalesforceObjectType);
                var toolingFields = new List<Field>();
                foreach (var toolingField in toolingObjectDescribe.fields)
                {
                    Field field = ToolingServiceWrapper.ToField(toolingField);
                    toolingFields.Add(field);
                }
                objectDescribe = new SalesforceDescribeSObjectResult(new SalesforcePartner.DescribeSObjectResult() { fields = toolingFields.ToArray() });
            }
            else
            {
                objectDescribe = SalesforceSession.Binding.describeSObjectCached(SalesforceObjectType, SalesforceSession.SalesforceUserId);
            }

            var fieldsForObject = new List<SalesforceField>();
            var fieldFound = false;

            for (var i = 0; i < objectDescribe.fields.Length; i++)
            {
                var field = objectDescribe.fields[i];
                // Built-in fields are always kept, and custom fields are kept only when
                // includeCustomFields is true.
                if (!field.custom || includeCustomFields)
                {
                    fieldsForObject.Add(field);
                    if (field.name.Equals("Id", StringComparison.InvariantCultureIgnoreCase))
                    {
                        fieldFound = true;
                    }
                }
            }

            if (!fieldFound)
            {
                Logging.WarnFormat(this, "RetrieveFieldsForObject(includeCustomFields: {0}) Retrieved fields do not contain an Id field. "
                    + "ObjectType: {1}, UseToolingApi: {2}, SalesforceOrgId: {3}, SalesforceOrgName: {4}",
                    includeCustomFields, SalesforceObjectType, UseToolingApi, SalesforceSession.SalesforceOrganizationId, SalesforceSession.SalesforceOrganizationName
                    );
            }

            return fieldsForObject;
        }

        public SalesforceField FieldFromObject(SObjectField field)
        {
            return FieldFromObject(field.Name);
        }

        public SalesforceField FieldFromObject(string fieldName)
        {
            return FieldFromObject(fieldName, false);
        }

        public SalesforceField FieldFromObject(string fieldName, bool recursive)
        {
            // A dotted name such as "Account.Name" is resolved one segment at a time. The part
            // before the first dot names an object or relationship, and the rest is looked up on
            // that object's FieldService.
            if (fieldName.Contains(FieldService.fieldSeperator))
            {
                string objectTypeName, restOfFieldName;

                FieldNameParts(fieldName, out objectTypeName, out  restOfFieldName);

                // When the first segment is not an object type, it is treated as a relationship
                // name on this object and replaced by the type the relationship points to.
                if (!SalesforceSession.HasObjectType(objectTypeName))
                {
                    objectTypeName = ResolveReferenceType(SalesforceObjectType, fieldName, SalesforceSession, recursive);
                }


                if (!SalesforceSession.HasObjectType(objectTypeName))
                {
                    foreach (var fieldForObject in FieldsForObject(SalesforceObjectType, SalesforceSession))
                    {
                        // e.g. user.accountId is accountId, Owner, Owner.name
                        // e.g. case.accountId is accountId, Account, Account.name
                        if (fieldForObject.relationshipName == objectTypeName)
                        {
                            // When not recursive, the relationship field itself is returned
                            // instead of the field named after the dot.
                            if (!recursive)
                            {
                                return fieldForObject;
                            }

                            // Only the first entry of referenceTo is followed, so a relationship
                            // that can point to several object types always resolves to the first
                            // one listed.
                            objectTypeName = fieldForObject.referenceTo[0];
                            break;
                        }
                    }
                }
                Logging.WarnFormat(typeof(FieldService), "Changing from object[{0}] to [{1}] and field[{2}] to [{3}]",
                    SalesforceObjectType, objectTypeName, fieldName, restOfFieldName);
                // The rest of the name may contain further dots, and each is handled by the
                // matching object's FieldService in turn.
                return FieldService.Instance(objectTypeName, SalesforceSession).FieldFromObject(restOfFieldName, recursive);
            }
            else
            {
                var fields = FieldsForObject();
                SalesforceField longFieldNameResult = null;
                foreach (var fieldMatch in fields)
                {
                    // An exact match (ignoring case) returns at once. A field whose name contains
                    // ".fieldName" is kept only as a fallback, and the last such field wins.
                    if (fieldMatch.name.Equals(fieldName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        return fieldMatch;
                    }
                    else if (fieldMatch.name.Contains(string.Concat(".", fieldName)))
                    {
                        longFieldNameResult = fieldMatch;
                    }
                }

                if (longFieldNameResult != null)
                {
                    Logging.Debug(typeof(FieldService), "FieldFromObject() - Using long name field matching for " + fieldName);
                    return longFieldNameResult;
                }

                Logging.Error(typeof(FieldService), "FieldFromObject() - Unable to find field name: " + fieldName + " from " + SalesforceObjectType);

                // Clearing the describe cache for this user lets the next lookup fetch fresh
                // metadata. The call still returns null.
                if (SalesforceSession.RefreshSalesforceSchemaOnError)
                {
                    SalesforceSession.Binding.ClearCacheForUser(SalesforceSession.SalesforceUserId);
                }
            }

            return null;
        }

        /// <summary>
        /// Only the first dot splits the name. For example "Owner.Manager.Name" gives "Owner" and
        /// "Manager.Name". A name without a dot returns itself as the object type and null for the
        /// field name.
        /// </summary>
        internal static bool FieldNameParts(string fieldName, out string newObjectType, out string newFieldName)
        {
            if (fieldName.Contains(FieldService.fieldSeperator))
            {
                newObjectType = fieldName.Substring(0, fieldName.IndexOf(FieldService.fieldSeperator));
                newFieldName = fieldName.Substring(fieldName.IndexOf(FieldService.fieldSeperator) + 1);
                return true;
            }

            newObjectType = fieldName;
            newFieldName = null;
            return false;
        }

        public bool HasField(string fieldName)
        {
            // Unlike FieldFromObject, this comparison is case sensitive and includes custom
            // fields.
            return FieldsForObject(true).Exists(f => f.name == fieldName);
        }

        /// <summary>
        /// Returns all fields that can be queries for this SObject type.
        /// </summary>
        /// <param name="objectType">SObject type to extract field for.</param>
        /// <param name="session">An active LoginSession to get the fields with.</param>
        /// <returns>The list of fields that match a generic query for a specific SObject.</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
        public static List<SalesforceField> FieldsForObject(string objectType, SalesforceSession session)
        {
            return FieldService.Instance(objectType, session).FieldsForObject();
        }

        /// <summary>
        /// Returns all fields that can be queries for this SObject type.
        /// </summary>
        /// <param name="objectType">SObject type to extract field for.</param>
        /// <param name="session">An active LoginSession to get the fields with.</param>
        /// <param name="includeCustomFields">Whether to include custom fields or not.</param>
        /// <returns>The list of fields that match a generic query for a specific SObject.</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
        public static IEnumerable<SalesforceField> FieldsForObject(string objectType, SalesforceSession session, bool includeCustomFields)
        {
            if (session == null)
            {
                throw new ArgumentNullException("session", "FieldService SalesforceSession required");
            }

            if (string.IsNullOrEmpty(objectType))
            {
                throw new ArgumentNullException("objectType");
            }

            return FieldService.Instance(objectType, session).FieldsForObject(includeCustomFields);
        }

        internal static string[] FieldNamesForObject(string objectType, SalesforceSession session)
        {
            var fields = FieldsForObject(objectType, session);
            var fieldNames = new string[fields.Count];
            for (var i = 0; i < fields.Count; i++)
            {
                fieldNames[i] = fields[i].name;
            }

            return fieldNames;
        }

        /// <summary>
        /// Finds the reference type of a related field.
        /// e.g. lead.accountId is account
        /// </summary>
        /// <param name="baseObjectType">base object type e.g. lead</param>
        /// <param name="fieldReference">field to find related type for e.g. accountId</param>
        /// <param name="session">an open session</param>
        /// <param name="recursive">if true, recursively calls itself - currently does nothing</param>
        /// <returns>the object type of the related field - e.g. account</returns>
        public static string ResolveReferenceType(string baseObjectType, string fieldReference, SalesforceSession session, bool recursive)
        {
            var objectTypeName = baseObjectType;
            var fieldName = fieldReference;

            // Only the segment before the first dot is matched against relationship names. For
            // example "Owner.Name" is resolved through the relationship named "Owner".
            if (fieldName.Contains(fieldSeperator))
            {
                fieldName = fieldReference.Substring(0, fieldName.IndexOf(fieldSeperator));
            }

            foreach (var fieldForObject in FieldsForObject(objectTypeName, session))
            {
                // e.g. user.accountId is accountId,Owner,Owner.name
                // e.g. case.ownerID is OwnerId,Owner,Owner.name
                //   but this might be CreatedById   Owner,Owner.name

                if (!string.IsNullOrEmpty(fieldForObject.relationshipName))
                {
                    if (fieldForObject.relationshipName == fieldName)
                    {
                        if (!recursive)
                        {
                            return fieldForObject.referenceTo[0];
                        }
                        else
                        {
                            return fieldForObject.referenceTo[0];
                        }
                    }
                }
            }

            // Null means no relationship with that name exists on the base object.
            return null;
        }


        /// <summary>
        /// Locate a field by given name, fieldName is case insensitive
        /// </summary>
        /// <param name="objectType">the object to search fields in</param>
        /// <param name="session">an active session</param>
        /// <param name="fieldName">name of the field to find</param>
        /// <returns>the field specified or</returns>
        public static Field FieldFromObject(string objectType, SalesforceSession session, string fieldName)
        {
            return FieldFromObject(objectType, session, fieldName, recursive: true, fieldsForObject: null);
        }

        public static Field FieldFromObject(string objectType, SalesforceSession session, string fieldName, bool recursive, List<Field> fieldsForObject)
        {
            return FieldService.Instance(objectType, session).FieldFromObject(fieldName, recursive: true);
        }

        /// <summary>
        /// Returns the system type for a Salesforce data type.
        /// </summary>
        /// <param name="fieldType">The data type in the Partner WS.</param>
        /// <returns>The matching System type that a value of this type could be stored in.</returns>
        public static Type DataType(fieldType fieldType)
        {
            // Most text-like CRM types, including currency, reference and id, are held as strings.
            // Value types are mapped to nullable types so an empty field can be represented.
            switch (fieldType)
            {
                case fieldType.@string:
                case fieldType.picklist:
                case fieldType.multipicklist:
                case fieldType.combobox:
                case fieldType.reference:
                case fieldType.currency:
                case fieldType.textarea:
                case fieldType.phone:
                case fieldType.id:
                case fieldType.url:
                case fieldType.email:
                    return typeof(string);
                case fieldType.boolean:
                    return typeof(bool?);
                case fieldType.date:
                case fieldType.datetime:
                    return typeof(DateTime?);
                case fieldType.@int:
                    return typeof(int?);
                case fieldType.@double:
                    return typeof(double?);
                case fieldType.@base64:
                    return typeof(byte[]);
                // Any type not listed falls back to string.
                default:
                    return typeof(string);
            }
        }

        /// <summary>
        /// Returns a string of the System type.
        /// </summary>
        /// <param name="fieldType">The data type in the Partner WS.</param>
        /// <returns>The matching System type that a value of this type could be stored in.</returns>
        public static string DataTypeAsString(fieldType fieldType)
        {
            var type = DataType(fieldType);

            // Nullable types are shown with a trailing "?". For example int? gives "System.Int32?"
            // instead of the full generic name.
            var nullableType = Nullable.GetUnderlyingType(type);

            if (nullableType != null)
            {
                return nullableType.ToString() + "?";
            }
            else
            {
                return type.ToString();
            }
        }

        /// <summary>
        /// Determins whether a string is a valid Salesforce case insensitive Id.
        /// </summary>
        /// <param name="salesforceId">The string to check.</param>
        /// <returns>True if this string could be a case insensitive Salesforce id.</returns>
        public static bool IsIdFieldCaseInsensitive(string salesforceId)
        {
            // The length check runs first so that IsIdField is asked to check a checksum only on
            // 18 character input.
            if (string.IsNullOrEmpty(salesforceId) || salesforceId.Length != caseInsensitiveLength)
            {
                return false;
            }

            return IsIdField(salesforceId, caseSensitive: false);
        }

        /// <summary>
        /// Determins whether a string is a valid Salesforce case sensitive Id.
        /// </summary>
        /// <param name="salesforceId">The string to check.</param>
        /// <returns>True if this string could be a case sensitive Salesforce id.</returns>
        public static bool IsIdFieldCaseSensitive(string salesforceId)
        {
            return IsIdField(salesforceId, caseSensitive: true);
        }

        /// <summary>
        /// Determins whether a string is a valid Salesforce Id.
        /// </summary>
        /// <param name="salesforceId">The string to check.</param>
        /// <returns>True if this string could be a Salesforce id.</returns>
        public static bool IsIdField(string salesforceId)
        {
            if (string.IsNullOrEmpty(salesforceId))
            {
                return false;
            }
            else if (salesforceId.Length == caseInsensitiveLength)
            {
                return IsIdFieldCaseInsensitive(salesforceId);
            }
            else
            {
                return IsIdFieldCaseSensitive(salesforceId);
            }
        }

        /// <summary>
        /// Determins whether a string is a valid Salesforce Id.
        /// </summary>
        /// <param name="salesforceId">The string to check.</param>
        /// <returns>True if this string could be a Salesforce id.</returns>
        public static bool IsIdField(string salesforceId, bool caseSensitive)
        {
            if (string.IsNullOrEmpty(salesforceId))
            {
                return false;
            }

            int expectedLength = caseSensitive ? caseSensitiveLength : caseInsensitiveLength;
            if (salesforceId.Length != expectedLength)
            {
                return false;
            }

            if (!Regex.IsMatch(salesforceId, GetRegexPattern(caseSensitive)))
            {
                Logging.DebugFormat(typeof(FieldService), "IsIdField() - Invalid characters: {0}", salesforceId);
                return false;
            }

            // Only the 18 character form carries check characters. The last three must equal the
            // case pattern of the first fifteen, or the string is rejected even if its length and
            // characters are valid.
            if (!caseSensitive)
            {
                // verify checksum
                var chunk1 = salesforceId.Substring(0, 5);
                var chunk2 = salesforceId.Substring(5, 5);
                var chunk3 = salesforceId.Substring(10, 5);
                var checksum = salesforceId.Substring(15);

                var chunk1Bits = ChunkBitsUpper(chunk1);
                var chunk2Bits = ChunkBitsUpper(chunk2);
                var chunk3Bits = ChunkBitsUpper(chunk3);

                var calculatedchecksum = CheckSum(chunk1Bits, chunk2Bits, chunk3Bits);
                if (calculatedchecksum != checksum)
                {
                    Logging.DebugFormat(typeof(FieldService), "Failed checksum: {0}", salesforceId);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Converts a case insensitive Salesforce Id to a case sensitive Salesforce Id if it is case insensitive.
        /// </summary>
        /// <param name="salesforceId">The Id to convert</param>
        /// <returns>The case sensitive version of the Id. If this is already a case sensitive Id then this is returned.</returns>
        public static string CaseSensitiveId(string salesforceId)
        {
            // A 15 character string is returned unchanged, and an 18 character string is cut back
            // to its first 15 characters only after its checksum passes. Any other input throws.
            if (FieldService.IsIdField(salesforceId, caseSensitive: true))
            {
                // it's already case sensitive
                // don't check the tail - it might be a badly formatted CaseInsensitive version.
                return salesforceId;
            }
            else if (IsIdFieldCaseInsensitive(salesforceId))
            {
                // The first 15 characters of a valid 18 character Id are the case sensitive Id
                // itself, so no decoding is needed.
                return salesforceId.Substring(0, caseSensitiveLength);
            }
            else
            {
                throw new ArgumentOutOfRangeException("salesforceId", "Invalid ID field");
            }
        }

        /// <summary>
        /// Converts a case sensitive Salesforce Id to a case insensitive Salesforce Id.
        /// </summary>
        /// <param name="salesforceId">The Id to convert.</param>
        /// <returns>The case insensitive version of the Id. If this is already case insensitive Id then this is returned.</returns>
        public static string CaseInsensitiveId(string salesforceId)
        {
            if (string.IsNullOrEmpty(salesforceId))
            {
                throw new ArgumentNullException("salesforceId");
            }

            // Only the 15 character form is accepted here. Passing an 18 character Id throws
            // rather than returning it unchanged.
            if (salesforceId.Length != caseSensitiveLength)
            {
                throw new ArgumentOutOfRangeException("salesforceId", "length expected to be " + caseSensitiveLength);
            }

            if (!Regex.IsMatch(salesforceId, GetRegexPattern(true)))
            {
                throw new ArgumentOutOfRangeException("salesforceId", "Invalid characters - " + salesforceId);
            }

            // break into 3 chunks of 5
            var chunk1 = salesforceId.Substring(0, 5);
            var chunk2 = salesforceId.Substring(5, 5);
            var chunk3 = salesforceId.Substring(10, 5);

            // determine case of each char in each chunk
            var chunk1Bits = ChunkBitsUpper(chunk1);
            var chunk2Bits = ChunkBitsUpper(chunk2);
            var chunk3Bits = ChunkBitsUpper(chunk3);

            // derive check chars from case values of each character
            var checksum = CheckSum(chunk1Bits, chunk2Bits, chunk3Bits);

            // compine to make case insenstive ID
            var caseInsensitiveId = salesforceId + checksum;

            return caseInsensitiveId;
        }

        internal static string GetRegexPattern(bool caseSensitive)
        {
            if (caseSensitive)
            {
                // The pattern has no anchors, but both callers check the exact length first, so a
                // match still means every character is a word character.
                return @"\w{" + caseSensitiveLength + "}";
            }
            else
            {
                return @"\w{" + caseInsensitiveLength + "}";
            }
        }

        internal static string GetRegexPattern(string objectTypePrefix, bool caseSensitive)
        {
            if (string.IsNullOrEmpty(objectTypePrefix))
            {
                throw new ArgumentNullException("objectTypePrefix");
            }

            // The prefix must be exactly three word characters, and the rest of the pattern fills
            // the remaining 12 or 15 positions.
            if (objectTypePrefix.Length != 3 || !Regex.IsMatch(objectTypePrefix, @"\w{3}"))
            {
                throw new ArgumentOutOfRangeException("objectTypePrefix", "prefix should be 3 characters");
            }

            if (caseSensitive)
            {
                return objectTypePrefix + @"\w{" + (caseSensitiveLength - 3) + "}";
            }
            else
            {
                return objectTypePrefix + @"\w{" + (caseInsensitiveLength - 3) + "}";
            }
        }

        #region Salesforce Case Insenstive Id Private Methods

        /// <summary>
        /// Salesforce use a character set of upper alpha & 5 numbers: 'A'..'Z','0'..'5'
        /// We only need a decimal to 5bit conversation i.e. 0..31 -> 'A'..'Z','0'..'5'
        /// </summary>
        private static char[] characterMap = { 'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H', 'I', 'J', 'K', 'L', 'M', 'N', 'O', 'P', 'Q', 'R', 'S', 'T', 'U', 'V', 'W', 'X', 'Y', 'Z', '0', '1', '2', '3', '4', '5' };

        /// <summary>
        /// Salesforce encode the upper character set values per chunk of 5 chars per char,
        /// with powers 1,2,4,8,16 this means that a chunk of 5 chars can fit into 1 byte of data.
        /// </summary>
        private static byte[] powers = { 1, 2, 4, 8, 16 };

        /// <summary>
        /// 3 chunks of 5 chars makes 15 length case sensitive Ids
        /// </summary>
        private static int caseSensitiveLength = 15;

        /// <summary>
        /// 3 chunks of 5 chars, + 3 chars for checks of upper case pattern makes 18 length case insensitive Ids
        /// </summary>
        private static int caseInsensitiveLength = 18;

        /// <summary>
        ///  Given a 5 char length chunk which can constain any char from the charset (upper alpha to number range)
        ///  Return the byte which represents each char which is uppper per char in the order they are in the chunk
        /// </summary>
        /// <param name="chunk">5 char chunk from charset</param>
        /// <returns>byte eg "ABCDEFGHIJKLMNOPQRSTUVWXYZ012345"[0 1 2 3 8] = 0x0F, "ABCDEFGHIJKLMNOPQRSTUVWXYZ012345"[16] = 0x10</returns>
        private static byte ChunkBitsUpper(string chunk)
        {
            // The result is always between 0 and 31 for a five character chunk, which keeps it
            // inside the 32 entry character map used by CheckSum.
            byte result = 0;

            char[] chars = chunk.ToCharArray();
            // Bit i is set when the character at position i is upper case, so the first character
            // carries 1 and the fifth carries 16. For example "aBcDe" has upper case at positions
            // 1 and 3, giving 2 + 8 = 10.
            for (byte i = 0; i < chars.Length; ++i)
            {
                if (char.IsUpper(chars[i]))
                {
                    result |= powers[i];
                }
            }

            return result;
        }

        /// <summary>
        /// Return the case insensitve checksum chars of 3 chunks
        /// </summary>
        /// <param name="chunk1Bits">Chunk 1 bit pattern</param>
        /// <param name="chunk2Bits">Chunk 2 bit pattern</param>
        /// <param name="chunk3Bits">Chunk 3 bit pattern</param>
        /// <returns>The 3 bytes represenag the cehcksum of 3 5 bit chunks</returns>
        private static string CheckSum(byte chunk1Bits, byte chunk2Bits, byte chunk3Bits)
        {
            // Each chunk's case pattern becomes one character. A pattern of 10 maps to 'K', and 0
            // (an all lower case or all digit chunk) maps to 'A'.
            var chunk1Hash = characterMap[chunk1Bits];
            var chunk2Hash = characterMap[chunk2Bits];
            var chunk3Hash = characterMap[chunk3Bits];

            return string.Concat(chunk1Hash, chunk2Hash, chunk3Hash);
        }
        #endregion

        private static XmlElement GetFieldXml(string fieldName, XmlElement[] fields)
        {
            // A relationship field such as "LogUser.Name" is read from the related record's
            // element, which holds that record's fields.
            string relationshipName, restOfFieldName;
            if (FieldNameParts(fieldName, out relationshipName, out restOfFieldName))
            {
                var relationship = GetFieldXml(relationshipName, fields);
                return relationship == null ? null : GetFieldXml(restOfFieldName, relationship.ChildNodes.OfType<XmlElement>().ToArray());
            }

            for (var i = 0; i < fields.Length; i++)
            {
                if (fields[i].LocalName.Equals(fieldName, StringComparison.InvariantCultureIgnoreCase))
                {
                    return fields[i];
                }
            }

            return null;
        }

        internal static XmlElement GetXmlElementByName(string fieldName, XmlElement[] fields)
        {
            if (fields == null)
            {
                return null;
            }

            for (var i = 0; i < fields.Length; i++)
            {
                if (fields[i].LocalName.ToLower().Equals(fieldName.ToLower()))
                {
                    return fields[i];
                }
            }

            return null;
        }

        internal static string GetFieldType(string fieldName, XmlElement[] fields)
        {
            var element = GetXmlElementByName(fieldName, fields);
            if (element != null)
            {
                foreach (XmlNode child in element)
                {
                    switch (child.Name)
                    {
                        case "sf:type":
                            return (child.InnerText);
                    }
                }
            }

            return null;
        }

        internal static QueryResult GetChildQueryResult(string fieldName, XmlElement[] fields)
        {
            var element = GetXmlElementByName(fieldName, fields);
            if (element != null)
            {
                QueryResult result = new QueryResult();
                List<sObject> records = new List<sObject>(result.size);
                foreach (XmlNode child in element)
                {
                    XmlElement xmlElement = child as XmlElement;
                    if (xmlElement != null)
                    {
                        switch (xmlElement.Name)
                        {
                            case "done":
                                result.done = bool.Parse(xmlElement.InnerText);
                                break;
                            case "size":
                                result.size = int.Parse(xmlElement.InnerText);
                                break;
                            case "queryLocator":
                                result.queryLocator = xmlElement.InnerText;
                                break;
                            case "records":
                                var sObject = new sObject();
                                List<XmlElement> sObjectAnyElements = new List<XmlElement>();
                                foreach (XmlElement nestedChild in xmlElement.ChildNodes)
                                {
                                    switch (nestedChild.Name)
                                    {
                                        case "sf:type":
                                            sObject.type = nestedChild.InnerText;
                                            break;
                                        case "sf:Id":
                                            sObject.Id = nestedChild.InnerText;
                                            break;
                                        default:
                                            sObjectAnyElements.Add(nestedChild);
                                            break;
                                    }
                                }
                                sObject.Any = sObjectAnyElements.ToArray();
                                records.Add(sObject);
                                break;
                            default:
                                Logging.WarnFormat(typeof(FieldService), "Unknown element {0}", xmlElement.Name);
                                break;
                        }
                    }
                }

                result.records = records.ToArray();

                return result;
            }

            return null;
        }

        internal static List<string> AvailableFields(XmlElement[] fields)
        {
            var availableFields = new List<string>();
            if (fields == null)
            {
                return null;
            }

            for (var i = 0; i < fields.Length; i++)
            {
                availableFields.Add(fields[i].LocalName);
            }

            return availableFields;
        }

        /// <summary>
        /// Retrieves the value of a sObject field.
        /// </summary>
        /// <param name="fieldName">string matching to a field in the sObject.</param>
        /// <param name="fields">Fields from the sObject.</param>
        /// <returns>The string value of the requested field.</returns>
        public static string GetFieldValue(string fieldName, XmlElement[] fields)
        {
            string result = null;

            if (fields != null)
            {
                var xmlElement = GetFieldXml(fieldName, fields);

                if (xmlElement != null)
                {
                    // An element that is empty, or that has nil set to "True", reads as null. Any
                    // other element returns its inner text, which may be an empty string.
                    if (xmlElement.IsEmpty || (xmlElement.HasAttributes && xmlElement.HasAttribute("nil") && xmlElement.Attributes["nil"].Value == bool.TrueString))
                    {
                        result = null;
                    }
                    else
                    {
                        result = xmlElement.InnerText;
                    }
                }
                else
                {
                    result = null;
                }
            }

            return result;
        }

        public static string GetFieldValue(int ordinal, XmlElement[] fields)
        {
            var result = string.Empty;

            if (fields != null)
            {
                var xmlElement = fields[ordinal];
                if (xmlElement != null)
                {
                    result = xmlElement.InnerText;
                }
                else
                {
                    Logging.DebugFormat(typeof(FieldService), "Field ordinal: {0} does not exist in sObject.", ordinal);
                    result = null;
                }
            }

            return result;
        }

        /// <summary>
        /// Retrieves the value of a sObject date field.
        /// </summary>
        /// <param name="fieldName">string matching to a date field in the sObject.</param>
        /// <param name="fields">Fields from the sObject.</param>
        /// <returns>The date value of the requested field.</returns>
        public static DateTime? GetDateFieldValue(string fieldName, XmlElement[] fields)
        {
            var fieldValue = GetFieldValue(fieldName, fields);

            if (String.IsNullOrEmpty(fieldValue))
            {
                return null;
            }
            else
            {
                // A ten character value containing '-' is treated as a date only. Midnight UTC is
                // appended so that parsing does not apply the local time zone. For example
                // "2020-01-31" becomes "2020-01-31T00:00:00.0000000Z".
                if (fieldValue.Length == 10 && fieldValue.Contains('-'))
                {
                    fieldValue += "T00:00:00.0000000Z";
                }
                // Values that already carry a time are parsed as given and then converted to UTC.
                return DateTime.Parse(fieldValue).ToUniversalTime();
            }
        }

        public static DateTime? GetDateFieldValue(int ordinal, XmlElement[] fields)
        {
            var fieldValue = GetFieldValue(ordinal, fields);

            if (String.IsNullOrEmpty(fieldValue))
            {
                return null;
            }
            else
            {
                return DateTime.Parse(fieldValue).ToUniversalTime();
            }
        }

        /// <summary>
        /// Retrieves the value of a sObject integer field.
        /// </summary>
        /// <param name="fieldName">string matching to a integer field in the sObject.</param>
        /// <param name="fields">Fields from the sObject.</param>
        /// <returns>The integer value of the requested field.</returns>
        public static int? GetIntFieldValue(string fieldName, XmlElement[] fields)
        {
            var fieldValue = GetFieldValue(fieldName, fields);
            if (string.IsNullOrEmpty(fieldValue) == true)
            {
                return null;
            }

            int fieldValueInteger = 0;
            // Integer parsing uses the current culture. A value such as "5.0" fails here and is
            // handled by the step below.
            if (int.TryParse(fieldValue, out fieldValueInteger) == true)
            {
                return fieldValueInteger;
            }

            // Only values ending in ".0" are retried through double parsing. Other decimals such
            // as "5.5" return null with a warning rather than being rounded.
            if (fieldValue.EndsWith(".0") == true)
            {
                double? fieldValueDouble = GetDoubleFieldValue(fieldName, fields);
                if (fieldValueDouble.HasValue == true)
                {
                    // Rounding is away from zero, though a value ending in ".0" is already whole.
                    return ((Int32)Math.Round(fieldValueDouble.Value, MidpointRounding.AwayFromZero));
                }
            }

            Logging.WarnFormat(typeof(FieldService), "Failed to parse int from [{0}] field value: [{1}]", fieldName, fieldValue);
            return null;
        }

        public static int? GetIntFieldValue(int ordinal, XmlElement[] fields)
        {
            var fieldValue = GetFieldValue(ordinal, fields);
            if (string.IsNullOrEmpty(fieldValue) == true)
            {
                return null;
            }

            int fieldValueInteger = 0;
            if (int.TryParse(fieldValue, out fieldValueInteger) == true)
            {
                return fieldValueInteger;
            }

            if (fieldValue.EndsWith(".0") == true)
            {
                double? fieldValueDouble = GetDoubleFieldValue(ordinal, fields);
                if (fieldValueDouble.HasValue == true)
                {
                    return ((Int32)Math.Round(fieldValueDouble.Value, MidpointRounding.AwayFromZero));
                }
            }

            Logging.WarnFormat(typeof(FieldService), "Failed to parse int from [{0}] field value: [{1}]", ordinal, fieldValue);
            return null;
        }

        /// <summary>
        /// Retrieves the value of a sObject single field.
        /// </summary>
        /// <param name="fieldName">string matching to a single field in the sObject.</param>
        /// <param name="fields">Fields from the sObject.</param>
        /// <returns>The single value of the requested field.</returns>
        public static float? GetFloatFieldValue(string fieldName, XmlElement[] fields)
        {
            var fieldValue = GetFieldValue(fieldName, fields);

            if (String.IsNullOrEmpty(fieldValue))
            {
                return null;
            }
            else
            {
                NumberStyles nustyles = NumberStyles.Float;

                float ret = 0;
                // The invariant culture keeps '.' as the decimal separator whatever the machine's
                // culture is.
                if (float.TryParse(fieldValue, nustyles, CultureInfo.InvariantCulture, out ret))
                {
                    return ret;
                }
                else
                {
                    Logging.WarnFormat(typeof(FieldService), "Failed to parse float from [{0}] field value: [{1}]", fieldName, fieldValue);
                    return null;
                }
            }
        }

        public static float? GetFloatFieldValue(int ordinal, XmlElement[] fields)
        {
            var fieldValue = GetFieldValue(ordinal, fields);

            if (String.IsNullOrEmpty(fieldValue))
            {
                return null;
            }
            else
            {
                NumberStyles nustyles = NumberStyles.Float;

                float ret = 0;
                if (float.TryParse(fieldValue, nustyles, CultureInfo.InvariantCulture, out ret))
                {
                    return ret;
                }
                else
                {
                    Logging.WarnFormat(typeof(FieldService), "Failed to parse float from [{0}] field value: [{1}]", ordinal, fieldValue);
                    return null;
                }
            }
        }

        /// <summary>
        /// Retrieves the value of a sObject double field.
        /// </summary>
        /// <param name="fieldName">string matching to a double field in the sObject.</param>
        /// <param name="fields">Fields from the sObject.</param>
        /// <returns>The double value of the requested field.</returns>
        public static double? GetDoubleFieldValue(string fieldName, XmlElement[] fields)
        {
            var fieldValue = GetFieldValue(fieldName, fields);

            if (String.IsNullOrEmpty(fieldValue))
            {
                return null;
            }
            else
            {
                // Unlike the float reader, this parse throws on text that is not a number instead
                // of returning null.
                return double.Parse(fieldValue, CultureInfo.InvariantCulture);
            }
        }

        public static double? GetDoubleFieldValue(int ordinal, XmlElement[] fields)
        {
            var fieldValue = GetFieldValue(ordinal, fields);

            if (String.IsNullOrEmpty(fieldValue))
            {
                return null;
            }
            else
            {
                return double.Parse(fieldValue, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Retrieves the value of a sObject base64 field.
        /// </summary>
        /// <param name="fieldName">string matching to a base64 field in the sObject.</param>
        /// <param name="fields">Fields from the sObject.</param>
        /// <returns>The unencoded value of the requested field.</returns>
        public static byte[] GetBase64FieldValue(string fieldName, XmlElement[] fields)
        {
            var fieldValue = GetFieldValue(fieldName, fields);
            byte[] body = null;
            if (GetBase64FieldValue(fieldName, fields, out body))
            {
                return body;
            }

            return null;
        }

        /// <summary>
        /// Retrieves the value of a sObject base64 field.
        /// </summary>
        /// <param name="fieldName">string matching to a base64 field in the sObject.</param>
        /// <param name="fields">Fields from the sObject.</param>
        /// <param name="body">The value of the requested field.</param>
        /// <returns>true if a valid body value was found.</returns>
        public static bool GetBase64FieldValue(string fieldName, XmlElement[] fields, out byte[] body)
        {
            var fieldValue = GetFieldValue(fieldName, fields);

            // A missing or empty value gives an empty array and false, so callers can tell it
            // apart from a decoded value.
            if (String.IsNullOrEmpty(fieldValue))
            {
                body = new byte[0];
                return false;
            }
            else
            {
                // encode the body.
                body = Convert.FromBase64String(fieldValue);
                return true;
            }
        }

        /// <summary>
        /// Retrieves the value of a sObject bool field.
        /// </summary>
        /// <param name="fieldName">string matching to a bool field in the sObject.</param>
        /// <param name="fields">Fields from the sObject.</param>
        /// <returns>The bool value of the requested field.</returns>
        public static bool? GetBoolFieldValue(string fieldName, XmlElement[] fields)
        {
            var fieldValue = GetFieldValue(fieldName, fields);

            if (String.IsNullOrEmpty(fieldValue))
            {
                return null;
            }
            else
            {
                // bool.Parse accepts "true" or "false" in any case and throws on any other text.
                return bool.Parse(fieldValue);
            }
        }

        public static bool? GetBoolFieldValue(int ordinal, XmlElement[] fields)
        {
            var fieldValue = GetFieldValue(ordinal, fields);

            if (String.IsNullOrEmpty(fieldValue))
            {
                return null;
            }
            else
            {
                return bool.Parse(fieldValue);
            }
        }

        /// <summary>
        /// Retrieves a field value as T, read through the typed reader for T (dates as UTC, as
        /// GetDateFieldValue reads them). A field without a value gives default(T).
        /// </summary>
        /// <typeparam name="T">string, or a (nullable) DateTime, bool, int, double, float, or byte[].</typeparam>
        /// <param name="fieldName">string matching to a field in the sObject.</param>
        /// <param name="fields">Fields from the sObject.</param>
        public static T GetFieldValue<T>(string fieldName, XmlElement[] fields)
        {
            var value = GetFieldValue(fieldName, fields, typeof(T));
            return value == null ? default(T) : (T)value;
        }

        /// <summary>
        /// Retrieves a field value as an instance of type (see GetFieldValue&lt;T&gt;), or null
        /// when the field has no value.
        /// </summary>
        public static object GetFieldValue(string fieldName, XmlElement[] fields, Type type)
        {
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }

            var targetType = Nullable.GetUnderlyingType(type) ?? type;
            object value;

            if (targetType == typeof(string))
            {
                value = GetFieldValue(fieldName, fields);
            }
            else if (targetType == typeof(DateTime))
            {
                value = GetDateFieldValue(fieldName, fields);
            }
            else if (targetType == typeof(bool))
            {
                value = GetBoolFieldValue(fieldName, fields);
            }
            else if (targetType == typeof(int))
            {
                value = GetIntFieldValue(fieldName, fields);
            }
            else if (targetType == typeof(double))
            {
                value = GetDoubleFieldValue(fieldName, fields);
            }
            else if (targetType == typeof(float))
            {
                value = GetFloatFieldValue(fieldName, fields);
            }
            else if (targetType == typeof(byte[]))
            {
                value = GetBase64FieldValue(fieldName, fields);
            }
            else
            {
                var fieldValue = GetFieldValue(fieldName, fields);
                value = String.IsNullOrEmpty(fieldValue) ? null : Convert.ChangeType(fieldValue, targetType, CultureInfo.InvariantCulture);
            }

            return value;
        }

        /// <summary>
        /// Retrieves the value of a sObject date or datetime field, as GetDateFieldValue does.
        /// T names the date type the caller works with (DateTime or DateTime?); a field without a
        /// value still gives null.
        /// </summary>
        public static DateTime? GetDateFieldValue<T>(string fieldName, XmlElement[] fields)
        {
            CheckTypeArgument<T>(typeof(DateTime));
            return GetDateFieldValue(fieldName, fields);
        }

        /// <summary>
        /// Retrieves the value of a sObject bool field, as GetBoolFieldValue does. T names the bool
        /// type the caller works with (bool or bool?); a field without a value still gives null.
        /// </summary>
        public static bool? GetBoolFieldValue<T>(string fieldName, XmlElement[] fields)
        {
            CheckTypeArgument<T>(typeof(bool));
            return GetBoolFieldValue(fieldName, fields);
        }

        private static void CheckTypeArgument<T>(Type expectedType)
        {
            if ((Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T)) != expectedType)
            {
                throw new ArgumentException(string.Format("{0} expected as type argument, found {1}", expectedType.Name, typeof(T).Name));
            }
        }

        /// <summary>
        /// The readers below take a field descriptor in place of its API name.
        /// </summary>
        public static string GetFieldValue(SObjectField field, XmlElement[] fields)
        {
            return GetFieldValue(FieldName(field), fields);
        }

        public static DateTime? GetDateFieldValue(SObjectField field, XmlElement[] fields)
        {
            return GetDateFieldValue(FieldName(field), fields);
        }

        public static bool? GetBoolFieldValue(SObjectField field, XmlElement[] fields)
        {
            return GetBoolFieldValue(FieldName(field), fields);
        }

        public static int? GetIntFieldValue(SObjectField field, XmlElement[] fields)
        {
            return GetIntFieldValue(FieldName(field), fields);
        }

        public static double? GetDoubleFieldValue(SObjectField field, XmlElement[] fields)
        {
            return GetDoubleFieldValue(FieldName(field), fields);
        }

        private static string FieldName(SObjectField field)
        {
            if (field == null)
            {
                throw new ArgumentNullException("field");
            }

            return field.Name;
        }

        /// <summary>
        /// The name of the property (or field) that the expression reads, for example "MasterLabel"
        /// for () => MasterLabel. Entity properties carry the name of their API field.
        /// </summary>
        public static string GetFieldName<T>(Expression<Func<T>> property)
        {
            if (property == null)
            {
                throw new ArgumentNullException("property");
            }

            var body = property.Body;
            // A value type read as object is wrapped in a conversion.
            if (body is UnaryExpression unary && unary.NodeType == ExpressionType.Convert)
            {
                body = unary.Operand;
            }

            var member = body as MemberExpression;
            if (member == null)
            {
                throw new ArgumentException("Expression must read a property or field, for example () => Name", "property");
            }

            return member.Member.Name;
        }

        internal static XmlElement[] GetChildFields(string fieldName, XmlElement[] fields)
        {
            XmlNodeList xmlChild = null;
            if (fields != null)
            {
                for (var i = 0; i < fields.Length; i++)
                {
                    if (fields[i].LocalName.ToLower().Equals(fieldName.ToLower()))
                    {
                        xmlChild = fields[i].ChildNodes;
                        break;
                    }
                }
            }

            // A missing field or a field with no child nodes both give an empty array, never null.
            if (xmlChild == null || xmlChild.Count == 0)
            {
                return new XmlElement[0];
            }

            var childFields = new List<XmlElement>();

            // Only element children are kept. Text and other nodes are dropped.
            foreach (var child in xmlChild)
            {
                XmlElement xmlElement = child as XmlElement;
                if (xmlElement != null)
                {
                    childFields.Add(xmlElement);
                }
            }

            return childFields.ToArray();
        }

        internal static void SetChildFields(string fieldName, EntityBase parentEntity, sObject toInsert)
        {
            XmlElement childElement = null;
            if (parentEntity.Any != null)
            {
                for (var i = 0; i < parentEntity.Any.Length; i++)
                {
                    if (parentEntity.Any[i].LocalName.Equals(fieldName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        childElement = parentEntity.Any[i];
                        break;
                    }
                }
            }

            // When the parent has no element for this relationship, a new one is created, with a
            // "type" child set to the inserted object's type.
            Boolean addChild = childElement == null;

            var xmlDocument = new XmlDocument();

            if (addChild)
            {
                childElement = xmlDocument.CreateElement(fieldName);
                var xmlType = xmlDocument.CreateElement("type");
                xmlType.InnerText = toInsert.type;
                childElement.AppendChild(xmlType);
                // Any is an array, so adding an element means copying it to a list and assigning a
                // new array.
                var anyList = new List<XmlElement>(parentEntity.Any ?? new XmlElement[0]);
                anyList.Add(childElement);

                parentEntity.Any = anyList.ToArray();
            }

            var childFields = new List<XmlElement>();

            foreach (var child in childElement.ChildNodes)
            {
                XmlElement xmlElement = child as XmlElement;
                if (xmlElement != null)
                {
                    childFields.Add(xmlElement);
                }
            }

            // Each child value from toInsert either overwrites the child element with the same
            // name or is appended as a new child.
            foreach (var element in toInsert.Any)
            {
                var found = childFields.Find(delegate (XmlElement el)
                {
                    return el.Name == element.Name;
                });

                if (found == null)
                {
                    var child = childElement.OwnerDocument.CreateElement(element.Name);
                    child.InnerText = element.InnerText;
                    childElement.AppendChild(child);
                }
                else
                {
                    found.InnerText = element.InnerText;
                }
            }
        }

        /// <summary>
        /// Set a field value in a given SObject
        /// </summary>
        /// <param name="fieldName">the name of the field to set</param>
        /// <param name="sObject">the target SObject</param>
        /// <param name="newValue">the new value to set</param>
        public static void SetFieldValue(string fieldName, sObject sObject, string newValue)
        {
            // Setting null puts the field in fieldsToNull and removes its element. Setting a value
            // removes the field from fieldsToNull first, so the two never disagree.
            if (newValue == null)
            {
                NullFieldValue(fieldName, sObject);
                return;
            }
            else
            {
                RemoveFromFieldsToNull(fieldName, sObject);
            }

            var xmlElement = GetFieldXml(fieldName, sObject.Any);
            if (xmlElement == null)
            {
                var anyList = new List<XmlElement>(sObject.Any);
                var xmlDoc = new XmlDocument();
                xmlElement = xmlDoc.CreateElement(fieldName);
                xmlElement.InnerText = newValue;
                anyList.Add(xmlElement);
                sObject.Any = anyList.ToArray();
            }
            else
            {
                // A nil marker left from an earlier null must be removed, or the element would
                // still read as null after its text is set.
                string attributeName = "xsi:nil";
                if (xmlElement.Attributes.Count > 0 && xmlElement.HasAttribute(attributeName))
                {
                    xmlElement.Attributes.Remove(xmlElement.Attributes[attributeName]);
                }
                xmlElement.InnerText = newValue;
            }
        }

        public static void SetFieldValue(string fieldName, sObject sObject, Id id)
        {
            if (id != null)
            {
                // The 18 character case-safe form is written.
                SetFieldValue(fieldName, sObject, id.CaseSafeID);
            }
            else
            {
                NullFieldValue(fieldName, sObject);
            }
        }

        public static void SetFieldValue(string fieldName, sObject sObject, DateTime? newValue)
        {
            if (newValue != null)
            {
                // Dates are written as UTC-style ISO 8601 text with seven fractional digits, fixed
                // by the invariant culture.
                SetFieldValue(fieldName, sObject, newValue.Value.ToString("yyyy-MM-ddTHH:mm:ss.fffffffZ", CultureInfo.InvariantCulture));
            }
            else
            {
                NullFieldValue(fieldName, sObject);
            }
        }

        public static void SetFieldValue(string fieldName, sObject sObject, Boolean? newValue)
        {
            if (newValue != null)
            {
                // Boolean.ToString gives "True" or "False".
                SetFieldValue(fieldName, sObject, newValue.ToString());
            }
            else
            {
                NullFieldValue(fieldName, sObject);
            }
        }

        public static void SetFieldValue(string fieldName, sObject sObject, int? newValue)
        {
            if (newValue != null)
            {
                SetFieldValue(fieldName, sObject, newValue.ToString());
            }
            else
            {
                NullFieldValue(fieldName, sObject);
            }
        }


        public static void SetFieldValue(string fieldName, sObject sObject, Double? newValue)
        {
            if (newValue != null)
            {
                // Invariant culture keeps '.' as the decimal separator so the value parses the
                // same way on the server.
                SetFieldValue(fieldName, sObject, newValue.Value.ToString(CultureInfo.InvariantCulture));
            }
            else
            {
                NullFieldValue(fieldName, sObject);
            }
        }

        public static void SetFieldValue(string fieldName, sObject sObject, Single? newValue)
        {
            if (newValue != null)
            {
                SetFieldValue(fieldName, sObject, newValue.Value.ToString(CultureInfo.InvariantCulture));
            }
            else
            {
                NullFieldValue(fieldName, sObject);
            }
        }

        public static void SetFieldValue(string fieldName, sObject sObject, byte[] newValue)
        {
            if (newValue != null)
            {
                // Binary values are stored as Base64 text, which GetBase64FieldValue decodes.
                var value = Convert.ToBase64String(newValue);
                SetFieldValue(fieldName, sObject, value);
            }
            else
            {
                NullFieldValue(fieldName, sObject);
            }
        }

        /// <summary>
        /// Sets a field value of type T through the typed setter for its value: null nulls the
        /// field, strings, Ids, dates, bools, numbers and binary values are written as their own
        /// setters write them, and any other value as its invariant text.
        /// </summary>
        public static void SetFieldValue<T>(string fieldName, sObject sObject, T newValue)
        {
            object value = newValue;
            if (value == null)
            {
                NullFieldValue(fieldName, sObject);
            }
            else if (value is string)
            {
                SetFieldValue(fieldName, sObject, (string)value);
            }
            else if (value is Id)
            {
                SetFieldValue(fieldName, sObject, (Id)value);
            }
            else if (value is DateTime)
            {
                SetFieldValue(fieldName, sObject, (DateTime?)(DateTime)value);
            }
            else if (value is bool)
            {
                SetFieldValue(fieldName, sObject, (bool?)(bool)value);
            }
            else if (value is int)
            {
                SetFieldValue(fieldName, sObject, (int?)(int)value);
            }
            else if (value is double)
            {
                SetFieldValue(fieldName, sObject, (double?)(double)value);
            }
            else if (value is float)
            {
                SetFieldValue(fieldName, sObject, (float?)(float)value);
            }
            else if (value is byte[])
            {
                SetFieldValue(fieldName, sObject, (byte[])value);
            }
            else
            {
                SetFieldValue(fieldName, sObject, Convert.ToString(value, CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// T names the value type of a nullable value; null nulls the field.
        /// </summary>
        public static void SetFieldValue<T>(string fieldName, sObject sObject, T? newValue) where T : struct
        {
            if (newValue.HasValue)
            {
                SetFieldValue(fieldName, sObject, newValue.Value);
            }
            else
            {
                NullFieldValue(fieldName, sObject);
            }
        }

        /// <summary>
        /// Sets the value of the field that the descriptor names, as SetFieldValue does for its
        /// API name.
        /// </summary>
        public static void SetFieldValue<T>(SObjectField field, sObject sObject, T newValue)
        {
            SetFieldValue(FieldName(field), sObject, newValue);
        }

        /// <summary>
        /// This removes only the element. It does not add the field to fieldsToNull, so the field
        /// is simply left out of the request rather than cleared.
        /// </summary>
        public static void ClearFieldValue(string fieldName, sObject sObject)
        {
            var xmlElement = GetFieldXml(fieldName, sObject.Any);
            if (xmlElement != null)
            {
                var anyList = new List<XmlElement>(sObject.Any);
                anyList.Remove(xmlElement);
                sObject.Any = anyList.ToArray();
            }
        }

        internal static void NullFieldValue(string fieldName, sObject sObject)
        {
            var xmlElement = GetFieldXml(fieldName, sObject.Any);

            // The field is added to fieldsToNull before its element is removed, because an absent
            // element alone does not clear the value.
            AddToFieldsToNull(fieldName, sObject);
            ClearFieldValue(fieldName, sObject);
        }

        internal static string PrimaryRecordName(sObject salesForceObject, XmlElement field, bool prefixColumnsWithType)
        {
            if (prefixColumnsWithType)
            {
                return string.Format("{0}.{1}", salesForceObject.type, field.LocalName);
            }
            else
            {
                return field.LocalName;
            }
        }

        internal static string SecondaryRecordName(XmlElement field, XmlNode child)
        {
            return string.Format("{0}.{1}", field.LocalName, child.LocalName);
        }

        internal static QueryResult Query(string query, SalesforceServiceWrapper binding, int batchSize)
        {
            // The batch size is set on the shared binding, so it stays in effect for later queries
            // on the same binding.
            var queryOptionsBatchSize = new QueryOptions();
            queryOptionsBatchSize.batchSize = batchSize;
            queryOptionsBatchSize.batchSizeSpecified = true;
            binding.QueryOptionsValue = queryOptionsBatchSize;

            return binding.query(query);
        }

        internal static XmlElement[] DeepCopyElements(XmlElement[] xmlElement)
        {
            var anyCopy = new XmlElement[xmlElement.Length];
            for (var i = 0; i < xmlElement.Length; i++)
            {
                // Deep clones let the copy be edited without changing the source record's
                // elements.
                anyCopy[i] = (XmlElement)xmlElement[i].CloneNode(true);
            }
            return anyCopy;
        }

        internal static bool Updateable(string objectType, string fieldName, SalesforceSession salesforceSession)
        {
            Field result = FieldFromObject(objectType, salesforceSession, fieldName);

            // try namespeced version
            if (result == null && !string.IsNullOrEmpty(salesforceSession.OrganizationNamespace))
            {
                result = FieldFromObject(objectType, salesforceSession, salesforceSession.OrganizationNamespace + "__" + fieldName);
            }

            if (result == null)
            {
                // if we have a relationship name return false too.
                if (IsRelationship(objectType, fieldName, salesforceSession))
                {
                    return false;
                }

                throw new UnknownSalesforceFieldException(objectType, fieldName, salesforceSession, "Field not found for Updateable check.");
            }

            return result.updateable;
        }

        internal static bool IsRelationship(string objectType, string fieldName, SalesforceSession salesforceSession)
        {
            var relationship = false;
            foreach (var fieldForObject in FieldsForObject(objectType, salesforceSession))
            {
                if (fieldForObject.relationshipName == fieldName)
                {
                    relationship = true;
                    break;
                }
            }

            return relationship;
        }

        internal static void FieldEmptyCheck(XmlElement xmlElement, sObject objectToPass)
        {
            // only empty strings should be empty all others xsi:nil
            if (string.IsNullOrEmpty(xmlElement.InnerText) && !xmlElement.IsEmpty)
            {
                xmlElement.IsEmpty = true;
                AddToFieldsToNull(xmlElement.LocalName, objectToPass);
                ClearFieldValue(xmlElement.LocalName, objectToPass);
            }
        }

        private static void AddToFieldsToNull(string fieldName, sObject objectToPass)
        {
            // Field names are never added twice.
            if (objectToPass.fieldsToNull == null || objectToPass.fieldsToNull.Length == 0)
            {
                objectToPass.fieldsToNull = new string[] { fieldName };
            }
            else
            {
                List<string> fieldsToNull = objectToPass.fieldsToNull == null ? new List<string>() : objectToPass.fieldsToNull.ToList();

                if (!fieldsToNull.Contains(fieldName))
                {
                    fieldsToNull.Add(fieldName);
                    objectToPass.fieldsToNull = fieldsToNull.ToArray();
                }
            }
        }

        /// <summary>
        /// Removes a field name from the object's fieldsToNull.
        /// </summary>
        /// <param name="fieldName">The field name to remove from fieldsToNull.</param>
        /// <param name="objectToPass">The object to remove the fields to null from.</param>
        internal static void RemoveFromFieldsToNull(string fieldName, sObject objectToPass)
        {
            if (objectToPass.fieldsToNull == null || objectToPass.fieldsToNull.Length == 0)
            {
                return;
            }

            List<string> fieldsToNull = objectToPass.fieldsToNull.ToList();

            if (fieldsToNull.Contains(fieldName))
            {
                fieldsToNull.Remove(fieldName);
                // When the last entry is removed, fieldsToNull is set back to null rather than
                // left as an empty array.
                objectToPass.fieldsToNull = fieldsToNull.Count > 0 ? fieldsToNull.ToArray() : null;
            }
        }


        /// <summary>
        /// Get string representation of GeneralSObjectField's for Salesforce query/describe's.
        /// </summary>
        /// <param name="fields">The list of GeneralSObjectField's to query.</param>
        /// <returns>An array of Id + relationship fields.</returns>
        public static string[] QueryFields(params SObjectField[] fields)
        {
            var idFields = new List<string>();

            foreach (var field in fields)
            {
                // Reference fields add their own query fields, such as the Id and related name
                // fields. Other fields add just their name.
                var referenceField = field as ReferenceSObjectField;
                if (referenceField != null)
                {
                    var referenceFieldRelationships = referenceField.QueryFields();
                    idFields.AddRange(referenceFieldRelationships);
                }
                else
                {
                    idFields.Add(field.Name);
                }
            }
            return idFields.ToArray();
        }
    }
}
