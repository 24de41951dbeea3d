using System;
using PelroLor.G4S.Common;
using FS = PelroLor.G4S.SalesforceConnector.Services.FieldService;
using SFSchema = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.Linq.Expressions;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the SObject entity 'PermissionSetTabSetting'. <see href="http://www.salesforce.com/us/developer/docs/api/Content/sforce_api_objects_permissionsettabsetting.htm">Find out more about PermissionSetTabSetting</see>.
    /// </summary>
    public class PermissionSetTabSetting : EntityBase
    {
        /// <summary>
        /// The respective Salesforce object type
        /// </summary>
        public const string SFType = "PermissionSetTabSetting";

        /// <summary>
        /// The respective Salesforce object type
        /// </summary>
        public override string SalesforceType { 
            // The type name always comes from the SFType constant.
            get { return SFType; }
            // The object type is fixed for this class, so any attempt to set it throws.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        #region Fields and properties
        /// <summary>
        /// Enum of values for 'Visibility'.
        /// </summary>
        public enum VisibilityPicklistValue
        {
            /// <summary>
            /// Label: Default Off
            /// </summary>
            [System.ComponentModel.Description("Default Off")]
            DefaultOff,
            /// <summary>
            /// Label: Default On
            /// </summary>
            [System.ComponentModel.Description("Default On")]
            DefaultOn,
            /// <summary>
            /// Label: Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        };


        /// <summary>
        /// Field 'ParentId'
        /// </summary>
        public string ParentId
        {
            // ParentId holds the id of the owning permission set as a plain string.
            get { return FS.GetFieldValue("ParentId", Any); }
            set { FS.SetFieldValue("ParentId", this, value); }
        }
        /// <summary>
        /// Reference field 'PermissionSet' holding the SObject
        /// </summary>
        public PermissionSet Parent
        {
            get
            {
                // PermissionSet is registered before the nested "Parent" record is read, so the
                // factory can build a typed PermissionSet from it.
                EntityFactory.RegisterType(typeof(PermissionSet), PermissionSet.SFType);
                return GetInternalEntity<PermissionSet>("Parent", PermissionSet.SFType);
            }
            // Only the nested Parent entity is set here. ParentId keeps its own stored value.
            set { SetInternalEntity<PermissionSet>("Parent", PermissionSet.SFType, value); }
        }

        /// <summary>
        /// Field 'Visibility'
        /// </summary>
        public string Visibility
        {
            // This is the raw picklist text. VisibilityPicklist parses this same value.
            get { return FS.GetFieldValue("Visibility", Any); }
            set { FS.SetFieldValue("Visibility", this, value); }
        }

        /// <summary>
        /// Field 'Visibility' as strong type
        /// </summary>
        public VisibilityPicklistValue VisibilityPicklist
        {
            // The value starts as Unknown, so a failed parse never leaks a default member such as
            // DefaultOff.
            get { var val = VisibilityPicklistValue.Unknown;
              // Parsing runs on the raw Visibility text. Null, empty or unrecognised text makes
              // the parse fail.
              var ok = EnumHelper<VisibilityPicklistValue>.TryParse(Visibility,out val);
              // Any value that cannot be parsed is reported as Unknown, never as an exception.
              return ok ? val : VisibilityPicklistValue.Unknown;
            }
            // Assigning Unknown is ignored and leaves Visibility as it was. Any other member
            // writes its enum name, for example "DefaultOn", and not its Description label
            // "Default On".
            set { if(value != VisibilityPicklistValue.Unknown) Visibility = value.ToString();}
        }

        /// <summary>
        /// Field 'Name'
        /// </summary>
        public string Name
        {
            // Name is stored as a plain string field.
            get { return FS.GetFieldValue("Name", Any); }
            set { FS.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Field 'SystemModstamp'
        /// </summary>
        public DateTime? SystemModstamp
        {
            // SystemModstamp is read through the date reader and comes back as a nullable
            // DateTime.
            get { return FS.GetDateFieldValue("SystemModstamp", Any); }
            set { FS.SetFieldValue("SystemModstamp", this, value); }
        }

        #endregion


        #region Constructors

        /// <summary>
        /// Default ctor
        /// </summary>
        public PermissionSetTabSetting() : base(SFType) { }

        /// <summary>
        /// Simple ctor used to setup an SObject using a custom entity subclass
        /// </summary>
        public PermissionSetTabSetting(SFSchema.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Simple ctor to setup a reference
        /// </summary>
        public PermissionSetTabSetting(Id id) : base(SFType, id) { }

        #endregion
        #region Nested fields type
        /// <summary>
        /// Query metadata for this entity. Entries must stay in step with
        /// PermissionSetTabSettingField.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Reference 'PermissionSet', subfields to be specified using the 'fields' argument
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }


            /// <summary>
            /// Field metadata for Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Field metadata for ParentId
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Field metadata for Visibility
            /// </summary>
            public static readonly SObjectField Visibility = new SObjectField("Visibility", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// Field metadata for Name
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            /// <summary>
            /// Field metadata for SystemModstamp
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        }
        #endregion
        #region SFFields enum
        /// <summary>
        /// Enum of the object fields.
        /// </summary>
        [System.Serializable]
        [System.Reflection.Obfuscation(Exclude = false)]
        public enum PermissionSetTabSettingField
        {
            /// <summary>
            /// Field metadata for Id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Field metadata for ParentId
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// Field metadata for Visibility
            /// </summary>
            [FieldEnum("Visibility", typeof(string), "picklist", false, false, false)]
            Visibility,
            /// <summary>
            /// Field metadata for Name
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            /// <summary>
            /// Field metadata for SystemModstamp
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp
        }
        #endregion
    }
}
