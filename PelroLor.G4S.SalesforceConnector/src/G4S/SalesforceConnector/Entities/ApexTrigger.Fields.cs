namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;

	public partial class ApexTrigger
	{
		/// <summary>
		/// Fields for the ApexTrigger class.
		///
		/// Remarks:
		/// Defines an Apex trigger. Apex triggers enable you to perform custom actions before or after events to records in Salesforce, 
		/// such as insertions, updates, or deletions. Just like database systems support triggers, Apex provides trigger support for 
		/// managing records.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// The ID of the user who created this trigger.
			/// </summary>
			/// <param name="fields">Related fields that should be included.</param>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// This builds a relationship selector named "CreatedBy", not the Id field
				// "CreatedById". The listed fields are taken from the related User. With no
				// arguments the params array is empty rather than null.
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			/// <summary>
			/// The ID of the user who last modified this trigger.
			/// </summary>
			/// <param name="fields">Related fields that should be included.</param>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				// The same pattern applies to "LastModifiedBy". Using this selector in a query is
				// what fills the LastModifiedBy property above.
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}


			/// <summary>
			/// ID of the object.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// Describes the namespace prefix for this trigger. The namespace prefix is taken from the organization and it can only 
			/// be added upon trigger creation. This field cannot be changed in Partner SOAP API or Tooling API.
			/// </summary>
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);

			/// <summary>
			/// The name of the trigger. This field cannot be changed.
			/// </summary>
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

			/// <summary>
			/// The triggering object of the current trigger. Use this field to specify the triggering object for this trigger. 
			/// The object can be any object that is available in Salesforce, including custom objects created using the user interface, 
			/// packaged components, or Metadata API. Changing this field after creation is not supported. This field is required when 
			/// creating a trigger. Apex trigger support for Custom Settings is available in API version 23.0 and later.
			/// </summary>
			public static readonly SObjectField TableEnumOrId = new SObjectField("TableEnumOrId", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// Indicates whether the body of the trigger is intended to run before a record is inserted (true) or not (false). An orgnization
			/// is limited to 30 triggers with usage that is before insert, before update, before delete, after insert, after update, 
			/// or after delete, and another 30 triggers with contentType that is either List or blank. Metadata API deployment is not 
			/// counted against this limit. However, creating a trigger is limited to a total of 200 triggers per org.
			/// </summary>
			public static readonly SObjectField UsageBeforeInsert = new SObjectField("UsageBeforeInsert", typeof(bool ? ), "boolean", false, false, false);

			/// <summary>
			/// Indicates whether the body of the trigger is intended to run after a record is inserted (true) or not (false).
			/// </summary>
			public static readonly SObjectField UsageAfterInsert = new SObjectField("UsageAfterInsert", typeof(bool ? ), "boolean", false, false, false);

			/// <summary>
			/// Indicates whether the body of the trigger is intended to run before a record is updated (true) or not (false).
			/// </summary>
			public static readonly SObjectField UsageBeforeUpdate = new SObjectField("UsageBeforeUpdate", typeof(bool ? ), "boolean", false, false, false);

			/// <summary>
			/// Indicates whether the body of the trigger is intended to run after a record is updated (true) or not (false).
			/// </summary>
			public static readonly SObjectField UsageAfterUpdate = new SObjectField("UsageAfterUpdate", typeof(bool ? ), "boolean", false, false, false);

			/// <summary>
			/// Indicates whether the body of the trigger is intended to run before a record is deleted (true) or not (false).
			/// </summary>
			public static readonly SObjectField UsageBeforeDelete = new SObjectField("UsageBeforeDelete", typeof(bool ? ), "boolean", false, false, false);

			/// <summary>
			/// Indicates whether the body of the trigger is intended to run after a record is deleted(true) or not (false).
			/// </summary>
			public static readonly SObjectField UsageAfterDelete = new SObjectField("UsageAfterDelete", typeof(bool ? ), "boolean", false, false, false);

			/// <summary>
			/// Indicates whether the trigger is intended to run in bulk mode (true) or not (false).
			/// </summary>
			public static readonly SObjectField UsageIsBulk = new SObjectField("UsageIsBulk", typeof(bool ? ), "boolean", false, false, false);

			/// <summary>
			/// Indicates whether the body of the trigger is intended to run after a deleted record is recovered (true) or not (false).
			/// </summary>
			public static readonly SObjectField UsageAfterUndelete = new SObjectField("UsageAfterUndelete", typeof(bool ? ), "boolean", false, false, false);

			/// <summary>
			/// The API version for this trigger.
			/// </summary>
			public static readonly SObjectField ApiVersion = new SObjectField("ApiVersion", typeof(double ? ), "double", false, false, false);

			/// <summary>
			/// Indicates whether the trigger is Active (Active) or inactive (Inactive). When a new version of the trigger is saved, the old version is 
			/// marked as Deleted. Valid values are:
			/// - Inactive
			/// - Active
			/// - Deleted
			/// </summary>
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);

			/// <summary>
			/// Indicates whether the trigger is valid (true) or not (false).
			/// </summary>
			public static readonly SObjectField IsValid = new SObjectField("IsValid", typeof(bool ? ), "boolean", false, false, false);

			/// <summary>
			/// Value for the body fields.
			/// </summary>
			public static readonly SObjectField BodyCrc = new SObjectField("BodyCrc", typeof(double ? ), "double", false, false, true);

			/// <summary>
			/// The Apex trigger source code for this trigger.
			/// </summary>
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);

			/// <summary>
			/// The number of characters in the trigger body length.
			/// </summary>
			public static readonly SObjectField LengthWithoutComments = new SObjectField("LengthWithoutComments", typeof(int ? ), "int", false, false, false);

			/// <summary>
			/// The date and time of creation of the current trigger, using the logged-in user’s time zone. If a record is created 
			/// programmatically, the default value is today’s date.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime ? ), "datetime", false, false, false);

			/// <summary>
			/// The ID of the user who created this trigger.
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// The date and time in the user’s time zone when the user last modified this trigger.
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime ? ), "datetime", false, false, false);

			/// <summary>
			/// The ID of the user who last modified this trigger.
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// The date and time in the user’s time zone when this trigger was last modified by a user or by some automated system. 
			/// SystemModstamp is used to calculate the age of {@link ApexClass} records.
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime ? ), "datetime", false, false, false);

		}

		/// <summary>
		/// Defines an Apex trigger. Apex triggers enable you to perform custom actions before or after events to records in Salesforce, 
		/// such as insertions, updates, or deletions. Just like database systems support triggers, Apex provides trigger support for 
		/// managing records.
		/// </summary>
		[Serializable]
		public enum ApexTriggerField
		{
			/// <summary>
			/// ID of the object.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			/// <summary>
			/// Describes the namespace prefix for this trigger. The namespace prefix is taken from the organization and it can only 
			/// be added upon trigger creation. This field cannot be changed in Partner SOAP API or Tooling API.
			/// </summary>
			[FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
			NamespacePrefix,

			/// <summary>
			/// The name of the trigger. This field cannot be changed.
			/// </summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,

			/// <summary>
			/// The triggering object of the current trigger. Use this field to specify the triggering object for this trigger. 
			/// The object can be any object that is available in Salesforce, including custom objects created using the user interface, 
			/// packaged components, or Metadata API. Changing this field after creation is not supported. This field is required when 
			/// creating a trigger. Apex trigger support for Custom Settings is available in API version 23.0 and later.
			/// </summary>
			[FieldEnum("TableEnumOrId", typeof(string), "picklist", false, false, true)]
			TableEnumOrId,

			/// <summary>
			/// Indicates whether the body of the trigger is intended to run before a record is inserted (true) or not (false). An orgnization
			/// is limited to 30 triggers with usage that is before insert, before update, before delete, after insert, after update, 
			/// or after delete, and another 30 triggers with contentType that is either List or blank. Metadata API deployment is not 
			/// counted against this limit. However, creating a trigger is limited to a total of 200 triggers per org.
			/// </summary>
			[FieldEnum("UsageBeforeInsert", typeof(bool ? ), "boolean", false, false, false)]
			UsageBeforeInsert,

			/// <summary>
			/// Indicates whether the body of the trigger is intended to run after a record is inserted (true) or not (false).
			/// </summary>
			[FieldEnum("UsageAfterInsert", typeof(bool ? ), "boolean", false, false, false)]
			UsageAfterInsert,

			/// <summary>
			/// Indicates whether the body of the trigger is intended to run before a record is updated (true) or not (false).
			/// </summary>
			[FieldEnum("UsageBeforeUpdate", typeof(bool ? ), "boolean", false, false, false)]
			UsageBeforeUpdate,

			/// <summary>
			/// Indicates whether the body of the trigger is intended to run after a record is updated (true) or not (false).
			/// </summary>
			[FieldEnum("UsageAfterUpdate", typeof(bool ? ), "boolean", false, false, false)]
			UsageAfterUpdate,

			/// <summary>
			/// Indicates whether the body of the trigger is intended to run before a record is deleted (true) or not (false).
			/// </summary>
			[FieldEnum("UsageBeforeDelete", typeof(bool ? ), "boolean", false, false, false)]
			UsageBeforeDelete,

			/// <summary>
			/// Indicates whether the body of the trigger is intended to run after a record is deleted(true) or not (false).
			/// </summary>
			[FieldEnum("UsageAfterDelete", typeof(bool ? ), "boolean", false, false, false)]
			UsageAfterDelete,

			/// <summary>
			/// Indicates whether the trigger is intended to run in bulk mode (true) or not (false).
			/// </summary>
			[FieldEnum("UsageIsBulk", typeof(bool ? ), "boolean", false, false, false)]
			UsageIsBulk,

			/// <summary>
			/// Indicates whether the body of the trigger is intended to run after a deleted record is recovered (true) or not (false).
			/// </summary>
			[FieldEnum("UsageAfterUndelete", typeof(bool ? ), "boolean", false, false, false)]
			UsageAfterUndelete,

			/// <summary>
			/// The API version for this trigger.
			/// </summary>
			[FieldEnum("ApiVersion", typeof(double ? ), "double", false, false, false)]
			ApiVersion,

			/// <summary>
			/// Indicates whether the trigger is Active (Active) or inactive (Inactive). When a new version of the trigger is saved, the old version is 
			/// marked as Deleted. Valid values are:
			/// - Inactive
			/// - Active
			/// - Deleted
			/// </summary>
			[FieldEnum("Status", typeof(string), "picklist", false, false, false)]
			Status,

			/// <summary>
			/// Indicates whether the trigger is valid (true) or not (false).
			/// </summary>
			[FieldEnum("IsValid", typeof(bool ? ), "boolean", false, false, false)]
			IsValid,

			/// <summary>
			/// Value for the body fields.
			/// </summary>
			[FieldEnum("BodyCrc", typeof(double ? ), "double", false, false, true)]
			BodyCrc,

			/// <summary>
			/// The Apex trigger source code for this trigger.
			/// </summary>
			[FieldEnum("Body", typeof(string), "textarea", false, false, true)]
			Body,

			/// <summary>
			/// The number of characters in the trigger body length.
			/// </summary>
			[FieldEnum("LengthWithoutComments", typeof(int ? ), "int", false, false, false)]
			LengthWithoutComments,

			/// <summary>
			/// The date and time of creation of the current trigger, using the logged-in user’s time zone. If a record is created 
			/// programmatically, the default value is today’s date.
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime ? ), "datetime", false, false, false)]
			CreatedDate,

			/// <summary>
			/// The ID of the user who created this trigger.
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			/// <summary>
			/// The date and time in the user’s time zone when the user last modified this trigger.
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime ? ), "datetime", false, false, false)]
			LastModifiedDate,

			/// <summary>
			/// The ID of the user who last modified this trigger.
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,

			/// <summary>
			/// The date and time in the user’s time zone when this trigger was last modified by a user or by some automated system. 
			/// SystemModstamp is used to calculate the age of {@link ApexClass} records.
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime ? ), "datetime", false, false, false)]
			SystemModstamp,
		}
	}
}
