/*
 * Wraps a Salesforce DataStatistics record as a typed entity. Plain string, int and reference
 * fields are read and written by API name through FieldService against the record's Any data. Two
 * picklist fields also get enum views layered over their raw string properties. The User reference
 * is fetched through GetInternalEntity after the User type is registered with EntityFactory. The
 * nested Fields class and DataStatisticsField enum describe the same six fields twice, as static
 * SObjectField descriptors and as attribute-tagged enum members.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class DataStatistics : EntityBase
    {
        public const string SFType = "DataStatistics";

        public override string SalesforceType
        {
            get { return SFType; }
            // The type name is fixed to SFType, so any attempt by a derived class to assign it
            // throws instead of silently retyping the record.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Custom Properties

        #region ExternalId
        public string ExternalId
        {
            // Reads the raw value stored under the API name from Any; the setter writes through
            // the same name, passing this entity.
            get { return FieldService.GetFieldValue("ExternalId", Any); }
            set { FieldService.SetFieldValue("ExternalId", this,value); }
        }
        #endregion

        #region StatType
        public string StatType
        {
            get { return FieldService.GetFieldValue("StatType", Any); }
            set { FieldService.SetFieldValue("StatType", this,value); }
        }
        #endregion

        #region StatTypePicklist
        public enum StatTypePicklistValue
        {
            [System.ComponentModel.Description("RecordCount")]
            RecordCount, 
            [System.ComponentModel.Description("UserAccessRecordCount")]
            UserAccessRecordCount, 
            [System.ComponentModel.Description("DeletedCount")]
            DeletedCount, 
            /// <summary>
            /// Unknown is a local sentinel for values that do not parse, not a value to send to
            /// Salesforce.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        public StatTypePicklistValue StatTypePicklist
        {
            get
            {
                // Any StatType value that EnumHelper cannot parse yields Unknown, so
                // "DeletedCount" maps to DeletedCount while an unrecognised string such as "Foo"
                // maps to Unknown.
                var converted = StatTypePicklistValue.Unknown;
                    return EnumHelper<StatTypePicklistValue>.TryParse(StatType, out converted) ? converted : StatTypePicklistValue.Unknown;
            }
            // Assigning Unknown is ignored and leaves StatType as it was, so the sentinel is never
            // written; any other member writes its name, for example RecordCount writes
            // "RecordCount".
            set { if(value != StatTypePicklistValue.Unknown) StatType = value.ToString(); }
        }
        #endregion

        #region UserId
        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this,value); }
        }
        #endregion

        #region User
        public User User
        {
            // The User type is registered with EntityFactory before the nested entity is fetched
            // under the "User" relationship.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("User","User"); }
            set { SetInternalEntity("User","User", value); }
        }
        #endregion

        #region Type
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this,value); }
        }
        #endregion

        #region TypePicklist
        public TypePicklistValue TypePicklist
        {
            get
            {
                // Same parse-or-Unknown rule as StatTypePicklist, applied to the Type field.
                var converted = TypePicklistValue.Unknown;
                    return EnumHelper<TypePicklistValue>.TryParse(Type, out converted) ? converted : TypePicklistValue.Unknown;
            }
            set { if(value != TypePicklistValue.Unknown) Type = value.ToString(); }
        }
        #endregion

        #region StatValue
        public int? StatValue
        {
            // Uses the int-specific getter so the stored text comes back as a nullable int rather
            // than a string.
            get { return FieldService.GetIntFieldValue("StatValue", Any); }
            set { FieldService.SetFieldValue("StatValue", this,value); }
        }
        #endregion


        #endregion

        /// <summary>
        /// All three constructors pass the same type name to the base: a new empty record, a
        /// wrapper around a returned sObject, or a reference by Id.
        /// </summary>
        public DataStatistics() : base("DataStatistics") { }

        public DataStatistics(sObject result) : base("DataStatistics", result) { }

        public DataStatistics(Id id) : base("DataStatistics", id) { }

        public class Fields
        {
            /// <summary>
            /// Builds a relationship field for User that carries the given child fields.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields){ return new ReferenceSObjectField("User", fields); }
            /// <summary>
            /// The name, type, Salesforce type and three flags here match the FieldEnum attributes
            /// in DataStatisticsField one for one, so a change to one list must be mirrored in the
            /// other.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ExternalId = new SObjectField("ExternalId", typeof(string), "string", false, false, true);
            public static readonly SObjectField StatType = new SObjectField("StatType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField StatValue = new SObjectField("StatValue", typeof(int?), "int", false, false, true);
        }

        [Serializable]
        public enum DataStatisticsField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ExternalId", typeof(string), "string", false, false, true)]
            ExternalId,
            [FieldEnum("StatType", typeof(string), "picklist", false, false, true)]
            StatType,
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            [FieldEnum("StatValue", typeof(int?), "int", false, false, true)]
            StatValue
        }
    }
}
