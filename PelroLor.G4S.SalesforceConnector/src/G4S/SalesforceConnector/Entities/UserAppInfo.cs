/*
 * Wraps one Salesforce UserAppInfo record as a typed EntityBase entity. Each field is read and
 * written by name through Services.FieldService against the record's Any data, with bool fields
 * going through GetBoolFieldValue and date fields through GetDateFieldValue. FormFactor is exposed
 * both as its stored string and as an enum view that parses on read and writes the member name
 * back. The lookup properties register their target type with EntityFactory before fetching the
 * related entity. The nested field enum and the Fields class describe the same ten fields for
 * building queries.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class UserAppInfo : EntityBase
    {
        public new const string SFType = "UserAppInfo";
        public override string SalesforceType
        {
            get { return SFType; }
            // Any attempt to set the type, including from a derived class, throws
            // NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

		public bool? IsDeleted
        {
            // Read as a nullable bool through GetBoolFieldValue. The setter passes the nullable
            // value straight to SetFieldValue.
            get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		public DateTime? CreatedDate
        {
            get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
        public string CreatedById
        {
            get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
            set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            // Registers User with EntityFactory on every read, then fetches the related record
            // under the relationship name CreatedBy.
            get { EntityFactory.RegisterType(typeof(Entities.User), "User", false); return GetInternalEntity<Entities.User>("CreatedBy", "User"); }
            set { SetInternalEntity("CreatedBy", "User", value != null ? value : null); }
        }

		public DateTime? LastModifiedDate
        {
            get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
        public string LastModifiedById
        {
            get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get { EntityFactory.RegisterType(typeof(Entities.User), "User", false); return GetInternalEntity<Entities.User>("LastModifiedBy", "User"); }
            set { SetInternalEntity("LastModifiedBy", "User", value != null ? value : null); }
        }

		public DateTime? SystemModstamp
        {
            get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
        public string UserId
        {
            get { return Services.FieldService.GetFieldValue("UserId", Any); }
            set { Services.FieldService.SetFieldValue("UserId", this, value); }
        }

        public User User
        {
            // Same pattern as CreatedBy, with both the relationship name and the type name set to
            // User.
            get { EntityFactory.RegisterType(typeof(Entities.User), "User", false); return GetInternalEntity<Entities.User>("User", "User"); }
            set { SetInternalEntity("User", "User", value != null ? value : null); }
        }

		public string FormFactor
        {
            get { return Services.FieldService.GetFieldValue("FormFactor", Any); }
			set { Services.FieldService.SetFieldValue("FormFactor", this, value); }
        }
		
		/// <summary>
		/// Parses FormFactor with EnumHelper and returns Unknown when parsing fails. Member names
		/// and labels differ: setting Small stores the text Small, whose label is Phone.
		/// </summary>
		public FormFactorPicklistValue FormFactorPicklist
		{
			get
			{
				// This start value is overwritten by TryParse's out argument. The Unknown result
				// comes from the else branch.
				FormFactorPicklistValue value = FormFactorPicklistValue.Unknown;
				
				if(EnumHelper<FormFactorPicklistValue>.TryParse(this.FormFactor, out value))
				{
					return value;
				}
				else
				{
					return FormFactorPicklistValue.Unknown;
				}
			}
			
			set
			{
				// Assigning Unknown is ignored, so this property cannot clear FormFactor. Use the
				// string property to do that.
				if(value != UserAppInfo.FormFactorPicklistValue.Unknown)
				{
					this.FormFactor = value.ToString();
				}
			}
		}
		
        public string AppDefinitionId
        {
            get { return Services.FieldService.GetFieldValue("AppDefinitionId", Any); }
            set { Services.FieldService.SetFieldValue("AppDefinitionId", this, value); }
        }

        public AppDefinition AppDefinition
        {
            // Registers Entities.AppDefinition under the name AppDefinition, then
            // GetInternalEntity fetches the related record by the relationship name AppDefinition.
            get { EntityFactory.RegisterType(typeof(Entities.AppDefinition), "AppDefinition", false); return GetInternalEntity<Entities.AppDefinition>("AppDefinition", "AppDefinition"); }
            set { SetInternalEntity("AppDefinition", "AppDefinition", value != null ? value : null); }
        }

        /// <summary>
        /// These constructors build an empty new record, wrap an sObject from the API, or start
        /// from an Id. Each passes the same type name to EntityBase.
        /// </summary>
        public UserAppInfo()
            : base("UserAppInfo")
        {
        }

        public UserAppInfo(sObject result)
            : base("UserAppInfo", result)
        {
        }

        public UserAppInfo(Id id)
            : base("UserAppInfo", id)
        {
        }

        /// <summary>
        /// Unknown is last, so the default value of this enum is Small.
        /// </summary>
        public enum FormFactorPicklistValue
        {
            [System.ComponentModel.Description("Phone")]
            Small,
            [System.ComponentModel.Description("Tablet")]
            Medium,
            [System.ComponentModel.Description("Desktop")]
            Large,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Each FieldEnum attribute repeats the arguments of the same-named Fields entry, in the
        /// same order. Keep the two lists in step when editing.
        /// </summary>
        [Serializable]
        public enum UserAppInfoField
        {
            
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            Id,
            [FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
            IsDeleted,
            [FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
            CreatedDate,
            [FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
            CreatedById,
            [FieldEnum("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById",typeof(string),"reference",false,false,false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp",typeof(DateTime?),"datetime",false,false,false)]
            SystemModstamp,
            [FieldEnum("UserId",typeof(string),"reference",false,false,false)]
            UserId,
            [FieldEnum("FormFactor",typeof(string),"picklist",false,false,false)]
            FormFactor,
            [FieldEnum("AppDefinitionId",typeof(string),"reference",false,false,true)]
            AppDefinitionId
        }


        /// <summary>
        /// Each lookup method here names its ReferenceSObjectField after the relationship, so
        /// CreatedBy() uses CreatedBy. It wraps whichever related fields are passed in, or an empty
        /// array if none are.
        /// </summary>
        public class Fields
        {

            public static readonly SObjectField Id
                = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField IsDeleted
                = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            public static readonly SObjectField CreatedDate
                = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField CreatedById
                = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate
                = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById
                = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp
                = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField UserId
                = new SObjectField("UserId", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }

            public static readonly SObjectField FormFactor
                = new SObjectField("FormFactor", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField AppDefinitionId
                = new SObjectField("AppDefinitionId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Combines the name AppDefinition with the selected related fields, for use alongside
            /// AppDefinitionId in a query.
            /// </summary>
            public static ReferenceSObjectField AppDefinition(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AppDefinition", fields);
            }

        }

    }
}
