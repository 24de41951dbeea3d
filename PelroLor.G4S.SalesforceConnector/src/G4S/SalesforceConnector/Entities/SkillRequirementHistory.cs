/*
 * Wraps a SkillRequirementHistory record as a typed entity built on EntityBase. Scalar getters
 * read through FieldService with Any, and setters write through FieldService with this. The two
 * relationship properties go through the inherited GetInternalEntity and SetInternalEntity
 * helpers. FieldPicklist and DataTypePicklist lay enums over the raw Field and DataType strings.
 * The nested Fields class and the SkillRequirementHistoryField enum describe the same nine fields
 * twice: once as static SObjectField objects and once as attributed enum members.
 */
using System;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// The class keeps no instance fields of its own. Each property is keyed only by a literal
    /// field-name string passed to FieldService or to the base helpers, so a misspelt name still
    /// compiles.
    /// </summary>
    public class SkillRequirementHistory : EntityBase {

        /// <summary>
        /// SFType holds the same literal that all three constructors pass to base. Renaming the
        /// type means changing both places.
        /// </summary>
        public const string SFType = "SkillRequirementHistory";
        /// <summary>
        /// The type name is fixed. The getter always returns SFType, and the protected setter
        /// throws NotSupportedException, so any assignment from the base or a subclass fails at run
        /// time.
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
        /// Read with GetBoolFieldValue rather than the string getter. Its type is bool?, so the
        /// getter can yield no value instead of false.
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
        /// Holds the raw reference id. The SkillRequirement property below is a separate nested
        /// entity, and setting one here does not update the other.
        /// </summary>
        public string SkillRequirementId {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SkillRequirementId", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SkillRequirementId", this, value);
            }
        }
        public SkillRequirement SkillRequirement {
            get {
                // EntityFactory.RegisterType is called on every read, before the nested entity is
                // fetched. The setter does no registration.
                EntityFactory.RegisterType(typeof(SkillRequirement), "SkillRequirement");
                // The first argument is the relationship name and the second is the Salesforce
                // type name. Both are "SkillRequirement" here, while CreatedBy below passes
                // "CreatedBy" and "User".
                return GetInternalEntity<SkillRequirement>("SkillRequirement", "SkillRequirement");
            }
            set {
                this.SetInternalEntity<SkillRequirement>("SkillRequirement", "SkillRequirement", value);
            }
        }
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
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        /// <summary>
        /// Read with GetDateFieldValue. The setter hands the DateTime? to the same SetFieldValue
        /// used for strings and booleans.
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
        /// Raw picklist string. FieldPicklist below is an enum view over this same stored value,
        /// not a separate field.
        /// </summary>
        public string Field {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Field", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Field", this, value);
            }
        }
				/// <summary>
				/// The getter parses Field with EnumHelper and returns Unknown whenever TryParse
				/// reports failure, so callers never see an exception for a value with no matching
				/// member.
				/// </summary>
				public FieldPicklistValue FieldPicklist {
					get {
						var enumValue = FieldPicklistValue.Unknown;
						// enumValue starts as Unknown, but it is the explicit return below that
						// guarantees Unknown on failure, whatever TryParse leaves in the out
						// value.
						if (EnumHelper<FieldPicklistValue>.TryParse(Field, out enumValue)) {
							return enumValue;
						}
						return FieldPicklistValue.Unknown;
					}
					set {                        
						// Assigning Unknown is ignored and leaves Field unchanged. Any other
						// member is written as its member name through ToString, so Skill stores
						// "Skill" and not its description "Skill Required".
						if (value != FieldPicklistValue.Unknown) {
                            Field = value.ToString();
                        }
					}
				}
        public string DataType {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DataType", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DataType", this, value);
            }
        }
				/// <summary>
				/// Same pattern as FieldPicklist, but over DataType: a failed parse reads as
				/// Unknown, and assigning Unknown does nothing.
				/// </summary>
				public DataTypePicklistValue DataTypePicklist {
					get {
						var enumValue = DataTypePicklistValue.Unknown;
						if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out enumValue)) {
							return enumValue;
						}
						return DataTypePicklistValue.Unknown;
					}
					set {                        
						if (value != DataTypePicklistValue.Unknown) {
                            // ToString yields the member name, so DataTypePicklistValue.DateOnly
                            // stores the string "DateOnly".
                            DataType = value.ToString();
                        }
					}
				}
        /// <summary>
        /// Fields declares OldValue and NewValue as anyType, but here they surface as plain strings
        /// from GetFieldValue.
        /// </summary>
        public string OldValue {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OldValue", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OldValue", this, value);
            }
        }
        public string NewValue {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NewValue", Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NewValue", this, value);
            }
        }
				
		
				/// <summary>
				/// Creates an empty entity of the SkillRequirementHistory type.
				/// </summary>
				public SkillRequirementHistory() : base("SkillRequirementHistory") { }
				/// <summary>
				/// Builds the entity from a SalesforcePartner sObject result.
				/// </summary>
				public SkillRequirementHistory(SalesforcePartner.sObject result) : base("SkillRequirementHistory", result) { }
				/// <summary>
				/// Builds an entity known only by its Id.
				/// </summary>
				public SkillRequirementHistory(Id id) : base("SkillRequirementHistory", id) { }

				
				/// <summary>
				/// Static field descriptors for this type: one SObjectField per scalar field, plus
				/// factory methods for the two relationships. Each constructor's arguments match
				/// the FieldEnum attribute on the same-named SkillRequirementHistoryField member,
				/// so a change in one place must be copied to the other.
				/// </summary>
				public class Fields {
					public static readonly SObjectField Id                             = new SObjectField("Id", typeof(string), "id", true, true, false);
					public static readonly SObjectField IsDeleted                      = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
					public static readonly SObjectField SkillRequirementId             = new SObjectField("SkillRequirementId", typeof(string), "reference", false, false, false);
					public static readonly SObjectField CreatedById                    = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
					public static readonly SObjectField CreatedDate                    = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
					public static readonly SObjectField Field                          = new SObjectField("Field", typeof(string), "picklist", false, false, false);
					public static readonly SObjectField DataType                       = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
					public static readonly SObjectField OldValue                       = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
					public static readonly SObjectField NewValue                       = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
					/// <summary>
					/// Each call creates a new ReferenceSObjectField named after the relationship
					/// and carrying the given fields. Called with no arguments, the params array is
					/// simply empty.
					/// </summary>
					public static ReferenceSObjectField SkillRequirement(params SObjectField[] fields) {
								return new ReferenceSObjectField("SkillRequirement", fields);
							}
					public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
								return new ReferenceSObjectField("CreatedBy", fields);
							}
				}

				/// <summary>
				/// The member names are what the DataTypePicklist setter stores. The Description
				/// attributes repeat those names unchanged, apart from Unknown.
				/// </summary>
				public enum DataTypePicklistValue {
						[System.ComponentModel.Description("Address")]
								Address,
						[System.ComponentModel.Description("AnyType")]
								AnyType,
						[System.ComponentModel.Description("AutoNumber")]
								AutoNumber,
						[System.ComponentModel.Description("Base64")]
								Base64,
						[System.ComponentModel.Description("BitVector")]
								BitVector,
						[System.ComponentModel.Description("Boolean")]
								Boolean,
						[System.ComponentModel.Description("Content")]
								Content,
						[System.ComponentModel.Description("Currency")]
								Currency,
						[System.ComponentModel.Description("DataCategoryGroupReference")]
								DataCategoryGroupReference,
						[System.ComponentModel.Description("DateOnly")]
								DateOnly,
						[System.ComponentModel.Description("DateTime")]
								DateTime,
						[System.ComponentModel.Description("Division")]
								Division,
						[System.ComponentModel.Description("Double")]
								Double,
						[System.ComponentModel.Description("DynamicEnum")]
								DynamicEnum,
						[System.ComponentModel.Description("Email")]
								Email,
						[System.ComponentModel.Description("EncryptedBase64")]
								EncryptedBase64,
						[System.ComponentModel.Description("EncryptedText")]
								EncryptedText,
						[System.ComponentModel.Description("EntityId")]
								EntityId,
						[System.ComponentModel.Description("EnumOrId")]
								EnumOrId,
						[System.ComponentModel.Description("ExternalId")]
								ExternalId,
						[System.ComponentModel.Description("Fax")]
								Fax,
						[System.ComponentModel.Description("File")]
								File,
						[System.ComponentModel.Description("HtmlMultiLineText")]
								HtmlMultiLineText,
						[System.ComponentModel.Description("HtmlStringPlusClob")]
								HtmlStringPlusClob,
						[System.ComponentModel.Description("InetAddress")]
								InetAddress,
						[System.ComponentModel.Description("Json")]
								Json,
						[System.ComponentModel.Description("Location")]
								Location,
						[System.ComponentModel.Description("MultiEnum")]
								MultiEnum,
						[System.ComponentModel.Description("MultiLineText")]
								MultiLineText,
						[System.ComponentModel.Description("Namespace")]
								Namespace,
						[System.ComponentModel.Description("Percent")]
								Percent,
						[System.ComponentModel.Description("PersonName")]
								PersonName,
						[System.ComponentModel.Description("Phone")]
								Phone,
						[System.ComponentModel.Description("Raw")]
								Raw,
						[System.ComponentModel.Description("RecordType")]
								RecordType,
						[System.ComponentModel.Description("SfdcEncryptedText")]
								SfdcEncryptedText,
						[System.ComponentModel.Description("SimpleNamespace")]
								SimpleNamespace,
						[System.ComponentModel.Description("StringPlusClob")]
								StringPlusClob,
						[System.ComponentModel.Description("Switchable_PersonName")]
								Switchable_PersonName,
						[System.ComponentModel.Description("Text")]
								Text,
						[System.ComponentModel.Description("TimeOnly")]
								TimeOnly,
						[System.ComponentModel.Description("Url")]
								Url,
						[System.ComponentModel.Description("YearQuarter")]
								YearQuarter,
						/// <summary>
						/// Sentinel returned when parsing fails. The setter never writes it to
						/// DataType.
						/// </summary>
						[System.ComponentModel.Description("Represents an unknown value")]
								Unknown
				} 
				/// <summary>
				/// Here the member names differ from the Description labels; for example,
				/// RelatedRecord is labelled "Required For". The FieldPicklist setter stores the
				/// name, not the label.
				/// </summary>
				public enum FieldPicklistValue {
						[System.ComponentModel.Description("Created.")]
								created,
						[System.ComponentModel.Description("Feed event")]
								feedEvent,
						[System.ComponentModel.Description("Individual Merged")]
								individualMerged,
						[System.ComponentModel.Description("Owner (Accepted)")]
								ownerAccepted,
						[System.ComponentModel.Description("Owner (Assignment)")]
								ownerAssignment,
						[System.ComponentModel.Description("Record locked.")]
								locked,
						[System.ComponentModel.Description("Record unlocked.")]
								unlocked,
						[System.ComponentModel.Description("Required For")]
								RelatedRecord,
						[System.ComponentModel.Description("Skill Level")]
								SkillLevel,
						[System.ComponentModel.Description("Skill Required")]
								Skill,
						[System.ComponentModel.Description("Represents an unknown value")]
								Unknown
				} 				[System.Serializable]
				public enum SkillRequirementHistoryField {
								/// <summary>
								/// Mirrors Fields: each FieldEnum attribute carries the same name,
								/// CLR type, Salesforce type string and three flags as the matching
								/// SObjectField.
								/// </summary>
								[FieldEnum("Id", typeof(string), "id", true, true, false)]
										Id,
																[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
										IsDeleted,
																[FieldEnum("SkillRequirementId", typeof(string), "reference", false, false, false)]
										SkillRequirementId,
																[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
										CreatedById,
																[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
										CreatedDate,
																[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
										Field,
																[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
										DataType,
																[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
										OldValue,
																[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
										NewValue}
				}
}
