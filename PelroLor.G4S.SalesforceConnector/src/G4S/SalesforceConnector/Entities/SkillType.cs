/*
 * Wraps a SkillType record as a typed entity built on EntityBase. Scalar properties read through
 * FieldService with Any and write through it with this. CreatedBy and LastModifiedBy register User
 * with EntityFactory on each read and go through the inherited nested-entity helpers.
 * LanguagePicklist lays an enum over the Language string. The nested Fields class and the
 * SkillTypeField enum describe the same ten fields in two parallel forms.
 */
using System;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// The class keeps no instance fields. Every property is keyed by a literal field-name string
    /// that must match the name used in Fields and SkillTypeField.
    /// </summary>
    public class SkillType : EntityBase {

        /// <summary>
        /// SFType must stay equal to the literal that the constructors pass to base.
        /// </summary>
        public const string SFType = "SkillType";
        /// <summary>
        /// The type name is fixed: the getter returns SFType, and the protected setter throws
        /// NotSupportedException if anything tries to change it.
        /// </summary>
        public override string SalesforceType {
            get {
                return SFType;
            }
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// Read with GetBoolFieldValue into a bool?, so an absent value can be returned as null
        /// instead of false.
        /// </summary>
        public bool? IsDeleted {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary>
        /// DeveloperName and MasterLabel are declared "string" in Fields and, unlike Language, have
        /// no enum view.
        /// </summary>
        public string DeveloperName {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeveloperName", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeveloperName", this, value);
            }
        }
        public string Language {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Language", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Language", this, value);
            }
        }
				/// <summary>
				/// The getter parses Language with EnumHelper and returns Unknown whenever TryParse
				/// reports failure.
				/// </summary>
				public LanguagePicklistValue LanguagePicklist {
					get {
						var enumValue = LanguagePicklistValue.Unknown;
						if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out enumValue)) {
							return enumValue;
						}
						return LanguagePicklistValue.Unknown;
					}
					set {                        
						// Assigning Unknown leaves Language untouched. Any other member is stored
						// under its member name, so pt_BR writes "pt_BR" and not "Portuguese
						// (Brazil)".
						if (value != LanguagePicklistValue.Unknown) {
                            Language = value.ToString();
                        }
					}
				}
        public string MasterLabel {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MasterLabel", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MasterLabel", this, value);
            }
        }
        /// <summary>
        /// All four date fields are read with GetDateFieldValue, and each has a public setter like
        /// any other field.
        /// </summary>
        public DateTime? CreatedDate {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// CreatedById and the CreatedBy entity below are handled separately; setting CreatedBy
        /// writes only the nested entity.
        /// </summary>
        public string CreatedById {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        public User CreatedBy {
            get {
                // The same User registration runs on every read of both CreatedBy and
                // LastModifiedBy.
                EntityFactory.RegisterType(typeof(User), "User");
                // The relationship name "CreatedBy" and the type name "User" differ.
                // LastModifiedBy reuses "User" under its own relationship name.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        public DateTime? LastModifiedDate {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        public string LastModifiedById {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        public User LastModifiedBy {
            get {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        public DateTime? SystemModstamp {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
				
		
				/// <summary>
				/// Creates an empty entity of the SkillType type.
				/// </summary>
				public SkillType() : base("SkillType") { }
				/// <summary>
				/// Builds the entity from a SalesforcePartner sObject result.
				/// </summary>
				public SkillType(SalesforcePartner.sObject result) : base("SkillType", result) { }
				/// <summary>
				/// Builds an entity known only by its Id.
				/// </summary>
				public SkillType(Id id) : base("SkillType", id) { }

				
				/// <summary>
				/// Static descriptors: one SObjectField per scalar field and one factory per
				/// relationship. Their arguments match the FieldEnum attributes on SkillTypeField
				/// member for member, so any edit has to be made in both.
				/// </summary>
				public class Fields {
					public static readonly SObjectField Id                             = new SObjectField("Id", typeof(string), "id", true, true, false);
					public static readonly SObjectField IsDeleted                      = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
					public static readonly SObjectField DeveloperName                  = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
					public static readonly SObjectField Language                       = new SObjectField("Language", typeof(string), "picklist", false, false, true);
					public static readonly SObjectField MasterLabel                    = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
					public static readonly SObjectField CreatedDate                    = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
					public static readonly SObjectField CreatedById                    = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
					public static readonly SObjectField LastModifiedDate               = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
					public static readonly SObjectField LastModifiedById               = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
					public static readonly SObjectField SystemModstamp                 = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
					/// <summary>
					/// Each call returns a new ReferenceSObjectField for the CreatedBy
					/// relationship, carrying the fields passed in. With no arguments, the params
					/// array is empty.
					/// </summary>
					public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
								return new ReferenceSObjectField("CreatedBy", fields);
							}
					public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
								return new ReferenceSObjectField("LastModifiedBy", fields);
							}
				}

				/// <summary>
				/// Member names such as en_US or zh_TW are the strings the LanguagePicklist setter
				/// stores. The Description attributes give display labels only.
				/// </summary>
				public enum LanguagePicklistValue {
						[System.ComponentModel.Description("English")]
								en_US,
						[System.ComponentModel.Description("German")]
								de,
						[System.ComponentModel.Description("Spanish")]
								es,
						[System.ComponentModel.Description("French")]
								fr,
						[System.ComponentModel.Description("Italian")]
								it,
						[System.ComponentModel.Description("Japanese")]
								ja,
						[System.ComponentModel.Description("Swedish")]
								sv,
						[System.ComponentModel.Description("Korean")]
								ko,
						[System.ComponentModel.Description("Chinese (Traditional)")]
								zh_TW,
						[System.ComponentModel.Description("Chinese (Simplified)")]
								zh_CN,
						[System.ComponentModel.Description("Portuguese (Brazil)")]
								pt_BR,
						[System.ComponentModel.Description("Dutch")]
								nl_NL,
						[System.ComponentModel.Description("Danish")]
								da,
						[System.ComponentModel.Description("Thai")]
								th,
						[System.ComponentModel.Description("Finnish")]
								fi,
						[System.ComponentModel.Description("Russian")]
								ru,
						[System.ComponentModel.Description("Spanish (Mexico)")]
								es_MX,
						[System.ComponentModel.Description("Norwegian")]
								no,
						/// <summary>
						/// Sentinel returned when Language does not parse. The setter never writes
						/// it.
						/// </summary>
						[System.ComponentModel.Description("Represents an unknown value")]
								Unknown
				} 
				[System.Serializable]
				public enum SkillTypeField {
								/// <summary>
								/// Mirrors Fields: each FieldEnum attribute repeats the name, CLR
								/// type, Salesforce type string and three flags of the matching
								/// SObjectField.
								/// </summary>
								[FieldEnum("Id", typeof(string), "id", true, true, false)]
										Id,
																[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
										IsDeleted,
																[FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
										DeveloperName,
																[FieldEnum("Language", typeof(string), "picklist", false, false, true)]
										Language,
																[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
										MasterLabel,
																[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
										CreatedDate,
																[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
										CreatedById,
																[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
										LastModifiedDate,
																[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
										LastModifiedById,
																[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
										SystemModstamp}
				}
}
