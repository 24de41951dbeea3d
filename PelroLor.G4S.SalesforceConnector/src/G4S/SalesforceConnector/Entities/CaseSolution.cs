using System;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Base object for CaseSolution.
    /// </summary>
    public class CaseSolution : EntityBase
    {
        /// <summary>
        /// Type of the Salesforce object.
        /// </summary>
        public const string SFType = "CaseSolution";

        /// <summary>
        /// Type of the entity.
        /// </summary>
        public override string SalesforceType
        {
            // Every CaseSolution reports the fixed type name that was passed to the base
            // constructor.
            get { return SFType; }
            // The type cannot be reassigned; any attempt throws NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Fields

        /// <summary>
        /// Case ID
        /// <remarks>Filterable, Group, Sortable</remarks>
        /// </summary>
        public string CaseId
        {
            // CaseId is read from the raw Any elements and is null when the query did not select
            // it.
            get { return FieldService.GetFieldValue("CaseId", Any); }
            set { FieldService.SetFieldValue("CaseId", this, value); }
        }

        /// <summary>
        /// Case. This is a relationship field.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public Case Case
        {
            get
            {
                // Case is registered before lookup so that the nested record can be materialised
                // as a typed Case.
                EntityFactory.RegisterType(typeof(Case), Case.SFType);
            	// The key "Case" has to match Fields.Case for query results to fill this property.
            	return GetInternalEntity<Case>("Case", Case.SFType);
            }
            // Setting the related Case stores the nested entity only; CaseId is a separate field.
            set { SetInternalEntity<Case>("Case", Case.SFType, value); }
        }

        /// <summary>
        /// Solution ID
        /// <remarks>Filterable, Group, Sortable</remarks>
        /// </summary>
        public string SolutionId
        {
            get { return FieldService.GetFieldValue("SolutionId", Any); }
            set { FieldService.SetFieldValue("SolutionId", this, value); }
        }

        /// <summary>
        /// Solution. This is a relationship field.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public Solution Solution
        {
            get
            {
                // Solution is registered on each access so that GetInternalEntity can build the
                // typed Solution from the nested record.
                EntityFactory.RegisterType(typeof(Solution), Solution.SFType);
            	// The key "Solution" has to match Fields.Solution.
            	return GetInternalEntity<Solution>("Solution", Solution.SFType);
            }
            // Assigning the Solution entity does not set SolutionId.
            set { SetInternalEntity<Solution>("Solution", Solution.SFType, value); }
        }

        /// <summary>
        /// Created By ID. Indicates the User ID of the person who linked the solution to this case.
        /// <remarks>Filterable, Group, Sortable</remarks>
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Created By. This is a relationship field.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
            	// CreatedBy is resolved as a User under the relationship name "CreatedBy".
            	return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Created Date.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public DateTime? CreatedDate
        {
            // The date is null when the field was not returned.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Data modification time stamp.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Deleted. Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
        /// <remarks>Filterable, Group, Sortable</remarks>
        /// </summary>
        public bool? IsDeleted
        {
            // The boolean is nullable so that a missing field reads as null rather than false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        #endregion

        #region Cosntructors

        /// <summary>
        /// CaseSolution constructor.
        /// </summary>
        public CaseSolution() : base(SFType)
        {
        }

        /// <summary>
        /// CaseSolution constructor with existing sObject.
        /// </summary>
        public CaseSolution(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// CaseSolution constructor with Salesforce Id.
        /// </summary>
        public CaseSolution(Id id) : base(SFType, id)
        {
        }

        #endregion

        /// <summary>
        /// Fields of CaseSolution.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Unique, system-generated ID that corresponds to the Id of the record that the CaseSolution represents
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Case ID
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField CaseId = new SObjectField("CaseId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Case. This is a relationship field.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static ReferenceSObjectField Case(params SObjectField[] fields)
            {
                // The relationship path "Case" is combined with the listed fields to select
                // columns from the linked Case.
                return new ReferenceSObjectField("Case", fields);
            }

            /// <summary>
            /// Solution ID
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField SolutionId = new SObjectField("SolutionId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Solution. This is a relationship field.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static ReferenceSObjectField Solution(params SObjectField[] fields)
            {
                // The relationship path "Solution" is combined with the listed fields to select
                // columns from the linked Solution.
                return new ReferenceSObjectField("Solution", fields);
            }

            /// <summary>
            /// Created By ID. Indicates the User ID of the person who linked the solution to this case.
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Created By. This is a relationship field.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The nested fields are requested from the User in CreatedById.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Created Date.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Data modification time stamp.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Deleted. Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// Enumeration of CaseSolution fields.
        /// </summary>
        [Serializable]
        public enum CaseSolutionField
        {
            /// <summary>
            /// Unique, system-generated ID that corresponds to the Id of the record that the CaseSolution represents
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            [FieldEnum("Id", typeof (string), "id", true, true, false )]
            Id,
            /// <summary>
            /// Case ID
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            [FieldEnum("CaseId", typeof (string), "reference", false, false, false )]
            CaseId,
            /// <summary>
            /// Solution ID
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            [FieldEnum("SolutionId", typeof (string), "reference", false, false, false )]
            SolutionId,
            /// <summary>
            /// Created By ID. Indicates the User ID of the person who linked the solution to this case.
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            [FieldEnum("CreatedById", typeof (string), "reference", false, false, false )]
            CreatedById,
            /// <summary>
            /// Created Date.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false )]
            CreatedDate,
            /// <summary>
            /// Data modification time stamp.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false )]
            SystemModstamp,
            /// <summary>
            /// Deleted. Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            [FieldEnum("IsDeleted", typeof (bool?), "boolean", false, false, false )]
            IsDeleted,
        };
    }
}
