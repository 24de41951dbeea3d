/*
 * Wraps one AIPredictionEvent record as a typed entity on EntityBase. Each getter reads its value
 * by name from Any through FieldService, with typed readers for the date, double and bool fields.
 * Each setter hands the name, this entity and the value back to FieldService. The nested Fields
 * class and AIPredictionEventField enum describe the same field list with matching arguments.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Custom class to hold the details of an AIPredictionEvent object
    /// </summary>
    public class AIPredictionEvent : EntityBase
    {
        public const string SFType = "AIPredictionEvent";

        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed per class, so any attempt to set it, even from a subclass, throws
            // NotSupportedException instead of changing it.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Properties
        public string ReplayId
        {
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        /// <summary>
        /// Read through GetDateFieldValue rather than GetFieldValue, so the getter yields DateTime?
        /// while the setter passes the nullable value straight to SetFieldValue.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Holds only an Id string; CreatedBy below reads a nested User entity under the
        /// "CreatedBy" name, separately from this value.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // Runs on every get, before the nested entity is read, so User is registered with
                // EntityFactory under User.SFType whenever GetInternalEntity is asked for it; the
                // setter does no registration.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity("CreatedBy", User.SFType, value); }
        }

        public string EventUuid
        {
            get { return FieldService.GetFieldValue("EventUuid", Any); }
            set { FieldService.SetFieldValue("EventUuid", this, value); }
        }

        public string PredictionEntityId
        {
            get { return FieldService.GetFieldValue("PredictionEntityId", Any); }
            set { FieldService.SetFieldValue("PredictionEntityId", this, value); }
        }

        public string InsightId
        {
            get { return FieldService.GetFieldValue("InsightId", Any); }
            set { FieldService.SetFieldValue("InsightId", this, value); }
        }

        public string TargetId
        {
            get { return FieldService.GetFieldValue("TargetId", Any); }
            set { FieldService.SetFieldValue("TargetId", this, value); }
        }

        /// <summary>
        /// Read through GetDoubleFieldValue, so the getter returns double? rather than text.
        /// </summary>
        public double? Confidence
        {
            get { return FieldService.GetDoubleFieldValue("Confidence", Any); }
            set { FieldService.SetFieldValue("Confidence", this, value); }
        }

        public string FieldName
        {
            get { return FieldService.GetFieldValue("FieldName", Any); }
            set { FieldService.SetFieldValue("FieldName", this, value); }
        }

        public bool? HasError
        {
            get { return FieldService.GetBoolFieldValue("HasError", Any); }
            set { FieldService.SetFieldValue("HasError", this, value); }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Creates an empty entity of this type; the other two constructors start from a returned
        /// sObject or from an Id, each still passing SFType to the base.
        /// </summary>
        public AIPredictionEvent()
            : base(SFType)
        {
        }

        public AIPredictionEvent(sObject result)
            : base(SFType, result)
        {
        }

        public AIPredictionEvent(Id id)
            : base(SFType, id)
        {
        }
        #endregion

        #region Nested Classes
        /// <summary>
        /// One static descriptor per property above; each plain field passes its name, CLR type,
        /// type text and three flags to SObjectField.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// CreatedBy is a method rather than a field because it takes User field descriptors as
            /// params and wraps them with the relation name in a ReferenceSObjectField; called with
            /// no arguments it passes an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);
            public static readonly SObjectField PredictionEntityId = new SObjectField("PredictionEntityId", typeof(string), "string", false, false, true);
            public static readonly SObjectField InsightId = new SObjectField("InsightId", typeof(string), "string", false, false, true);
            public static readonly SObjectField TargetId = new SObjectField("TargetId", typeof(string), "string", false, false, true);
            public static readonly SObjectField Confidence = new SObjectField("Confidence", typeof(double?), "double", false, false, true);
            public static readonly SObjectField FieldName = new SObjectField("FieldName", typeof(string), "string", false, false, true);
            public static readonly SObjectField HasError = new SObjectField("HasError", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// Mirrors Fields entry for entry with identical FieldEnum arguments but has no CreatedBy
        /// entry; a change to a field must be made here, in Fields and in its property.
        /// </summary>
        [Serializable]
        public enum AIPredictionEventField
        {
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
            EventUuid,
            [FieldEnum("PredictionEntityId", typeof(string), "string", false, false, true)]
            PredictionEntityId,
            [FieldEnum("InsightId", typeof(string), "string", false, false, true)]
            InsightId,
            [FieldEnum("TargetId", typeof(string), "string", false, false, true)]
            TargetId,
            [FieldEnum("Confidence", typeof(double?), "double", false, false, true)]
            Confidence,
            [FieldEnum("FieldName", typeof(string), "string", false, false, true)]
            FieldName,
            [FieldEnum("HasError", typeof(bool?), "boolean", false, false, false)]
            HasError,
        }
        #endregion
    }
}
