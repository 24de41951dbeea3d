using PelroLor.G4S.Common;
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	#region Entity

	///<Summary>
	///Represents the current value of a field on a record. REST API or Bulk API only.
	///</Summary>
	public class MessagingEndUserHistory : EntityBase
	{
		/// <summary>
		/// Type name sent to the CRM for this entity. It matches the string passed to the base
		/// constructors below, so the two must be changed together.
		/// </summary>
		public const string SFType = "MessagingEndUserHistory";

		/// <summary>
		/// The entity type is fixed per class. The base class may try to assign it, and the setter
		/// rejects any such assignment.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// Throws on every assignment, so code that builds these records must never set
			// SalesforceType on this class.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		
		///<Summary>
		///Deleted
		///<para>Type: boolean</para>
		///<para>Create: False</para>
		///<para>Update: False</para>
		///</Summary>
		public  System.Nullable<System.Boolean>  IsDeleted
		{
			// The boolean reader is used so a missing field comes back as a nullable value.
			// Callers must handle null as well as true and false.
			get { return FieldService.GetBoolFieldValue(  "IsDeleted" , Any ); }
			set { FieldService.SetFieldValue(  "IsDeleted" , this , value ); }			
		}
		

		
		///<Summary>
		///Messaging End User ID
		///<para>Type: reference</para>
		///<para>Create: False</para>
		///<para>Update: False</para>
		///</Summary>
		public  string  MessagingEndUserId
		{
			// Raw reference id, kept as a string. It is separate from the MessagingEndUser
			// property, which resolves the linked record.
			get { return FieldService.GetFieldValue(  "MessagingEndUserId" , Any ); }
			set { FieldService.SetFieldValue(  "MessagingEndUserId" , this , value ); }			
		}
		

		///<Summary>
		///Messaging End User ID
		///<para>Type: reference</para>
		///<para>Relationship name: MessagingEndUser</para>
		///<para>Reference type: MessagingEndUser</para>
		///</Summary> 
		public MessagingEndUser MessagingEndUser
		{
			// Registers MessagingEndUser with the entity factory under the name used below before
			// the linked record is read, so the lookup has a type to build for that name.
			get
			{
				// Registration runs on every read, not once, so the getter can be the first thing
				// to touch the related type.
				EntityFactory.RegisterType(typeof(MessagingEndUser), "MessagingEndUser", false);
				// The first argument is the relationship name and the second is the CRM type name.
				// A relationship with no loaded data gives whatever GetInternalEntity returns for
				// an absent entry.
				return this.GetInternalEntity<MessagingEndUser>("MessagingEndUser", "MessagingEndUser");
			}
			// The setter does not register the type. Only the getter does that step.
			set { this.SetInternalEntity<MessagingEndUser>("MessagingEndUser", "MessagingEndUser", value); }
		}
		

		
		///<Summary>
		///Created By ID
		///<para>Type: reference</para>
		///<para>Create: False</para>
		///<para>Update: False</para>
		///</Summary>
		public  string  CreatedById
		{
			// Holds only the id. The related user record is reached through CreatedBy.
			get { return FieldService.GetFieldValue(  "CreatedById" , Any ); }
			set { FieldService.SetFieldValue(  "CreatedById" , this , value ); }			
		}
		

		///<Summary>
		///Created By ID
		///<para>Type: reference</para>
		///<para>Relationship name: CreatedBy</para>
		///<para>Reference type: User</para>
		///</Summary> 
		public User CreatedBy
		{
			// Registers User before resolving the CreatedBy relationship. This is the same pattern
			// as the MessagingEndUser property.
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		

		
		///<Summary>
		///Created Date
		///<para>Type: datetime</para>
		///<para>Create: False</para>
		///<para>Update: False</para>
		///</Summary>
		public  System.Nullable<System.DateTime>  CreatedDate
		{
			// The date reader is used so an absent or empty value maps to a nullable DateTime
			// rather than a default date.
			get { return FieldService.GetDateFieldValue(  "CreatedDate" , Any ); }
			set { FieldService.SetFieldValue(  "CreatedDate" , this , value ); }			
		}
		

        ///<Summary>
        ///Field History: Field
        ///<para>Type: picklist</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        ///</Summary>
        public string Field
        {
            // The raw picklist text is stored as received. FieldPicklist gives the enum view of
            // this same value.
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }


        ///<Summary>
        ///Enumeration of allowed values for Field
        ///</Summary>
        public enum FieldPicklistValue
        {
            ///<Summary>
            ///<para>api value:</para>
            ///<para>Account</para>
            ///</Summary>
            [Description("Account")]
            Account,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Contact</para>
            ///</Summary>
            [Description("Contact")]
            Contact,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>created</para>
            ///</Summary>
            [Description("Created.")]
            created,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>feedEvent</para>
            ///</Summary>
            [Description("Feed event")]
            feedEvent,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>HasInitialResponseSent</para>
            ///</Summary>
            [Description("Has Initial Response Been Sent")]
            HasInitialResponseSent,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>individualMerged</para>
            ///</Summary>
            [Description("Individual Merged")]
            individualMerged,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>IsoCountryCode</para>
            ///</Summary>
            [Description("ISO Country Code")]
            IsoCountryCode,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>IsOptedOut</para>
            ///</Summary>
            [Description("Is Opted Out")]
            IsOptedOut,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Lead</para>
            ///</Summary>
            [Description("Lead")]
            Lead,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Locale</para>
            ///</Summary>
            [Description("Locale")]
            Locale,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>MessageType</para>
            ///</Summary>
            [Description("Message Type")]
            MessageType,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>MessagingChannel</para>
            ///</Summary>
            [Description("Messaging Channel")]
            MessagingChannel,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>MessagingConsentStatus</para>
            ///</Summary>
            [Description("Messaging Consent Status")]
            MessagingConsentStatus,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>MessagingPlatformKey</para>
            ///</Summary>
            [Description("Messaging Platform Key")]
            MessagingPlatformKey,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Name</para>
            ///</Summary>
            [Description("Messaging User Name")]
            Name,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>ownerAccepted</para>
            ///</Summary>
            [Description("Owner (Accepted)")]
            ownerAccepted,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>ownerAssignment</para>
            ///</Summary>
            [Description("Owner (Assignment)")]
            ownerAssignment,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Owner</para>
            ///</Summary>
            [Description("Owner Name")]
            Owner,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>ProfilePictureUrl</para>
            ///</Summary>
            [Description("Profile Picture URL")]
            ProfilePictureUrl,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>locked</para>
            ///</Summary>
            [Description("Record locked.")]
            locked,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>unlocked</para>
            ///</Summary>
            [Description("Record unlocked.")]
            unlocked,

			///<Summary>
            ///Represents an unknown value. This will be returned by the CRM system in the case where new picklist values have been added
            ///and the appropriate enumeration values are not available in the connector project.
            ///</Summary>
            [Description("Represents an unknown value")]
            Unknown,
        }


        ///<Summary>
        ///Converts Field value to the enum representation if the value is valid and not null. Otherwise FieldPicklistValue.Unknown is returned if the value does not exist.
        ///</Summary>
		public FieldPicklistValue FieldPicklist
		{
			// Falls back to Unknown whenever the stored text cannot be matched to a member of
			// FieldPicklistValue. This includes a null value and any value added to the CRM after
			// this enum was written.
			get
			{
				// The initial value only satisfies the out parameter. The result on failure comes
				// from the final return, not from this assignment.
				var val = FieldPicklistValue.Unknown;
				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out val))
				{
					return val;
				}

				return FieldPicklistValue.Unknown;
			}
			// Writes the enum member name, not the Description text. For example, Owner stores
			// "Owner" and ownerAccepted stores "ownerAccepted".
			set
			{
				// Assigning Unknown is ignored, and the current Field text is left unchanged
				// rather than cleared.
				if (value != FieldPicklistValue.Unknown)
				{
					Field = value.ToString();
				}
			}
		}



        ///<Summary>
        ///Field Data Type
        ///<para>Type: picklist</para>
        ///<para>Create: False</para>
        ///<para>Update: False</para>
        ///</Summary>
        public string DataType
        {
            // Raw picklist text for the changed field's data type. DataTypePicklist gives the enum
            // view of this value.
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }


        ///<Summary>
        ///Enumeration of allowed values for DataType
        ///</Summary>
        public enum DataTypePicklistValue
        {
            ///<Summary>
            ///<para>api value:</para>
            ///<para>address</para>
            ///</Summary>
            [Description("Address")]
            Address,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>anyType</para>
            ///</Summary>
            [Description("AnyType")]
            AnyType,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>autonumber</para>
            ///</Summary>
            [Description("AutoNumber")]
            AutoNumber,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>base64</para>
            ///</Summary>
            [Description("Base64")]
            Base64,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>bitvector</para>
            ///</Summary>
            [Description("BitVector")]
            BitVector,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>boolean</para>
            ///</Summary>
            [Description("Boolean")]
            Boolean,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Content</para>
            ///</Summary>
            [Description("Content")]
            Content,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>currency</para>
            ///</Summary>
            [Description("Currency")]
            Currency,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>DataCategoryGroupReference</para>
            ///</Summary>
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>date</para>
            ///</Summary>
            [Description("DateOnly")]
            DateOnly,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>datetime</para>
            ///</Summary>
            [Description("DateTime")]
            DateTime,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Division</para>
            ///</Summary>
            [Description("Division")]
            Division,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>double</para>
            ///</Summary>
            [Description("Double")]
            Double,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>dynamicenum</para>
            ///</Summary>
            [Description("DynamicEnum")]
            DynamicEnum,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>email</para>
            ///</Summary>
            [Description("Email")]
            Email,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>encryptedbase64</para>
            ///</Summary>
            [Description("EncryptedBase64")]
            EncryptedBase64,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>encryptedstring</para>
            ///</Summary>
            [Description("EncryptedText")]
            EncryptedText,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>EntityId</para>
            ///</Summary>
            [Description("EntityId")]
            EntityId,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>EnumOrId</para>
            ///</Summary>
            [Description("EnumOrId")]
            EnumOrId,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>externalId</para>
            ///</Summary>
            [Description("ExternalId")]
            ExternalId,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>fax</para>
            ///</Summary>
            [Description("Fax")]
            Fax,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>file</para>
            ///</Summary>
            [Description("File")]
            File,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>htmlmultilinetext</para>
            ///</Summary>
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>htmlstringplusclob</para>
            ///</Summary>
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>inetaddress</para>
            ///</Summary>
            [Description("InetAddress")]
            InetAddress,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Json</para>
            ///</Summary>
            [Description("Json")]
            Json,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>location</para>
            ///</Summary>
            [Description("Location")]
            Location,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>multienum</para>
            ///</Summary>
            [Description("MultiEnum")]
            MultiEnum,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>multilinetext</para>
            ///</Summary>
            [Description("MultiLineText")]
            MultiLineText,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>namespace</para>
            ///</Summary>
            [Description("Namespace")]
            Namespace,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>percent</para>
            ///</Summary>
            [Description("Percent")]
            Percent,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>personname</para>
            ///</Summary>
            [Description("PersonName")]
            PersonName,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>phone</para>
            ///</Summary>
            [Description("Phone")]
            Phone,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>raw</para>
            ///</Summary>
            [Description("Raw")]
            Raw,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>RecordType</para>
            ///</Summary>
            [Description("RecordType")]
            RecordType,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>encryptedstring</para>
            ///</Summary>
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>SimpleNamespace</para>
            ///</Summary>
            [Description("SimpleNamespace")]
            SimpleNamespace,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>stringplusclob</para>
            ///</Summary>
            [Description("StringPlusClob")]
            StringPlusClob,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>Switchable_PersonName</para>
            ///</Summary>
            [Description("Switchable_PersonName")]
            Switchable_PersonName,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>string</para>
            ///</Summary>
            [Description("Text")]
            Text,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>time</para>
            ///</Summary>
            [Description("TimeOnly")]
            TimeOnly,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>url</para>
            ///</Summary>
            [Description("Url")]
            Url,

            ///<Summary>
            ///<para>api value:</para>
            ///<para>YearQuarter</para>
            ///</Summary>
            [Description("YearQuarter")]
            YearQuarter,

			///<Summary>
            ///Represents an unknown value. This will be returned by the CRM system in the case where new picklist values have been added
            ///and the appropriate enumeration values are not available in the connector project.
            ///</Summary>
            [Description("Represents an unknown value")]
            Unknown,
        }


        ///<Summary>
        ///Converts DataType value to the enum representation if the value is valid and not null. Otherwise DataTypePicklistValue.Unknown is returned if the value does not exist.
        ///</Summary>
		public DataTypePicklistValue DataTypePicklist
		{
			// Returns Unknown whenever DataType cannot be matched to a member of
			// DataTypePicklistValue, including when it is null.
			get
			{
				// This assignment exists only for the out parameter. A failed parse returns
				// Unknown explicitly below.
				var val = DataTypePicklistValue.Unknown;
				if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out val))
				{
					return val;
				}

				return DataTypePicklistValue.Unknown;
			}
			// Stores value.ToString(), which is the member name. For example, DateOnly stores
			// "DateOnly" and Text stores "Text", which are not the api values "date" and "string"
			// listed for those members.
			set
			{
				// Unknown is never written back, so the existing DataType text stays as it was.
				if (value != DataTypePicklistValue.Unknown)
				{
					DataType = value.ToString();
				}
			}
		}




		
		///<Summary>
		///Old Value
		///<para>Type: anyType</para>
		///<para>Create: False</para>
		///<para>Update: False</para>
		///</Summary>
		public  string  OldValue
		{
			// Declared as anyType but surfaced as plain text. Callers must convert it according to
			// DataType themselves.
			get { return FieldService.GetFieldValue(  "OldValue" , Any ); }
			set { FieldService.SetFieldValue(  "OldValue" , this , value ); }			
		}
		

		
		///<Summary>
		///New Value
		///<para>Type: anyType</para>
		///<para>Create: False</para>
		///<para>Update: False</para>
		///</Summary>
		public  string  NewValue
		{
			// Same handling as OldValue. The text is returned unparsed, whatever the field's data
			// type.
			get { return FieldService.GetFieldValue(  "NewValue" , Any ); }
			set { FieldService.SetFieldValue(  "NewValue" , this , value ); }			
		}
		

				
		///<Summary>
		///Creates an instance of MessagingEndUserHistory class
		///</Summary>
		public MessagingEndUserHistory() : base("MessagingEndUserHistory")
		{
		}

		///<Summary> 
		///Creates an instance of MessagingEndUserHistory class
		///</Summary>
		public MessagingEndUserHistory(sObject result) : base("MessagingEndUserHistory", result)
		{
		}

		///<Summary> 
		///Creates an instance of MessagingEndUserHistory class
		///</Summary>
		public MessagingEndUserHistory(Id id) : base("MessagingEndUserHistory", id)
		{	
		}

		/// <summary>
    ///Metadata relationship fields
    /// </summary>
		public class Fields
		{
		
					///<summary>
						///Record ID
						///<para>Type: id</para>
					///</summary>
					public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);

					///<summary>
						///Deleted
						///<para>Type: boolean</para>
					///</summary>
					public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

					///<summary>
						///Messaging End User ID
						///<para>Type: reference</para>
					///</summary>
					public static readonly SObjectField MessagingEndUserId = new SObjectField("MessagingEndUserId", typeof(System.String), "reference", false, false, false);

					///<summary>
						///Messaging End User ID
						///<para>Type: reference</para>
					///</summary>
					public static ReferenceSObjectField MessagingEndUser(params SObjectField[] fields)
					{
						// Builds a relationship selector for MessagingEndUser that carries the
						// given child fields. Passing no fields gives an empty params array.
						return new ReferenceSObjectField("MessagingEndUser", fields);
					}

					///<summary>
						///Created By ID
						///<para>Type: reference</para>
					///</summary>
					public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);

					///<summary>
						///Created By ID
						///<para>Type: reference</para>
					///</summary>
					public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
					{
						// Relationship selector for the user in CreatedBy, combined with whichever
						// User fields are passed.
						return new ReferenceSObjectField("CreatedBy", fields);
					}

					///<summary>
						///Created Date
						///<para>Type: datetime</para>
					///</summary>
					public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

					///<summary>
						///Field History: Field
						///<para>Type: picklist</para>
						///<para>value: Account</para>
						///<para>value: Contact</para>
						///<para>value: created</para>
						///<para>value: feedEvent</para>
						///<para>value: HasInitialResponseSent</para>
						///<para>value: individualMerged</para>
						///<para>value: IsoCountryCode</para>
						///<para>value: IsOptedOut</para>
						///<para>value: Lead</para>
						///<para>value: Locale</para>
						///<para>value: MessageType</para>
						///<para>value: MessagingChannel</para>
						///<para>value: MessagingConsentStatus</para>
						///<para>value: MessagingPlatformKey</para>
						///<para>value: Name</para>
						///<para>value: ownerAccepted</para>
						///<para>value: ownerAssignment</para>
						///<para>value: Owner</para>
						///<para>value: ProfilePictureUrl</para>
						///<para>value: locked</para>
						///<para>value: unlocked</para>
					///</summary>
					public static readonly SObjectField Field = new SObjectField("Field", typeof(System.String), "picklist", false, false, false);

					///<summary>
						///Field Data Type
						///<para>Type: picklist</para>
						///<para>value: address</para>
						///<para>value: anyType</para>
						///<para>value: autonumber</para>
						///<para>value: base64</para>
						///<para>value: bitvector</para>
						///<para>value: boolean</para>
						///<para>value: Content</para>
						///<para>value: currency</para>
						///<para>value: DataCategoryGroupReference</para>
						///<para>value: date</para>
						///<para>value: datetime</para>
						///<para>value: Division</para>
						///<para>value: double</para>
						///<para>value: dynamicenum</para>
						///<para>value: email</para>
						///<para>value: encryptedbase64</para>
						///<para>value: encryptedstring</para>
						///<para>value: EntityId</para>
						///<para>value: EnumOrId</para>
						///<para>value: externalId</para>
						///<para>value: fax</para>
						///<para>value: file</para>
						///<para>value: htmlmultilinetext</para>
						///<para>value: htmlstringplusclob</para>
						///<para>value: inetaddress</para>
						///<para>value: Json</para>
						///<para>value: location</para>
						///<para>value: multienum</para>
						///<para>value: multilinetext</para>
						///<para>value: namespace</para>
						///<para>value: percent</para>
						///<para>value: personname</para>
						///<para>value: phone</para>
						///<para>value: raw</para>
						///<para>value: RecordType</para>
						///<para>value: encryptedstring</para>
						///<para>value: SimpleNamespace</para>
						///<para>value: stringplusclob</para>
						///<para>value: Switchable_PersonName</para>
						///<para>value: string</para>
						///<para>value: time</para>
						///<para>value: url</para>
						///<para>value: YearQuarter</para>
					///</summary>
					public static readonly SObjectField DataType = new SObjectField("DataType", typeof(System.String), "picklist", false, false, true);

					///<summary>
						///Old Value
						///<para>Type: anyType</para>
					///</summary>
					public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(System.String), "anyType", false, false, true);

					///<summary>
						///New Value
						///<para>Type: anyType</para>
					///</summary>
					public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(System.String), "anyType", false, false, true);
		

		}
		#endregion

		#region Fields
		/// <summary>
		/// Serializable so the field list can be persisted or transferred. Each member's FieldEnum
		/// attribute must stay in step with the matching SObjectField in Fields.
		/// </summary>
		[Serializable]
		public enum MessagingEndUserHistoryField
		{
			///<summary>
			///Record ID
			///</summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,		
			///<summary>
			///Deleted
			///</summary>
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,		
			///<summary>
			///Messaging End User ID
			///</summary>
			[FieldEnum("MessagingEndUserId", typeof(System.String), "reference", false, false, false)]
			MessagingEndUserId,		
			///<summary>
			///Created By ID
			///</summary>
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
			CreatedById,		
			///<summary>
			///Created Date
			///</summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,		
			///<summary>
			///Field History: Field
			///</summary>
			[FieldEnum("Field", typeof(System.String), "picklist", false, false, false)]
			Field,		
			///<summary>
			///Field Data Type
			///</summary>
			[FieldEnum("DataType", typeof(System.String), "picklist", false, false, true)]
			DataType,		
			///<summary>
			///Old Value
			///</summary>
			[FieldEnum("OldValue", typeof(System.String), "anyType", false, false, true)]
			OldValue,		
			///<summary>
			///New Value
			///</summary>
			[FieldEnum("NewValue", typeof(System.String), "anyType", false, false, true)]
			NewValue,		
		}
		#endregion
	}
}
