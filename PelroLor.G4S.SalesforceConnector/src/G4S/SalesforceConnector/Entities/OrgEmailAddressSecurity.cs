/*
 * Wraps a Salesforce OrgEmailAddressSecurity record, whose fields pair a Profile parent with an
 * OrgWideEmailAddress. Each reference appears twice: as a raw Id string read and written through
 * FieldService against Any, and as a nested entity that is registered with EntityFactory before
 * being read, or stored, under the relationship name. SystemModstamp is read as a nullable date.
 * The Fields descriptors and the OrgEmailAddressSecurityField enum list the same four scalar
 * fields with matching arguments.
 */
#pragma warning disable 1591 // Don't warn about missing XML comments...
#region Using Directives 

using System;
using System.Xml.Serialization;

using PelroLor.G4S.SalesforceConnector.Services;

#endregion 

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class OrgEmailAddressSecurity : EntityBase 
    {
        /// <summary>
        /// Object name passed to each base constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "OrgEmailAddressSecurity";

        #region Constructor(s)

        public OrgEmailAddressSecurity()
            : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a partner API sObject, tagging it with SFType.
        /// </summary>
        public OrgEmailAddressSecurity(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(SFType, result)
        {
        }

        public OrgEmailAddressSecurity(Id id)
            : base(SFType, id)
        {
        }

        #endregion 

        #region Properties 

        /// <summary>
        /// Reads return SFType, and the protected setter throws NotSupportedException, so the type
        /// cannot be changed after construction.
        /// </summary>
        public override string SalesforceType 
        {
            get 
            { 
                return SFType;
            } 
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        public string ParentId
        {
            // Raw Id string; the Parent property returns the nested Profile instead.
            get { return FieldService.GetFieldValue("ParentId", Any); }

            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        public Profile Parent
        {
            get
            {
                // Profile is registered on every read before the nested entity is fetched under
                // the key Parent; the setter does not register.
                EntityFactory.RegisterType(typeof(Profile), nameof(Profile), false);
                return GetInternalEntity<Profile>(nameof(Parent), nameof(Profile));
            }

            set
            {
                SetInternalEntity<Profile>(nameof(Parent), nameof(Profile), value);
            }
        }

        public string OrgWideEmailAddressId
        {
            // Raw Id string; the OrgWideEmailAddress property returns the nested entity.
            get { return FieldService.GetFieldValue("OrgWideEmailAddressId", Any); }

            set { FieldService.SetFieldValue("OrgWideEmailAddressId", this, value); }
        }

        /// <summary>
        /// Property, key and type name are all OrgWideEmailAddress, so nameof yields the same
        /// string for key and type in both the getter and the setter.
        /// </summary>
        public OrgWideEmailAddress OrgWideEmailAddress
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrgWideEmailAddress), nameof(OrgWideEmailAddress), false);
                return GetInternalEntity<OrgWideEmailAddress>(nameof(OrgWideEmailAddress), nameof(OrgWideEmailAddress));
            }

            set
            {
                SetInternalEntity<OrgWideEmailAddress>(nameof(OrgWideEmailAddress), nameof(OrgWideEmailAddress), value);
            }
        }

        public DateTime? SystemModstamp
        {
            // Date reader, giving DateTime? rather than the stored string.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }

            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        #endregion 

        #region Fields 

        /// <summary>
        /// Static descriptors: scalar fields as readonly instances, relationships as factory
        /// methods taking the related object's fields.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

            /// <summary>
            /// Returns a ReferenceSObjectField named Parent carrying the given fields; with no
            /// arguments the array is empty.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);
            public static readonly SObjectField OrgWideEmailAddressId = new SObjectField("OrgWideEmailAddressId", typeof(String), "reference", false, false, false);

            public static ReferenceSObjectField OrgWideEmailAddress(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("OrgWideEmailAddress", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        }

        #endregion 

        #region Field Enumerations 

        
        /// <summary>
        /// Field enumerations for the OrgEmailAddressSecurity object.
        /// </summary>
        /// <value>
        ///   <para>Array of fields names for use with the OrgEmailAddressSecurity object.</para>
        /// </value>
        [Serializable]
        public enum OrgEmailAddressSecurityField
        {
            /// <summary>
            /// Attributes repeat the arguments of the matching Fields descriptors. The two
            /// relationships have no members here.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(String), "reference", false, false, false)]
            ParentId,
            [FieldEnum("OrgWideEmailAddressId", typeof(String), "reference", false, false, false)]
            OrgWideEmailAddressId,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
        }

        #endregion 
    }
}
#pragma warning restore 1591
