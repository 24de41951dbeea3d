/*
 * Wraps an IframeWhiteListUrl record as a typed entity. Its scalar properties read the record's
 * Any content through FieldService and write back through FieldService.SetFieldValue, so the
 * record itself holds all state. Each constructor passes the fixed type name to EntityBase,
 * starting empty, from an sObject result or from an Id. Picklist properties put an enum over the
 * raw string field, and reference properties fetch related User entities through
 * GetInternalEntity. The nested Fields class and the IframeWhiteListUrlField enum describe the
 * same nine fields.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using SP = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// Represents a white listed URL of an external web page that can be visualized in a force.com page
	/// </summary>
	public class IframeWhiteListUrl : EntityBase{
		
		/// <summary>
		/// Fixed record type name, handed to EntityBase by each constructor and returned by
		/// SalesforceType.
		/// </summary>
		public const string SFType = "IframeWhiteListUrl";
		
		public override string SalesforceType
		{
			get { return SFType; }
			// The type belongs to the class, so any attempt to assign it throws
			// NotSupportedException rather than retyping the record.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		#region Constructors
		
		public IframeWhiteListUrl()
			: base(SFType)
		{
		}
		
		/// <summary>
		/// Wraps an existing sObject, such as a query result, under this type name.
		/// </summary>
		public IframeWhiteListUrl(SP.sObject result)
			: base(SFType, result)
		{
		}
		
		/// <summary>
		/// Builds an entity that refers to a known record Id.
		/// </summary>
		public IframeWhiteListUrl(Id id)
			: base(SFType, id)
		{
		}
		
		#endregion
		
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		public User CreatedBy
		{
			get
			{
				// Registers User with the factory before reading, so the nested CreatedBy data can
				// be built as a User; LastModifiedBy repeats the same two steps.
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			// Stores the related entity under the relationship name CreatedBy, not under
			// CreatedById; the string Id and the entity are separate properties.
			set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}
		
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
		}
		
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// The URL to White List
		/// </summary>
		public string Url
		{
			get { return FieldService.GetFieldValue("Url", Any); }
			set { FieldService.SetFieldValue("Url", this, value); }
		}

		public enum ContextPicklistValue
		{
			/// <summary>
			/// Visualforce Pages
			/// </summary>
			[Description("Visualforce Pages")] VisualforcePages,
			
			/// <summary>
			/// Surveys
			/// </summary>
			[Description("Surveys")] Surveys,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")] Unknown
		}
		
		
		/// <summary>
		/// Raw picklist text. ContextPicklist below is a typed view of this same field, so writing
		/// either one changes what both return.
		/// </summary>
		public string Context
		{
			get { return FieldService.GetFieldValue("Context", Any); }
			set { FieldService.SetFieldValue("Context", this, value); }
		}

		public ContextPicklistValue ContextPicklist
		{
			get
			{
				// For example, Context "Surveys" parses to Surveys. If TryParse fails, for
				// instance on text that matches no member, the getter returns Unknown.
				ContextPicklistValue result = ContextPicklistValue.Unknown;
				return EnumHelper<ContextPicklistValue>.TryParse(Context, out result) ? result : ContextPicklistValue.Unknown;
			}
			// Unknown is only a read-side fallback, so assigning it leaves Context unchanged.
			// Other members are written as their member name, e.g. VisualforcePages, not as the
			// Description text "Visualforce Pages".
			set { if(value != ContextPicklistValue.Unknown) Context = value.ToString(); }
		}
	
		#region Reference fields helpers
		/// <summary>
		/// Static field descriptors, one per record field, plus factory methods for the two User
		/// relationships.
		/// </summary>
		public class Fields
		{
			
			/// <summary>
			/// 
			/// (Id)
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			/// <summary>
			/// 
			/// (Boolean)
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			
			/// <summary>
			/// 
			/// (DateTime)
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			
			/// <summary>
			/// 
			/// (Reference)
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Builds a relationship descriptor named CreatedBy that carries whichever fields are
			/// passed in; a call with no arguments passes an empty array.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			/// <summary>
			///  
			/// (DateTime)
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			
			/// <summary>
			///  
			/// (Reference)
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Same pattern as CreatedBy, for the LastModifiedBy relationship.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			
			/// <summary>
			/// 
			/// (DateTime)
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			
			/// <summary>
			/// The URL to White List
			/// (String)
			/// </summary>
			public static readonly SObjectField Url = new SObjectField("Url", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// 
			/// (Picklist)
			/// </summary>
			public static readonly SObjectField Context = new SObjectField("Context", typeof(string), "picklist", false, false, false);
			
		}
		#endregion
		
		#region EnumSerializer
		
		/// <summary>
		/// Defines the strongly typed enum for all the fields that belong to IframeWhiteListUrl
		/// This attribute based definition is meant to be used along with ObjectDefintion
		/// and FieldDefinition classes
		/// </summary>
		[Serializable]
		public enum IframeWhiteListUrlField
		{
			
			/// <summary>
			/// Each member repeats the arguments of the matching Fields descriptor, so a field
			/// added or changed there needs the same change here.
			/// </summary>
			[FieldEnum("Id",typeof(string),"id",true,true,false)]				Id,
			[FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]				IsDeleted,
			[FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]				CreatedDate,
			[FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]				CreatedById,
			[FieldEnum("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false)]				LastModifiedDate,
			[FieldEnum("LastModifiedById",typeof(string),"reference",false,false,false)]				LastModifiedById,
			[FieldEnum("SystemModstamp",typeof(DateTime?),"datetime",false,false,false)]				SystemModstamp,
			[FieldEnum("Url",typeof(string),"string",false,false,true)]				Url,
			[FieldEnum("Context",typeof(string),"picklist",false,false,false)]				Context
		}
		#endregion
		
	}
	
}
