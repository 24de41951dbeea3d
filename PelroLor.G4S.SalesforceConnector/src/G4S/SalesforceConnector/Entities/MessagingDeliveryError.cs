/*
 * Wraps one Salesforce MessagingDeliveryError record as a typed entity. Each scalar property reads
 * its value by field name from Any and writes it back through Services.FieldService with this
 * entity. Each relationship property registers its related type with EntityFactory before
 * GetInternalEntity reads it. TypePicklist turns the Type string into an enum. The nested Fields
 * class and the MessagingDeliveryErrorField enum describe the same seventeen fields with the same
 * metadata arguments. The constructors hand the type name to EntityBase with nothing, a partner
 * sObject or an Id.
 */
using System;
using System.ComponentModel;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class MessagingDeliveryError : EntityBase
	{
		/// <summary>
		/// Type name returned by SalesforceType. The constructors pass the same text as a literal
		/// rather than using this constant, so renaming one means editing the other.
		/// </summary>
		public const string SFType = "MessagingDeliveryError";
		
		public override string SalesforceType
		{
			get { return SFType; }
			// Any attempt from this class or a subclass to assign the type throws
			// NotSupportedException, so the object type stays fixed at SFType.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		public Nullable<System.Boolean> IsDeleted
		{
			get
			{
				// Booleans go through GetBoolFieldValue rather than GetFieldValue, so the caller
				// gets a nullable bool instead of the raw string.
				return Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				// Reads take their value from Any, while writes pass the entity itself to
				// SetFieldValue. Both sides must use the same field name text, here "IsDeleted".
				Services.FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}
		
		public System.String Name
		{
			get
			{
				return Services.FieldService.GetFieldValue("Name", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("Name", this, value);
			}
		}
		
		public Nullable<System.DateTime> CreatedDate
		{
			get
			{
				// Date and datetime fields are read through GetDateFieldValue into a nullable
				// DateTime; SystemModstamp and LastModifiedDate follow the same pattern.
				return Services.FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		
		public System.String CreatedById
		{
			get
			{
				return Services.FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("CreatedById", this, value);
			}
		}
		
		public Entities.User CreatedBy
		{
			get
			{
				// User is registered under the "User" type name on every read, before
				// GetInternalEntity builds the related entity from the "CreatedBy" relationship.
				// The setter does no registration and hands the value straight to
				// SetInternalEntity.
				Entities.EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				return GetInternalEntity<Entities.User>("CreatedBy", "User");
			}
			set
			{
				// Setting CreatedBy does not touch CreatedById, and setting CreatedById does not
				// touch CreatedBy. Nothing in this class keeps the Id and the related entity in
				// step.
				SetInternalEntity<Entities.User>("CreatedBy", "User", value);
			}
		}
		
		public Nullable<System.DateTime> LastModifiedDate
		{
			get
			{
				return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		
		public System.String LastModifiedById
		{
			get
			{
				return Services.FieldService.GetFieldValue("LastModifiedById", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}
		
		public Entities.User LastModifiedBy
		{
			get
			{
				Entities.EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				return GetInternalEntity<Entities.User>("LastModifiedBy", "User");
			}
			set
			{
				SetInternalEntity<Entities.User>("LastModifiedBy", "User", value);
			}
		}
		
		public Nullable<System.DateTime> SystemModstamp
		{
			get
			{
				return Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}
		
		public System.String MessagingChannelId
		{
			get
			{
				// The raw MessagingChannelId and the MessagingChannel entity below are stored
				// under separate names, "MessagingChannelId" and "MessagingChannel", so each can
				// be set or read without the other.
				return Services.FieldService.GetFieldValue("MessagingChannelId", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("MessagingChannelId", this, value);
			}
		}
		
		public Entities.MessagingChannel MessagingChannel
		{
			get
			{
				// The related type and its type name are registered before the read, just as for
				// the User relationships. MessagingTemplate and MessagingEndUser repeat this with
				// their own type names.
				Entities.EntityFactory.RegisterType(typeof(Entities.MessagingChannel), "MessagingChannel", false);
				return GetInternalEntity<Entities.MessagingChannel>("MessagingChannel", "MessagingChannel");
			}
			set
			{
				SetInternalEntity<Entities.MessagingChannel>("MessagingChannel", "MessagingChannel", value);
			}
		}
		
		public System.String MessagingTemplateId
		{
			get
			{
				return Services.FieldService.GetFieldValue("MessagingTemplateId", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("MessagingTemplateId", this, value);
			}
		}
		
		public Entities.MessagingTemplate MessagingTemplate
		{
			get
			{
				Entities.EntityFactory.RegisterType(typeof(Entities.MessagingTemplate), "MessagingTemplate", false);
				return GetInternalEntity<Entities.MessagingTemplate>("MessagingTemplate", "MessagingTemplate");
			}
			set
			{
				SetInternalEntity<Entities.MessagingTemplate>("MessagingTemplate", "MessagingTemplate", value);
			}
		}
		
		public System.String FlowEntity
		{
			get
			{
				return Services.FieldService.GetFieldValue("FlowEntity", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("FlowEntity", this, value);
			}
		}
		
		public System.String FullMessage
		{
			get
			{
				return Services.FieldService.GetFieldValue("FullMessage", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("FullMessage", this, value);
			}
		}
		
		public System.String FailureReason
		{
			get
			{
				return Services.FieldService.GetFieldValue("FailureReason", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("FailureReason", this, value);
			}
		}
		
		public System.String DestinationPhoneNumber
		{
			get
			{
				return Services.FieldService.GetFieldValue("DestinationPhoneNumber", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("DestinationPhoneNumber", this, value);
			}
		}
		
		public System.String MessagingEndUserId
		{
			get
			{
				return Services.FieldService.GetFieldValue("MessagingEndUserId", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("MessagingEndUserId", this, value);
			}
		}
		
		public Entities.MessagingEndUser MessagingEndUser
		{
			get
			{
				Entities.EntityFactory.RegisterType(typeof(Entities.MessagingEndUser), "MessagingEndUser", false);
				return GetInternalEntity<Entities.MessagingEndUser>("MessagingEndUser", "MessagingEndUser");
			}
			set
			{
				SetInternalEntity<Entities.MessagingEndUser>("MessagingEndUser", "MessagingEndUser", value);
			}
		}
		
		public System.String Type
		{
			get
			{
				return Services.FieldService.GetFieldValue("Type", Any);
			}
			set
			{
				// Any string is accepted here, including ones outside the picklist. TypePicklist
				// is the typed view over the same "Type" field.
				Services.FieldService.SetFieldValue("Type", this, value);
			}
		}

		/// <summary>
		/// Unknown is the sentinel that TypePicklist returns when Type does not match Error or
		/// Warning; it is never written back.
		/// </summary>
		public enum TypePicklistValue
		{
			[Description("Error")]
			Error,
			[Description("Warning")]
			Warning,
			[Description("Represents an unknown value")]
			Unknown
		}

		public TypePicklistValue TypePicklist
		{
			get
			{
				TypePicklistValue parsedValue = TypePicklistValue.Unknown;
				// When EnumHelper parses Type, its value wins. For example, a Type of "Warning"
				// gives Warning, while a value with no enum member, such as "Info", falls back to
				// Unknown.
				var parsed = Common.EnumHelper<TypePicklistValue>.TryParse(Type, out parsedValue);
				return parsed ? parsedValue : TypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves Type unchanged. Any other member is
				// written by its enum name, so Error stores "Error". Writing back what the getter
				// returned therefore never overwrites an unparsed raw value with "Unknown".
				if (value != TypePicklistValue.Unknown)
				{
					Type = value.ToString();
				}
			}
		}
		
		public System.String CorrelationIdentifier
		{
			get
			{
				return Services.FieldService.GetFieldValue("CorrelationIdentifier", Any);
			}
			set
			{
				Services.FieldService.SetFieldValue("CorrelationIdentifier", this, value);
			}
		}
		
		/// <summary>
		/// Static field descriptors for building queries against this object. Each SObjectField
		/// gives the API name, the CLR type, the Salesforce field type and three flags, in the same
		/// order as the FieldEnum attributes below.
		/// </summary>
		public class Fields
		{
			public readonly static SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			
			public readonly static SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			public readonly static SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);
			
			public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
			/// <summary>
			/// The relationship is a method, not a field, because each call takes the fields to
			/// select on the related object. For example, CreatedBy(User.Fields.Id) yields a
			/// "CreatedBy" reference holding that one field.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			public readonly static SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			
			public readonly static SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			/// <summary>
			/// Unlike the audit references above, the last flag is true here and on the other
			/// messaging-specific fields.
			/// </summary>
			public readonly static SObjectField MessagingChannelId = new SObjectField("MessagingChannelId", typeof(System.String), "reference", false, false, true);
			public static ReferenceSObjectField MessagingChannel(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("MessagingChannel", fields);
			}
			
			public readonly static SObjectField MessagingTemplateId = new SObjectField("MessagingTemplateId", typeof(System.String), "reference", false, false, true);
			public static ReferenceSObjectField MessagingTemplate(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("MessagingTemplate", fields);
			}
			
			public readonly static SObjectField FlowEntity = new SObjectField("FlowEntity", typeof(System.String), "string", false, false, true);
			
			public readonly static SObjectField FullMessage = new SObjectField("FullMessage", typeof(System.String), "textarea", false, false, true);
			
			public readonly static SObjectField FailureReason = new SObjectField("FailureReason", typeof(System.String), "textarea", false, false, true);
			
			public readonly static SObjectField DestinationPhoneNumber = new SObjectField("DestinationPhoneNumber", typeof(System.String), "string", false, false, true);
			
			public readonly static SObjectField MessagingEndUserId = new SObjectField("MessagingEndUserId", typeof(System.String), "reference", false, false, true);
			public static ReferenceSObjectField MessagingEndUser(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("MessagingEndUser", fields);
			}
			
			/// <summary>
			/// The picklist's values map onto TypePicklistValue through the TypePicklist property.
			/// </summary>
			public readonly static SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, false);
			
			public readonly static SObjectField CorrelationIdentifier = new SObjectField("CorrelationIdentifier", typeof(System.String), "string", false, false, true);
		}
		
		/// <summary>
		/// Creates an entity with no source record, leaving reads to whatever Any holds for a new
		/// entity.
		/// </summary>
		public MessagingDeliveryError()
			: base ("MessagingDeliveryError") { }
		/// <summary>
		/// Builds the entity from a partner API sObject, such as a query result.
		/// </summary>
		public MessagingDeliveryError(SalesforcePartner.sObject result)
			: base ("MessagingDeliveryError", result) { }
		/// <summary>
		/// Builds the entity for an existing record identified by Id.
		/// </summary>
		public MessagingDeliveryError(Id id)
			: base ("MessagingDeliveryError", id) { }
		
		/// <summary>
		/// Mirrors Fields member for member with identical attribute arguments, so a field added to
		/// one list must be added to the other. The numeric values follow declaration order from 0
		/// for Id to 16 for CorrelationIdentifier, so reordering members changes the stored numbers
		/// of any serialized values.
		/// </summary>
		[Serializable]
		public enum MessagingDeliveryErrorField
		{
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("Name", typeof(System.String), "string", false, false, false)]
			Name,
			[FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("MessagingChannelId", typeof(System.String), "reference", false, false, true)]
			MessagingChannelId,
			[FieldEnum("MessagingTemplateId", typeof(System.String), "reference", false, false, true)]
			MessagingTemplateId,
			[FieldEnum("FlowEntity", typeof(System.String), "string", false, false, true)]
			FlowEntity,
			[FieldEnum("FullMessage", typeof(System.String), "textarea", false, false, true)]
			FullMessage,
			[FieldEnum("FailureReason", typeof(System.String), "textarea", false, false, true)]
			FailureReason,
			[FieldEnum("DestinationPhoneNumber", typeof(System.String), "string", false, false, true)]
			DestinationPhoneNumber,
			[FieldEnum("MessagingEndUserId", typeof(System.String), "reference", false, false, true)]
			MessagingEndUserId,
			[FieldEnum("Type", typeof(System.String), "picklist", false, false, false)]
			Type,
			[FieldEnum("CorrelationIdentifier", typeof(System.String), "string", false, false, true)]
			CorrelationIdentifier
		}
	}
}
