using System.ComponentModel;
using System.Threading.Tasks;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    using System;
    using System.Collections.Generic;

    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Entities;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Soql;
    using PelroLor.G4S.SalesforceConnector.Exceptions;
    using PelroLor.G4S.SalesforceConnector.DataSource;

    using RecordTypeInfo = PelroLor.G4S.SalesforceConnector.SalesforcePartner.RecordTypeInfo;
    using Operator = PelroLor.G4S.SalesforceConnector.Soql.Operator;
    
    /// <summary>
    /// Base class for all SalesforceServices
    /// </summary>
    /// <csdesc>
    /// Base class for all SalesforceServices
    /// </csdesc>
    public abstract class SalesforceServiceBase<EB> : SalesforceServiceFoundation<EB>
        where EB : EntityBase, new()
    {

        /// <summary>
        /// Type of the DataSource the service will use to perform query operations
        /// </summary>
        protected abstract System.Type DataSourceType { get; }

        /// <summary>
        /// Method to provide the keyPrefix and objectType for the derived service
        /// Protected concrete services are used to allow services representing unknown salesforceObjects to still take part in entityId routing 
        /// by registering an extended concrete version during initialisation.
        /// </summary>
        /// <param name="keyPrefix">The keyPrefix registered for the service if determinable</param>
        /// <param name="objectType">The objectType the service represents</param>
        protected abstract void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType);

        /// <summary>
        /// Salesforce object type represented by the service e.g. 'Case', 'Task'
        /// </summary>
        public string ObjectType { get; protected set; }

        /// <summary>
        /// Salesforce key prefix for the service instance object e.g. '500' for a Case
        /// </summary>
        public string KeyPrefix { get; private set; }

        #region SalesforceServiceBase

        /// <summary>
        /// Base class for all SalesforceServices
        /// </summary>
        /// <param name="session">SalesforceSession</param>
        /// <exception cref="ArgumentNullException">Thrown if session is null</exception>
        public SalesforceServiceBase(SalesforceSession session)
            : base(session) 
        {
            // Both stay null until the override fills them; a null or empty keyPrefix only skips
            // id routing and logs a warning, but the objectType is used for every registration
            // below.
            string keyPrefix = null;
            string objectType = null;

            // Initialize keyPrefix,objectType from the List of derived services
            RegisterKeyPrefixObjectType(out keyPrefix,out objectType);

            // Initialize objectType,keyPrefix
            KeyPrefix = keyPrefix;
            ObjectType = objectType;

            // Register keyPrefix and objectType
            if(string.IsNullOrEmpty(keyPrefix))
            {
                // Without a registered prefix, ids of this type cannot be routed to this service
                // by prefix, but queries by field or SOQL still work.
                Logging.WarnFormat(this, "Salesforce objectType:{0} does not have a known keyPrefix", objectType);
            }
            else
            {
                // Maps the prefix to the objectType on the session binding so that Id.ObjectType
                // can resolve ids of this type later.
                session.Binding.RegisterKeyPrefixObjectType(keyPrefix, objectType);
            }

            // Register entity
            EntityFactory.RegisterType(typeof(EB), objectType, false);

            // Register service with objectType
            ServiceFactory.RegisterType(GetType(), objectType);
        }

        /// <summary>
        /// Base constructor to support services without a known keyPrefix
        /// </summary>
        /// <param name="session">SalesforceSession</param>
        /// <param name="objectType">Salesforce objectType</param>
        public SalesforceServiceBase(SalesforceSession session, string objectType)
            : base(session)
        {
            // Null and empty are both rejected here because the value is used as the describe key
            // and as the factory registration key.
            if (string.IsNullOrEmpty(objectType))
                throw new ArgumentNullException("objectType");
            // A padded name such as " Case" would be a different key for the describe cache and
            // the factory, so it is refused rather than trimmed.
            if (objectType.Trim() != objectType)
            {
                throw new ArgumentException("Parameter has leading or trailing white-space characters", "objectType");
            }
            // The keyPrefix comes from the cached describe call for the session user. This
            // constructor does not register EB with EntityFactory, unlike the other constructor.
            string keyPrefix = ((DescribeSObjectResult)this.SalesforceSession.Binding.describeSObjectCached(objectType, this.SalesforceSession.SalesforceUserId)).keyPrefix;

            // Set keyPrefix, objectType
            KeyPrefix = keyPrefix;
            ObjectType = objectType;

            // Register keyPrefix if possible
            if (string.IsNullOrEmpty(keyPrefix))
            {
                Logging.WarnFormat(this, "Salesforce objectType:{0} does not have a keyPrefix", objectType);
            }
            else
            {
                session.Binding.RegisterKeyPrefixObjectType(keyPrefix, objectType);
            }

            // Register service with objectType
            ServiceFactory.RegisterType(GetType(), objectType);
        }

        /// <summary>
        /// Retrieve the entity with a given id
        /// </summary>
        /// <param name="entityId">Salesforce entity id to query</param>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public EB GetByEntityId(string entityId)
        {
            // The explicit conversion to Id happens before any check, so a null or malformed
            // string fails in the conversion and not in the empty-key check below.
            return GetByEntityId((Id)entityId);
        }

        /// <summary>
        /// Retrieve the entity with a given id
        /// </summary>
        /// <param name="entityId">Salesforce entity id to query</param>
        /// <exception cref="ArgumentException">Thrown if entityId is null</exception>
        public EB GetByEntityId(Id entityId)
        {
            // The session setting decides whether one schema-refresh retry is allowed on
            // INVALID_FIELD.
            return GetByEntityId(entityId, SalesforceSession.RefreshSalesforceSchemaOnError);
        }

        /// <summary>
        /// Retrieve the entity with a given id
        /// </summary>
        /// <param name="entityId">Salesforce entity id to query</param>
        /// <param name="retryOnInvalidField">Should a retry operation be performed if an INVALID_FIELD exception is thrown</param>
        /// <returns></returns>
        private EB GetByEntityId(Id entityId, bool retryOnInvalidField)
        {
            // Validate id
            if (entityId.IsEmptyKey)
                throw new ArgumentException("The EmptyKey Id can't be retrieved.", "entityId");

            // Validate id object type
            string entityIdObjectType = entityId.ObjectType(SalesforceSession);
            // The type comes from the registered prefix map, so an id whose prefix was never
            // registered fails here.
            if (string.IsNullOrEmpty(entityIdObjectType))
                throw new ArgumentException("Failed to determine objectType for entityId:" + entityId, "entityId");

            // Validate id object type against services declared keyPrefix if any
            if (!string.IsNullOrEmpty(ObjectType))
            {
                // A mismatch is only asserted and logged. The retrieve still uses the type taken
                // from the id, not the service's ObjectType.
                Logging.Assert(this, ObjectType.Equals(entityIdObjectType, StringComparison.InvariantCultureIgnoreCase),
                    string.Format("ObjectType found from keyprefix for [{2}] of [{0}] differs from [{1}]", ObjectType, entityIdObjectType, entityId));
            }

            // Retrieve array of all field names for service object type
            string[] fields = FieldService.FieldNamesForObject(entityIdObjectType, SalesforceSession);

            // Retrieve entity, including all available fields for the object
            try
            {
                // All known fields for the type are requested. A field removed from the org since
                // the schema was cached produces INVALID_FIELD, which is handled below.
                return GetByEntityId(entityId, fields);
            }
            catch (SalesforceException ex)
            {
                // INVALID_FIELD
                if (retryOnInvalidField && ex.SalesforceCode == SalesforceException.SalesforceExceptionCode.INVALID_FIELD)
                {
                    Logging.Error(this,
                                  "Retrieve failed due to an invalid field. Will be retryed after clearing the cached schema data.",
                                  ex);

                    // The cached field list for this user is cleared so that the retry rebuilds it
                    // from a fresh describe.
                    SalesforceSession.Binding.ClearCacheForUser(SalesforceSession.SalesforceUserId);

                    // Only retry once so ensure retryOnInvalidField is false on retry
                    return GetByEntityId(entityId, false);
                }

                // Other codes, and a second INVALID_FIELD on the retry pass, are rethrown
                // unchanged.
                throw;
            }
        }

        /// <summary>
        /// Retrieve the entity for the requested fields
        /// </summary>
        /// <param name="entityId">Salesforce entity id to query</param>
        /// <param name="fields">Salesforce fields to retrieve</param>
        /// <exception cref="ArgumentException">Thrown if entityId is null</exception>
        public EB GetByEntityId(string entityId, string[] fields)
        {
            // This guards the string overload; the Id overloads check for null separately.
            if (string.IsNullOrEmpty(entityId))
                throw new ArgumentNullException("entityId");

            return GetByEntityId((Id)entityId, fields);
        }

        /// <summary>
        /// Retrieve the entity for a requested field set
        /// </summary>
        /// <param name="entityId">Salesforce entity id to query</param>
        /// <param name="fields">Salesforce fields to retrieve</param>
        /// <exception cref="ArgumentException">Thrown if entityId is null</exception>
        /// <exception cref="ArgumentException">Thrown if fields is null</exception>
        public EB GetByEntityId(Id entityId, params SObjectField[] fields)
        {
            if (entityId == null)
                throw new ArgumentNullException("entityId");
            if (fields == null)
                throw new ArgumentNullException("fields");

            // The field objects are flattened to names, and the string-array overload below does
            // the rest of the checks.
            string[] fieldNames = SObjectField.ToFieldNameStringArray(fields);
            return GetByEntityId(entityId, fieldNames);
        }

        /// <summary>
        /// Retrieve the entity for a requested field set
        /// </summary>
        /// <param name="entityId">Salesforce entity id to query</param>
        /// <param name="fields">Salesforce fields to retrieve</param>
        /// <exception cref="ArgumentException">Thrown if entityId is null</exception>
        /// <exception cref="ArgumentException">Thrown if fields is null</exception>
        public EB GetByEntityId(Id entityId, string[] fields)
        {
            if (entityId == null)
                throw new ArgumentNullException("entityId");
            if (fields == null)
                throw new ArgumentNullException("fields");

            string sObjectType = entityId.ObjectType(SalesforceSession);
            if (string.IsNullOrEmpty(sObjectType))
                throw new ArgumentOutOfRangeException("entityId", "Unable to determine sObjectType from entityId");

            // Example: ["Id","Name"] becomes "Id,Name". An empty array joins to "", which is
            // rejected.
            string fieldsString = string.Join(",", fields);
            if (string.IsNullOrEmpty(fieldsString))
                throw new ArgumentException("No fields to retrieve.", "fields");

            // A single id is retrieved, so the only valid results are zero records or one.
            sObject[] x = SalesforceSession.Binding.retrieve(fieldsString, sObjectType, new[] { entityId.ID });
            if (x.Length == 0)
            {
                Logging.DebugFormat(this, "GetByEntityId failed with entityId: {0} no sObjects.", entityId);
                // Both "not found" cases return null rather than throwing, so callers must check
                // for null.
                return default(EB);
            }
            if (x.Length > 1)
            {
                throw new ApplicationException("Unexpected number of entities returned for " + entityId);
            }
            if (x[0] == null)
            {
                Logging.DebugFormat(this, "GetByEntityId failed with entityId: {0} sObject is null", entityId);
                return default(EB);
            }
            // The flag is true only when EB is GenericSalesforceEntity.
            return (EB)EntityFactory.GetEntity(x[0], typeof(EB) == typeof(GenericSalesforceEntity));
        }

        /// <summary>
        /// Retrieve all active entities
        /// </summary>
        public List<EB> GetAll()
        {
            // An empty field array makes the data source use its own default field set.
            return GetAll(new string[] { });
        }

        /// <summary>
        /// Retrieve all entities
        /// </summary>
        public List<EB> GetAll(params SObjectField[]fields)
        {
            return GetAll(SObjectField.ToFieldNameStringArray(fields));
        }

        
        /// <summary>
        /// Retrieve all entities specifying the fields to retrieve
        /// </summary>
        /// <param name="fields">fields to specifically retrieve</param>
        public List<EB> GetAll(string[] fields)
        {
            if (fields == null)
                throw new ArgumentNullException("fields");

            SalesforceDataSource dataSource = GetDataSourceInstance();

            if (dataSource == null)
                throw new NotSupportedException("Salesforce Service requires DataSource to perform query.");

            List<EB> entities = null;
            if (fields.Length == 0)
            {
                entities = dataSource.QueryEntities<EB>();
            }
            else
            {
                entities = dataSource.QueryEntities<EB>(fields);
            }
            if (entities == null || entities.Count == 0)
            {
                // An empty result is returned as null, not as an empty list. The SOQL methods
                // below return an empty list instead.
                return null;
            }
            return entities;
        }

        /// <summary>
        /// Adds a filter to the DataSource instance for the service, and performs the query
        /// </summary>
        public List<EB> GetBySoql(string directSoql)
        {
            SalesforceDataSource dataSource = GetDataSourceInstance();

            if (dataSource == null)
                throw new NotSupportedException("Salesforce Service requires DataSource to perform query.");

            // The SOQL text is passed on as given, with no escaping or building here.
            QueryResult query_result = dataSource.RunSoqlQuery(directSoql);

            if (query_result == null ||
                query_result.size == 0)
                return new List<EB>();

            // A null conversion is turned into an empty list, so this method never returns null.
            List<EB> entitys = dataSource.EntitysFromQueryResult<EB>(query_result, true);

            if (entitys == null)
                entitys = new List<EB>();

            return entitys;
        }

        /// <summary>
        /// Adds a filter to the DataSource instance for the service, and performs the query
        /// </summary>
        public async Task<List<EB>> GetBySoqlAsync(string directSoql)
        {
            SalesforceDataSource dataSource = GetDataSourceInstance();

            if (dataSource == null)
                throw new NotSupportedException("Salesforce Service requires DataSource to perform query.");

            // Same as GetBySoql, with only the query call awaited. The conversion below runs
            // synchronously.
            QueryResult query_result = await dataSource.RunSoqlQueryAsync(directSoql);

            if (query_result == null ||
                query_result.size == 0)
                return new List<EB>();

            List<EB> entitys = dataSource.EntitysFromQueryResult<EB>(query_result, true);

            if (entitys == null)
                entitys = new List<EB>();

            return entitys;
        }


        /// <summary>
        /// Same as GetBySoql, just returns the first element in the list
        /// </summary>
        public EB GetSingleBySoql(string directSoql)
        {
            List<EB> results = GetBySoql(directSoql);
            if (results == null || results.Count == 0)
            {
                // No match gives null; extra rows beyond the first are ignored.
                return default(EB);
            }
            return results[0];
        }

        /// <summary>
        /// Check if the provided entityId is valid for the service
        /// </summary>
        /// <param name="entityId">Id of the record</param>
        /// <returns>True if the provided entityId is valid</returns>
        public override bool ValidEntityId(Id entityId)
        {
            // This uses the binding's prefix map directly and does not throw for an unknown
            // prefix. The result is then compared with the type that a new EB reports.
            string objectTypeFromId = SalesforceSession.Binding.ObjectTypeFromId(entityId.ID);

            // A new EB is constructed only to read its SalesforceType, so EB must be cheap to
            // create.
            return new EB().SalesforceType.Equals(objectTypeFromId, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Checks if the sOject underlying the Service is supported in the Org
        /// </summary>
        /// <returns>True if the sObject is supported</returns>
        public bool IsSupported()
        {
            // Depends on ObjectType, which is null if the override left it unset.
            return SalesforceSession.HasObjectType(this.ObjectType);
        }

        /// <summary>
        /// Uses the Salesforce Web Service to return an entity if field = argument.
        /// </summary>
        /// <param name="field">The field to use in the comparison</param>
        /// <param name="argument">The value to compare to the field</param>
        /// <param name="fields">Salesforce fields to retrieve</param>
        public EB GetSingleByFieldEquals(SObjectField field, string argument, params SObjectField[] fields)
        {
            string[] fieldNames = SObjectField.ToFieldNameStringArray(fields);
            return GetSingleByFieldEquals(field.Name, argument, fieldNames);
        }

        /// <summary>
        /// GetSingleByFieldEquals
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="argument"></param>
        /// <param name="fields"></param>
        /// <returns></returns>
        public EB GetSingleByFieldEquals(string fieldName, string argument, params string[] fields)
        {
            // GetByFieldEquals returns null, never an empty list, when nothing matches.
            List<EB> results = GetByFieldEquals(fieldName, argument, fields);
            if (results != null)
            {
                return results[0];
            }
            return null;
        }

        /// <summary>
        /// Uses the Salesforce Web Service to check if any entity exists if field = argument.
        /// </summary>
        /// <param name="field">The field to use in the comparison</param>
        /// <param name="argument">The value to compare to the field</param>
        public bool ExistsByFieldEquals(SObjectField field, string argument)
        {
            // Only Id is requested, so the existence check stays cheap whatever fields the type
            // has.
            string[] field_and_fixed = new string[] { "Id" };
            EB entity = GetSingleByFieldEquals(field.Name, argument, field_and_fixed);
            return entity != null;
        }

        /// <summary>
        /// Uses the Salesforce Web Service to return an entity if field = argument.
        /// </summary>
        /// <param name="field">The field to use in the comparison</param>
        /// <param name="argument">The value to compare to the field</param>
        /// <param name="fields">Salesforce fields to retrieve</param>
        public List<EB> GetByFieldEquals(SObjectField field, string argument, params SObjectField[] fields)
        {
            string[] fieldNames = SObjectField.ToFieldNameStringArray(fields);
            return GetByFieldEquals(field.Name, argument, fieldNames);
        }

        /// <summary>
        /// Uses the Salesforce Web Service to return an entity if field = argument.
        /// </summary>
        /// <param name="field">The field to use in the comparison</param>
        /// <param name="argument">The value to compare to the field</param>
        public List<EB> GetByFieldEquals(SObjectField field, bool argument)
        {
            return GetByFieldEquals(field.Name, argument);
        }

        /// <summary>
        /// Uses the Salesforce Web Service to return an entity if field = argument.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="argument"></param>
        /// <param name="fields"></param>
        /// <returns></returns>
        public List<EB> GetByFieldEquals(string fieldName, string argument, params string[] fields)
        {
            if (string.IsNullOrEmpty(fieldName))
                throw new ArgumentNullException("fieldName");

            // Empty strings are rejected, so this overload cannot match a blank value.
            if (string.IsNullOrEmpty(argument))
                throw new ArgumentNullException("argument");

            // A new data source is created on every call, so the filter added below applies to
            // this query only.
            SalesforceDataSource dataSource = GetDataSourceInstance();

            if (dataSource == null)
                throw new NotSupportedException("Salesforce Service requires DataSource to perform query.");
            
            dataSource.AddDataSourceFilter(fieldName, Operator.OperatorFor(ComparisonOperator.Equals),argument);

            QueryResult query_result = null;
            // Null or empty fields falls back to the data source's default field set.
            if ((fields == null) || (fields.Length == 0))
            {
                query_result = dataSource.RunQuery(new SObjectField[]{});
            }
            else
            {
                query_result = dataSource.RunQuery(fields);
            }
            // No match gives null, not an empty list.
            if (query_result.size == 0)
            {
                return null;
            }

            return dataSource.EntitysFromQueryResult<EB>(query_result, true);
        }

        /// <summary>
        /// Uses the Salesforce Web Service to return an entity if field = argument.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="argument"></param>
        /// <returns></returns>
        public List<EB> GetByFieldEquals(string fieldName, bool argument)
        {
            SalesforceDataSource dataSource = GetDataSourceInstance();

            if (dataSource == null)
                throw new NotSupportedException("Salesforce Service requires DataSource to perform query.");

            // The bool overload takes no field list and accepts a null fieldName here without a
            // check.
            dataSource.AddDataSourceFilter(fieldName, Operator.OperatorFor(ComparisonOperator.Equals), argument);

            QueryResult query_result = dataSource.RunQuery(new SObjectField[] { });

            if (query_result.size == 0)
            {
                return null;
            }

            return dataSource.EntitysFromQueryResult<EB>(query_result, true);
        }

        /// <summary>
        /// Uses the Salesforce Connector service to return the DateTime the entity was last updated.
        /// </summary>
        /// <param name="entityId">Id of the entity to query</param>
        public virtual DateTime GetLastModifiedDate(string entityId)
        {
            EB single = GetByEntityId(entityId, new[] { "LastModifiedDate" });
            if (single == null)
                throw new ApplicationException("No entity found for " + entityId);
            // The entity returned by the lookup is read directly, and the date is converted to UTC
            // before returning.
            DateTime dt = single.InternalFields.GetField<DateTime>("LastModifiedDate");
            Logging.Debug(this, "Salesforce reports entity last updated: " + dt);
            return dt.ToUniversalTime();
        }

        /// <summary>
        /// Check cache is current
        /// </summary>
        public bool IsCurrent(EB entity)
        {
            if (entity == null)
                throw new ArgumentNullException("entity");

            // This makes a server round trip every time; nothing is cached here despite the name.
            DateTime cacheLastModifiedDate = GetLastModifiedDate(entity.Id);

            DateTime entityLastModifiedDate = entity.InternalFields.GetField<DateTime>("LastModifiedDate");

            // Equal timestamps count as current.
            return entityLastModifiedDate >= cacheLastModifiedDate;
        }

        /// <summary>
        /// Refresh entity
        /// </summary>
        /// <param name="entity">entity to refresh</param>
        public void Refresh(EB entity, params SObjectField[] fields)
        {
            if (entity == null)
                throw new ArgumentNullException("entity");

            // An empty field list is refused as well, because the retrieve would have nothing to
            // request.
            if (fields == null || fields.Length==0)
                throw new ArgumentNullException("fields");

            EB freshEntity = GetByEntityId((Id)entity.Id, fields);

            if (freshEntity != null)
            {
                foreach (string fieldname in freshEntity.InternalFields.AvailableFields())
                {
                    // Only fields returned by the fresh read are copied; other fields on the
                    // entity keep their local values.
                    entity.InternalFields[fieldname] = freshEntity.InternalFields[fieldname];
                }
            }

            // If the fields are associated with the FieldsToNull list, 
            // then remove from the list
            // This is so standard updates prior to a refresh are not nulled
            // but following a refresh should be part of the updates.
            if (entity.fieldsToNull != null && entity.fieldsToNull.Length!=0)
            {
                // Refreshed fields are removed from fieldsToNull so that a later update sends
                // their fresh values instead of nulling them.
                foreach (SObjectField field in fields)
                {
                    FieldService.RemoveFromFieldsToNull(field.Name, entity);
                }
            }       
        }

        /// <summary>
        /// Refresh entity
        /// </summary>
        /// <param name="entity">entity to refresh</param>
        public void Refresh(EB entity, params string[] fieldnames)
        {
            if (entity == null)
                throw new ArgumentNullException("entity");

            if (fieldnames == null || fieldnames.Length==0)
                throw new ArgumentNullException("fieldnames");

            EB freshEntity = GetByEntityId((Id)entity.Id, fieldnames);

            if (freshEntity != null)
            {
                // Unlike the SObjectField overload, this one leaves fieldsToNull untouched.
                foreach (string fieldname in freshEntity.InternalFields.AvailableFields())
                {
                    entity.InternalFields[fieldname] = freshEntity.InternalFields[fieldname];
                }
            }
        }

        /// <summary>
        /// Get an instance of the DataSource that will be used to perform SELECT queries
        /// The DataSource knows what fields to retrieve for the EB type so care must be taken in how EB is overloaded
        /// </summary>
        /// <returns>An instance of the DataSource currently allocated to the service instance</returns>
        public override SalesforceDataSource GetDataSourceInstance()
        {
            Type dataSourceType = DataSourceType;

            // The type must strictly derive from SalesforceDataSource; the base type itself is
            // refused.
            if (!dataSourceType.IsSubclassOf(typeof(SalesforceDataSource)))
            {
                throw new NotSupportedException("DataSource must inherit from " + typeof(SalesforceDataSource).FullName);
            }

            var constructorParams = new[] { typeof(SalesforceSession) };
            // The type must have a public constructor taking exactly a SalesforceSession, or
            // GetConstructor returns null and Invoke fails.
            return (SalesforceDataSource)dataSourceType.GetConstructor(constructorParams).Invoke(new object[] { SalesforceSession });
        }

        /// <summary>
        /// Gets dictionary of recordTypeInfos list indexed by recordtypeId.
        /// </summary>
        /// <returns>dictionary of recordTypeInfos indexed by recordtypeId.</returns>
        public Dictionary<Id, RecordTypeInfo> RecordTypeInfosById()
        {
            SalesforceServiceWrappers.SalesforceDescribeSObjectResult describeSObjectResult = SalesforceSession.Binding.describeSObjectCached(ObjectType, SalesforceSession.SalesforceUserId);
            if (describeSObjectResult == null)
            {
                Logging.DebugFormat(this, "describeSObjectResult is null for {0}", SalesforceSession.SalesforceUserId);
                // Null, rather than an empty dictionary, signals that no describe data or no
                // record types were available.
                return null;
            }
            if (describeSObjectResult.recordTypeInfos == null)
            {
                Logging.DebugFormat(this, "describeSObjectResult.recordTypeInfos is null for {0}", SalesforceSession.SalesforceUserId);
                return null;
            }
            Dictionary<Id, RecordTypeInfo> recordTypeInfos = new Dictionary<Id, RecordTypeInfo>();
            foreach (RecordTypeInfo rti in describeSObjectResult.recordTypeInfos)
            {
                // Add throws on a duplicate recordTypeId.
                recordTypeInfos.Add(new Id(rti.recordTypeId), rti);
            }
            return recordTypeInfos;
        }

        #endregion // SalesforceServiceBase(Derived)
    }
}
