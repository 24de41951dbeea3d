/*
 * Maps the SetupAuditTrail object, with schema descriptors for queries and properties that read
 * and write field values through FieldService. The SetupAuditTrailField enum and the Fields class
 * describe the same ten fields with identical arguments. Six of them (Section, Display,
 * DelegateUser, ResponsibleNamespacePrefix, CreatedByContext, CreatedByIssuer) pass true as the
 * last flag and the rest pass false. CreatedBy is the only relationship, exposed both as a query
 * descriptor and as a User-typed property. There is no picklist enum, so every text field is a
 * plain string.
 */
using System;
using System.Data;
using System.Linq;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class SetupAuditTrail : EntityBase
    {
        #region Schema info

        /// <summary>
        /// Object name passed to every base constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "SetupAuditTrail";

        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed for this class, so setting it throws NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Enum form of the schema. Its attribute arguments must match the Fields entries of the
        /// same name, including the last flag, which is true for the six descriptive text fields
        /// here.
        /// </summary>
        [Serializable]
        public enum SetupAuditTrailField
        {
            [FieldEnum("Id", typeof(string), @"id", true, true, false)]
            Id,
            
            [FieldEnum("Action", typeof(string), @"string", false, false, false)]
            Action,
            
            [FieldEnum("Section", typeof(string), @"string", false, false, true)]
            Section,
            
            [FieldEnum("CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("CreatedById", typeof(string), @"reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("Display", typeof(string), @"string", false, false, true)]
            Display,
            
            [FieldEnum("DelegateUser", typeof(string), @"string", false, false, true)]
            DelegateUser,
            
            [FieldEnum("ResponsibleNamespacePrefix", typeof(string), @"string", false, false, true)]
            ResponsibleNamespacePrefix,
            
            [FieldEnum("CreatedByContext", typeof(string), @"string", false, false, true)]
            CreatedByContext,
            
            [FieldEnum("CreatedByIssuer", typeof(string), @"string", false, false, true)]
            CreatedByIssuer
        }

        /// <summary>
        /// Query descriptors that mirror the enum above. Only CreatedBy is a method, because it
        /// wraps child fields chosen at each call.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            
            public static readonly SObjectField Action = new SObjectField(@"Action", typeof(string), @"string", false, false, false);
            
            public static readonly SObjectField Section = new SObjectField(@"Section", typeof(string), @"string", false, false, true);
            
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
            
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
            
            /// <summary>
            /// Wraps the given child fields under the CreatedBy relationship name. An empty call
            /// yields an empty params array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"CreatedBy", fields);
            }

            public static readonly SObjectField Display = new SObjectField(@"Display", typeof(string), @"string", false, false, true);
            
            public static readonly SObjectField DelegateUser = new SObjectField(@"DelegateUser", typeof(string), @"string", false, false, true);
            
            public static readonly SObjectField ResponsibleNamespacePrefix = new SObjectField(@"ResponsibleNamespacePrefix", typeof(string), @"string", false, false, true);
            
            public static readonly SObjectField CreatedByContext = new SObjectField(@"CreatedByContext", typeof(string), @"string", false, false, true);
            
            public static readonly SObjectField CreatedByIssuer = new SObjectField(@"CreatedByIssuer", typeof(string), @"string", false, false, true);
        }
        #endregion

        #region Constructors
        /// <summary>
        /// All three constructors hand SFType to the base class, starting from nothing, from a
        /// partner-API sObject, or from an Id.
        /// </summary>
        public SetupAuditTrail() : base(SFType) { }
        public SetupAuditTrail(sObject result) : base(SFType, result) { }
        public SetupAuditTrail(Id id) : base(SFType, id) { }
        #endregion

        #region Properties

        /// <summary>
        /// String getters return FieldService's text for the name read from this.Any. Setters pass
        /// the whole entity so the value is written onto it.
        /// </summary>
        public string Action
        {
            get { return FieldService.GetFieldValue("Action", this.Any); }
            set { FieldService.SetFieldValue("Action", this, value); }
        }
        public string Section
        {
            get { return FieldService.GetFieldValue("Section", this.Any); }
            set { FieldService.SetFieldValue("Section", this, value); }
        }
        /// <summary>
        /// Nullable date, read through GetDateFieldValue.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        public Entities.User CreatedBy
        {
            get
            {
                // The User type is registered again on each read, then the nested CreatedBy record
                // is requested under the type name User.
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return this.GetInternalEntity<Entities.User>("CreatedBy", "User");
            }
            set { this.SetInternalEntity("CreatedBy", "User", value); }
        }
        public string Display
        {
            get { return FieldService.GetFieldValue("Display", this.Any); }
            set { FieldService.SetFieldValue("Display", this, value); }
        }
        public string DelegateUser
        {
            get { return FieldService.GetFieldValue("DelegateUser", this.Any); }
            set { FieldService.SetFieldValue("DelegateUser", this, value); }
        }
        public string ResponsibleNamespacePrefix
        {
            get { return FieldService.GetFieldValue("ResponsibleNamespacePrefix", this.Any); }
            set { FieldService.SetFieldValue("ResponsibleNamespacePrefix", this, value); }
        }
        public string CreatedByContext
        {
            get { return FieldService.GetFieldValue("CreatedByContext", this.Any); }
            set { FieldService.SetFieldValue("CreatedByContext", this, value); }
        }
        public string CreatedByIssuer
        {
            get { return FieldService.GetFieldValue("CreatedByIssuer", this.Any); }
            set { FieldService.SetFieldValue("CreatedByIssuer", this, value); }
        }
        #endregion
    }
}
