using System.Text;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using PelroLor.G4S.Common;
    using PelroLor.G4S.Common.Exceptions;
    using PelroLor.G4S.SalesforceConnector.DataSource;
    using PelroLor.G4S.SalesforceConnector.Entities;
    using PelroLor.G4S.SalesforceConnector.Exceptions;
    using PelroLor.G4S.SalesforceConnector.Metadata;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

    /// <summary>
    /// Foundation class for all SalesforceServices
    /// </summary>
    /// <csdesc>
    /// Base class for all SalesforceServices
    /// </csdesc>
    public abstract class SalesforceServiceFoundation<EB> : ISalesforceService
        where EB : EntityBase
    {
        /// <summary>
        /// Check is the provided entityId is valid for the derived Service
        /// </summary>
        /// <param name="entityId">entityId to validate</param>
        public abstract bool ValidEntityId(Id entityId);

        /// <summary>
        /// Get an instance of the DataSource that will be used to perform service queries
        /// The DataSource knows what fields to retrieve for the EB type so care must be taken in how EB is overloaded
        /// </summary>
        /// <returns></returns>
        public abstract SalesforceDataSource GetDataSourceInstance();

        /// <summary>
        /// Salesforce partner utilities
        /// </summary>
        protected SalesforceSession SalesforceSession { get; set; }

        #region IService

        /// <summary>
        /// Base class for all SalesforceServices
        /// </summary>
        /// <param name="session">Salesforce session object</param>
        /// <exception cref="ArgumentNullException">Thrown if provided session is null</exception>
        public SalesforceServiceFoundation(SalesforceSession session)
        {
            // The session is needed before the licence can be checked, so the null check comes
            // first.
            if (session == null)
                throw new ArgumentNullException("session", "SalesforceServiceFoundation SalesforceSession is required");

            SalesforceSession = session;
            // A null permissions object counts as unlicensed. Every service construction fails
            // without the data connector licence.
            if (session.ComponentPermissions == null || !session.ComponentPermissions.DataConnectorEnabled)
            {
                throw new LicenseException("Data Connector is not licensed");
            }
        }

        /// <summary>
        /// Insert an entity
        /// </summary>
        /// <param name="entity">The entity to insert</param>
        /// <returns>The created Entity.</returns>
        public SaveResult Insert(EB entity)
        {
            // A single-entity failure throws from ReportErrors, so element zero is only reached on
            // success.
            return InsertEntities(new List<EB>{entity})[0];
        }

        /// <summary>
        /// Insert a list of entities
        /// </summary>
        /// <param name="entities">The entities to insert</param>
        /// <returns>The created Entity.</returns>
        public SaveResult[] InsertEntities(List<EB> entities)
        {
            sObject[] records = SObjectsFromEntities(entities, true);

            SaveResult[] results = SalesforceSession.Binding.createBatched(records);

            // On success each inserted entity gets its new Id written back, matched by position.
            ReportErrors(entities, records, results);

            return results;
        }

        /// <summary>
        /// Update an entity
        /// </summary>
        /// <param name="entity">The entity to update</param>
        /// <returns>The created Entity.</returns>
        public SaveResult UpdateEntity(EB entity)
        {
            return UpdateEntities(new List<EB>{entity})[0];
        }

        /// <summary>
        /// Update a list of entities
        /// </summary>
        /// <param name="entities">The entities to update</param>
        /// <returns>The created Entity.</returns>
        /// <exception cref="ArgumentOutOfRangeException">Thrown if provided list is null or empty</exception>
        public SaveResult[] UpdateEntities(List<EB> entities)
        {
            // Update refuses an empty list, whereas Insert and Upsert pass it on.
            if (entities == null || entities.Count == 0)
            {
                Logging.Warn(this, "Update entities failed - No entities");
                throw new ArgumentOutOfRangeException("entities", "No entities were provided to update.");
            }

            sObject[] records = SObjectsFromEntities(entities, false);

            SaveResult[] results = SalesforceSession.Binding.updateBatched(records);

            ReportErrors(entities, records, results);

            return results;
        }

        /// <summary>
        /// Upsert an entity using the provided externalFieldId
        /// </summary>
        /// <param name="entity">The entity to upsert</param>
        /// <param name="externalFieldId">externalFieldId to use upsert matching against, defaults to 'Id' if null or empty</param>
        /// <returns>The upserted entity</returns>
        public UpsertResult UpsertEntity(EB entity, string externalFieldId)
        {
            return UpsertEntities(new List<EB>{entity}, externalFieldId)[0];
        }

        /// <summary>
        /// Upsert entities using the provided externalFieldId
        /// </summary>
        /// <param name="entities">The entities to upsert</param>
        /// <param name="externalFieldId">externalFieldId to use upsert matching against, defaults to 'Id' if null or empty</param>
        /// <returns>Array of UpsertResult</returns>
        public UpsertResult[] UpsertEntities(List<EB> entities, string externalFieldId)
        {
            // Example: null or "" means the upsert matches on "Id".
            if (string.IsNullOrEmpty(externalFieldId))
                externalFieldId = "Id";

            sObject[] records = SObjectsFromUpsertEntities(entities, externalFieldId);

            UpsertResult[] results = SalesforceSession.Binding.upsertBatched(externalFieldId, records);

            ReportErrors(entities, records, results);

            return results;
        }

        /// <summary>
        /// Delete an entity
        /// </summary>
        /// <param name="entity">The entity to delete</param>
        /// <returns>The DeleteResult</returns>
        public DeleteResult DeleteEntity(EB entity)
        {
            // Id is passed as it is stored on the entity, while the Id overload below sends
            // CaseSafeID.
            return DeleteEntities(new List<String>(){entity.Id})[0];
        }

        /// <summary>
        /// Delete an entity
        /// </summary>
        /// <param name="entityId">The entity id to delete</param>
        public DeleteResult DeleteEntity(Id entityId)
        {
            return DeleteEntities(new List<string> { entityId.CaseSafeID })[0];
        }

        /// <summary>
        /// Convenience method for deleting a list of entities
        /// </summary>
        /// <param name="entitys">List of entities to delete</param>
        public DeleteResult[] DeleteEntities(List<EB> entitys)
        {
            List<string> entityIds = new List<string>();
            entitys.ForEach(e => entityIds.Add(e.Id));

            return DeleteEntities(entityIds);
        }

        /// <summary>
        /// Delete a list of entities
        /// </summary>
        /// <param name="entityIds">The ids of the entities to delete</param>
        public DeleteResult[] DeleteEntities(List<string> entityIds)
        {
            // Results are expected in the same order as the ids.
            DeleteResult[] results = SalesforceSession.Binding.deleteBatched(entityIds.ToArray());

            foreach (var result in results)
            {
                if (result.success)
                {
                    Logging.DebugFormat(this, "Deleted sObject {0}", result.id);
                }
                else
                {
                    StringBuilder error = new StringBuilder();
                    foreach (var item in result.errors)
                    {
                        error.AppendFormat("Error {0} - {1}",item.statusCode,item.message);
                    }

                    // The first failed result throws, so later results are never inspected.
                    // Deletes already carried out by the batch are not undone.
                    throw new ApplicationException(error.ToString());
                }
            }
            return results;
        }

        /// <summary>
        /// Save an entity - database function that can determine if an entity exists 
        /// already and then perform either update or insert. Note there is inherent risk 
        /// with this function and the DeveloperName autoname is recommended when using 
        /// it to reduce the possibility of creating duplicate entites.
        /// </summary>
        /// <param name="entity">The entity to save</param>
        /// <returns>The saved entity</returns>
        public SaveResult Save(EB entity)
        {
            return Save(new List<EB>{entity})[0];
        }

        /// <summary>
        /// Save a list of entities -  database function that can determine if an entity 
        /// exists already and then perform either update or insert. Note there is inherent risk 
        /// with this function and the DeveloperName autoname is recommended when using 
        /// it to reduce the possibility of creating duplicate entites.
        /// </summary>
        /// <param name="entities">the entity list to save</param>
        /// <returns>SaveResult array in same order as provided entities list</returns>
        public SaveResult[] Save(List<EB> entities)
        {
            // The two index lists record each entity's original position so that results can be
            // put back in input order.
            List<EB> insertEntities = new List<EB>();
            List<EB> updateEntities = new List<EB>();

            List<int> insertResultsIndex = new List<int>();
            List<int> updateResultsIndex = new List<int>();

            // Sort the entities between updates and inserts
            for (int i = 0; i < entities.Count; i++)
            {
                var entity = entities[i];

                // Entities without an Id are inserted; all others are updated.
                if (string.IsNullOrEmpty(entity.Id))
                {
                    insertEntities.Add(entity);
                    insertResultsIndex.Add(i);
                }
                else
                {
                    updateEntities.Add(entity);
                    updateResultsIndex.Add(i);
                }
            }

            // Process batched inserts
            var insertResults = new SaveResult[0];
            if (insertEntities.Count > 0)
            {
                // Inserts run before updates; a throw here means the updates are never attempted.
                insertResults = InsertEntities(insertEntities);
            }

            // Process batched updates
            var updateResults = new SaveResult[0];
            if (updateEntities.Count > 0)
            {
                updateResults = UpdateEntities(updateEntities);
            }

            // Create results for entities in the correct order
            var totalResults = new SaveResult[(insertResults.Length) + (updateResults.Length)];

            for (int j = 0; j < insertResults.Length; j++)
            {
                var resultsIndex = insertResultsIndex[j];
                totalResults[resultsIndex] = insertResults[j];
            }

            for (int k = 0; k < updateResults.Length; k++)
            {
                var resultsIndex = updateResultsIndex[k];
                totalResults[resultsIndex] = updateResults[k];
            }

            return totalResults;
        }

        /// <summary>
        /// Check if the entityId provided is valid for the service
        /// </summary>
        /// <param name="entityId">Id of the entity to check</param>
        public bool ValidEntityId(string entityId)
        {
            // Strings that do not look like ids return false before the Id conversion can throw.
            if (!FieldService.IsIdField(entityId))
                return false;

            return ValidEntityId((Id)entityId);
        }

        #endregion // Service

        #region SalesforceServiceBase(Utility)

        /// <summary>
        /// Error Reporting (Create)
        /// </summary>
        /// <param name="entities">List of entities that were processed</param>
        /// <param name="records">List of records that where processed</param>
        /// <param name="results">List of results returned during processing</param>
        private void ReportErrors(List<EB> entities, sObject[] records, SaveResult[] results)
        {

            // The exception is built on every call and thrown only for a single-entity batch with
            // a failure. For larger batches the failures are only logged, and the caller must
            // check each result.
            SalesforceCreateException ex = new SalesforceCreateException(records, results);

            if (ex != null && ex.FailedRecordsCount > 0)
            {
                Logging.Error(this, "Errors in upsert results. Failed Records Count =" + ex.FailedRecordsCount);

                // If its a single entity just throw the exception to the calling service
                if (entities.Count == 1)
                    throw ex;
            }

            int i = 0;

            // Update entities with id's
            foreach (var result in results)
            {
                // Only successful positions get their Id written back; this depends on the results
                // being in the same order as the entities.
                if (result.success)
                    entities[i].Id = result.id;
                i++;
            }
        }


        /// <summary>
        /// Error Reporting (Upsert)
        /// </summary>
        /// <param name="entities">List of entities that were processed</param>
        /// <param name="records">List of records that where processed</param>
        /// <param name="results">List of results returned during processing</param>
        private void ReportErrors(List<EB> entities, sObject[] records, UpsertResult[] results)
        {
            SalesforceUpsertException ex = new SalesforceUpsertException(records, results);

            // Same rule as for saves: a single-entity failure throws, and a larger batch only
            // logs.
            if (ex != null && ex.FailedRecordsCount > 0)
            {
                Logging.Error(this, "Errors in upsert results. Failed Records Count =" + ex.FailedRecordsCount);
                
                // If its a single entity just throw the exception to the calling service 
                if (entities.Count == 1)
                    throw ex;
            }

            int i = 0;

            // Update entities with id's
            foreach (var result in results)
            {
                if (result.success)
                    entities[i].Id = result.id;
                    
                i++;
            }
        }

        /// <summary>
        /// Converts entities to sObjects for insertion or update
        /// </summary>
        /// <param name="entities">The entities to convert</param>
        /// <param name="forInsertion">True to build insertion objects, false for update objects</param>
        /// <returns>The sObjects in the same order as the entities</returns>
        /// <exception cref="ArgumentNullException">Thrown is entities is null</exception>
        private sObject[] SObjectsFromEntities(List<EB> entities, bool forInsertion)
        {
            if (entities == null)
                throw new ArgumentNullException("entities");

            // Create sObject[] version of entities
            var records = new sObject[entities.Count];

            for (var i = 0; i < entities.Count; i++)
            {
                // The null check happens before any record is built, so one null entity fails the
                // whole batch.
                if (entities[i] == null)
                    throw new ArgumentException("entity at " + i + " is null", "entities");

                // Update objects need the session; insertion objects do not.
                records[i] = forInsertion ? entities[i].InsertionObject() : entities[i].UpdateObject(SalesforceSession);
            }

            return records;
        }

        /// <summary>
        /// Largely the same as the other version but removes dependency on entities.Id != null
        /// </summary>
        private sObject[] SObjectsFromUpsertEntities(List<EB> entities, string externalFieldId)
        {
            if (entities == null)
                throw new ArgumentNullException("entities");

            // Create sObject[] version of entities
            var records = new sObject[entities.Count];

            for (var i = 0; i < entities.Count; i++)
            {
                // An entity with an Id is sent as an update object, and one with a null Id as an
                // insertion object. An empty-string Id counts as set here.
                if (entities[i].Id != null)
                {
                    records[i] = entities[i].UpdateObject(SalesforceSession);
                }
                else
                {
                    records[i] = entities[i].InsertionObject();
                }
            }

            return records;
        }

        #endregion // SalesforceServiceBase(Utility)
    }
}
