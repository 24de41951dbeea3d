/*
 * MetadataType describes one kind of metadata component and picks the service that lists its
 * components. The base class asks ServiceFactory for the service registered under PackageTypeName.
 * ToolingMetadataType asks for a Tooling-backed service that drops given fields from its query,
 * and MetadataMetadataType builds a MetadataMetadataService over the session's metadata service.
 * Both services return GenericMetadataEntity values keyed by component name. On the Tooling path
 * each value carries a CRC over the fields of a query row; on the listMetadata path it carries
 * only the last-modified date. Types print and sort by directory name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Metadata;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;
using PelroLor.G4S.SalesforceConnector.ToolingServiceWrappers;
using System.Globalization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    /// <summary>
    /// Represents a salesforce object type.
    /// </summary>
    /// <example>
    ///  {fileSuffix: "cls", metadataType: "ApexClass", needsMetafile: true, metadataDirectoryName: "classes", packageTypeName: "ApexClass"},
    /// </example>
    public class MetadataType : IComparable<MetadataType>
    {
        public string FileSuffix { get; private set; }

        public bool NeedsMetafile { get; private set; }

        public string MetadataDirectoryName { get; private set; }

        public string PackageTypeName { get; private set; }

        internal MetadataType(string fileSuffix, Type metadataType, bool needsMetafile, string metadataDirectoryName, string packageTypeName)
        {
            FileSuffix = fileSuffix;
            NeedsMetafile = needsMetafile;
            MetadataDirectoryName = metadataDirectoryName;
            PackageTypeName = packageTypeName;
        }

        /// <summary>
        /// When no service is registered for PackageTypeName, this logs a warning and returns null
        /// instead of throwing. A service that is found but does not implement IMetadataService
        /// fails the cast with InvalidCastException.
        /// </summary>
        internal virtual IMetadataService MetadataService(SalesforceSession salesforceSession)
        {
            IService tmp = null;
            try
            {
                tmp = ServiceFactory.ServiceForEntity(PackageTypeName, salesforceSession);
            }
            catch (Exceptions.UnregisteredSalesforceObjectTypeException e)
            {
                Logging.WarnFormat(this, "Failed to find MetadataService for {0}. {1}", FileSuffix, e);
                return null;

            }
            return (IMetadataService)tmp;
        }

        public override string ToString()
        {
            return MetadataDirectoryName;
        }

        #region IComparable<MetadataType> Members

        /// <summary>
        /// Uses a culture-sensitive string comparison, so "classes" sorts before "pages". Because
        /// the implementation is explicit, it is reached only through
        /// IComparable&lt;MetadataType&gt;, for example by the default comparer of List.Sort.
        /// </summary>
        int IComparable<MetadataType>.CompareTo(MetadataType other)
        {
            return this.MetadataDirectoryName.CompareTo(other.MetadataDirectoryName);
        }

        #endregion
    }

    /// <summary>
    /// Carries field names to leave out of the SOQL select list for this entity type.
    /// </summary>
    internal class ToolingMetadataType : MetadataType
    {
        public string[] FieldsToExcludeFromSoql { get; private set; }

        public ToolingMetadataType(string fileSuffix, Type metadataType, bool needsMetafile, string metadataDirectoryName, string packageTypeName, params string[] fieldsToExcludeFromSoql)
            : base(fileSuffix, metadataType, needsMetafile, metadataDirectoryName, packageTypeName)
        {
            FieldsToExcludeFromSoql = fieldsToExcludeFromSoql;
        }

        /// <summary>
        /// This override does not catch the unregistered-type exception that the base version turns
        /// into null.
        /// </summary>
        internal override IMetadataService MetadataService(SalesforceSession salesforceSession)
        {
            return ServiceFactory.MetadataServiceForEntity(PackageTypeName, salesforceSession, FieldsToExcludeFromSoql);
        }
    }

    internal class MetadataMetadataType : MetadataType
    {
        public MetadataMetadataType(string fileSuffix, Type metadataType, bool needsMetafile, string metadataDirectoryName, string packageTypeName)
            : base(fileSuffix, metadataType, needsMetafile, metadataDirectoryName, packageTypeName)
        {
        }

        /// <summary>
        /// Builds the service directly instead of going through ServiceFactory.
        /// </summary>
        internal override IMetadataService MetadataService(SalesforceSession salesforceSession)
        {
            return new MetadataMetadataService(this.PackageTypeName, salesforceSession.GetMetadataService());
        }
    }

    internal class ToolingMetadataService : IMetadataService
    {
        public string ToolingEntityType { get; private set; }

        public ToolingServiceWrapper ToolingService { get; private set; }

        public string[] FieldsToExcludeFromSoql { get; private set; }

        public ToolingMetadataService(string toolingType, ToolingServiceWrapper toolingService, string[] fieldsToExcludeFromSoql)
        {
            ToolingEntityType = toolingType;
            ToolingService = toolingService;
            FieldsToExcludeFromSoql = fieldsToExcludeFromSoql;
        }

        #region IMetadataService Members

        /// <summary>
        /// Gets every field of the Tooling entity, removes the excluded ones, selects the rest with
        /// SOQL through the Tooling data source, and turns each row into an entity with a body CRC.
        /// </summary>
        Dictionary<string, IMetadataEntity> IMetadataService.GetBodyCrcs()
        {
            List<SalesforceField> fields = FieldService.Instance(ToolingEntityType, ToolingService.SalesforceSession, true).FieldsForObject();

            if (FieldsToExcludeFromSoql != null)
            {
                foreach (string field in FieldsToExcludeFromSoql)
                {
                    // When an excluded name is not among the fields, Find returns null and
                    // List.Remove(null) just returns false, so unknown names are ignored.
                    SalesforceField sfForDel = fields.Find(f => f.name == field);
                    fields.Remove(sfForDel);
                }
            }
            var dataSource = new DataSource.ToolingApiGenericSalesforceEntityDataSource(new Soql.SoqlQuery(ToolingEntityType, fields), ToolingService.SalesforceSession);
            List<GenericSalesforceEntity> queryResults = dataSource.GetQueryResultsAsEntities();

            Dictionary<string, IMetadataEntity> metadataDictionary = new Dictionary<string, IMetadataEntity>();
            foreach (GenericSalesforceEntity e in queryResults)
            {
                var newEntity = new GenericMetadataEntity(e);
                // The first row with a given name wins, and later duplicates are dropped instead
                // of making Add throw.
                if (metadataDictionary.ContainsKey(newEntity.Name))
                {
                    continue;
                }
                metadataDictionary.Add(newEntity.Name, newEntity);
            }
            return metadataDictionary;
        }

        /// <summary>
        /// Reads the definition through the session's Metadata API wrapper rather than the Tooling
        /// one, and returns the XML text.
        /// </summary>
        string IMetadataService.GetDefinition(string metadataFileName)
        {
            return this.ToolingService.SalesforceSession.GetMetadataService().GetMetadata(metadataFileName, this.ToolingEntityType).xDocument.ToString();
        }

        #endregion
    }

    internal class MetadataMetadataService : IMetadataService
    {
        public string ToolingEntityType { get; private set; }

        public MetadataServiceWrapper MetadataService { get; private set; }

        public MetadataMetadataService(string toolingType, MetadataServiceWrapper toolingService)
        {
            ToolingEntityType = toolingType;
            MetadataService = toolingService;
        }

        #region IMetadataService Members

        Dictionary<string, IMetadataEntity> IMetadataService.GetBodyCrcs()
        {
            ListMetadataQuery query = new ListMetadataQuery();
            query.type = this.ToolingEntityType;
            // Sends a single listMetadata query for this one type, at the session's API version.
            FileProperties[] queryResults = this.MetadataService.listMetadata(new ListMetadataQuery[]{query}, this.MetadataService.SalesforceSession.ApiVersion);

            Dictionary<string, IMetadataEntity> metadataDictionary = new Dictionary<string, IMetadataEntity>();
            foreach (FileProperties e in queryResults)
            {
                var newEntity = new GenericMetadataEntity(e);
                if (metadataDictionary.ContainsKey(newEntity.Name))
                {
                    continue;
                }
                metadataDictionary.Add(newEntity.Name, newEntity);
            }
            return metadataDictionary;
        }

        string IMetadataService.GetDefinition(string metadataFileName)
        {
            // Definitions can be read only on the Tooling path.
            throw new NotSupportedException();
        }

        #endregion
    }

    class GenericMetadataEntity : IMetadataEntity
    {        
        public string Name { get; private set; }

        public double? BodyCrc { get; private set; }

        public double? ApiVersion { get; private set; }

        public DateTime? LastModifiedDate { get; private set; }

        /// <summary>
        /// File properties carry no body content, so BodyCrc stays null and changes show only
        /// through LastModifiedDate.
        /// </summary>
        public GenericMetadataEntity(FileProperties fp)
        {
            Name = fp.fullName;
            LastModifiedDate = fp.lastModifiedDate;
            BodyCrc = null;
            ApiVersion = null;
        }

        public GenericMetadataEntity(GenericSalesforceEntity e)
        {
            Name = e.InternalFields["Name"];
            if (String.IsNullOrEmpty(Name))
            {
                // A row with an empty Name is keyed by its Id instead.
                Name = e.Id;
            }
            if (e.SalesforceType =="Layout1")
            {
                // Layout1 rows are prefixed with their EntityDefinitionId so that names are told
                // apart per object: EntityDefinitionId "X" and Name "Main" give "X-Main".
                string EntityDefinitionId = e.InternalFields["EntityDefinitionId"];
                Name = EntityDefinitionId + "-" + Name;
            }
            LastModifiedDate = e.InternalFields.GetField<DateTime>("LastModifiedDate");
            // Every available field value goes in, one per line and in AvailableFields order, so a
            // change to any queried field changes BodyCrc.
            StringBuilder sb = new StringBuilder();
            foreach(string field in e.InternalFields.AvailableFields())
            {
                sb.AppendLine(e.InternalFields[field]);
            }            

            // The hash is parsed as hexadecimal into Int64 so that 32-bit values above
            // Int32.MaxValue fit: "FFFFFFFF" becomes 4294967295, which is then stored as a double.
            var tmp = Int64.Parse(Crc32.CalculateHash(sb.ToString()), NumberStyles.HexNumber);
            BodyCrc = tmp;
            ApiVersion = null;
        }
    }
}
