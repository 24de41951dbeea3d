/*
 * Maps the Salesforce Idea object onto a typed C# entity built on EntityBase. Each scalar property
 * reads its value by API field name through a FieldService getter matched to its type, passing the
 * base's Any member. Each scalar setter hands the same name, this entity and the value to
 * FieldService.SetFieldValue. Each reference property registers the related class with
 * EntityFactory, then reads or writes the related entity through the base's GetInternalEntity and
 * SetInternalEntity under a relationship name. The nested Fields class and the IdeaField enum list
 * the same fields, and Fields also builds selectors for the relationships.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System.ComponentModel;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.Common;
	
    public class Idea :  EntityBase
	{
		#region Constants

		/// <summary>
		/// API name of the object: SalesforceType returns it, all three constructors pass it to the
		/// base, and ParentIdea uses it for the relation of an Idea to another Idea.
		/// </summary>
		public const string SFType = @"Idea";

		#endregion

		/// <summary>
		/// The type is fixed to SFType: the getter returns the constant, and the protected setter
		/// throws NotSupportedException, so any derived or base code that assigns it fails at run
		/// time instead of changing it.
		/// </summary>
		public override string SalesforceType
		{
		   get
		   {
		   		return SFType;
		   }
		   protected set
		   {
		   		throw new System.NotSupportedException("Salesforce object type cannot be changed." );
		   }
		}
		
		#region Properties
		
		/// <summary>
		/// The getter returns a bool? from GetBoolFieldValue, so callers handle a null result as
		/// well as true or false.
		/// </summary>
		public System.Nullable<bool> IsDeleted
		{
		   get
		   {
		   		return FieldService.GetBoolFieldValue(@"IsDeleted", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"IsDeleted", this, value);
		   }
		}

		/// <summary>
		/// String fields use the untyped GetFieldValue, and the literal is the same API name that
		/// Fields.Title and IdeaField.Title carry.
		/// </summary>
		public string Title
		{
		   get
		   {
		   		return FieldService.GetFieldValue(@"Title", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"Title", this, value);
		   }
		}

		/// <summary>
		/// Raw Id of the related record type; the RecordType property below exposes the same
		/// relation as an entity.
		/// </summary>
		public string RecordTypeId
		{
		   get
		   {
		   		return FieldService.GetFieldValue(@"RecordTypeId", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"RecordTypeId", this, value);
		   }
		}
		
		public RecordType RecordType
		{
	    	get
	    	{
	    			// Reference getters register the related class with EntityFactory under its
	    			// Salesforce name, passing false, and only then call GetInternalEntity with
	    			// the relationship name and that object name; registration runs again on every
	    			// read.
	    			EntityFactory.RegisterType(typeof(RecordType), "RecordType", false);
	    			return GetInternalEntity<RecordType>("RecordType", "RecordType");
	    	}
	    	set
	    	{
	    		// The setter skips EntityFactory registration and goes straight to
	    		// SetInternalEntity under the RecordType relationship name; RecordTypeId is not
	    		// touched here.
	    		SetInternalEntity<RecordType>("RecordType", "RecordType", value);
	    	}
		}

		/// <summary>
		/// Date fields come back from GetDateFieldValue as DateTime?, and the setter passes the
		/// nullable value, null included, to SetFieldValue.
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
		   get
		   {
		   		return FieldService.GetDateFieldValue(@"CreatedDate", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"CreatedDate", this, value);
		   }
		}

		public string CreatedById
		{
		   get
		   {
		   		return FieldService.GetFieldValue(@"CreatedById", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"CreatedById", this, value);
		   }
		}
		
		/// <summary>
		/// Exposes the same relation as CreatedById as a User entity, under the relationship name
		/// CreatedBy, which is also the name Fields.CreatedBy builds.
		/// </summary>
		public User CreatedBy
		{
	    	get
	    	{
	    			EntityFactory.RegisterType(typeof(User), "User", false);
	    			return GetInternalEntity<User>("CreatedBy", "User");
	    	}
	    	set
	    	{
	    		SetInternalEntity<User>("CreatedBy", "User", value);
	    	}
		}

		public System.Nullable<System.DateTime> LastModifiedDate
		{
		   get
		   {
		   		return FieldService.GetDateFieldValue(@"LastModifiedDate", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"LastModifiedDate", this, value);
		   }
		}

		public string LastModifiedById
		{
		   get
		   {
		   		return FieldService.GetFieldValue(@"LastModifiedById", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"LastModifiedById", this, value);
		   }
		}
		
		/// <summary>
		/// Uses the same User class as CreatedBy but is keyed by its own relationship name,
		/// LastModifiedBy.
		/// </summary>
		public User LastModifiedBy
		{
	    	get
	    	{
	    			EntityFactory.RegisterType(typeof(User), "User", false);
	    			return GetInternalEntity<User>("LastModifiedBy", "User");
	    	}
	    	set
	    	{
	    		SetInternalEntity<User>("LastModifiedBy", "User", value);
	    	}
		}

		public System.Nullable<System.DateTime> SystemModstamp
		{
		   get
		   {
		   		return FieldService.GetDateFieldValue(@"SystemModstamp", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"SystemModstamp", this, value);
		   }
		}

		public System.Nullable<System.DateTime> LastViewedDate
		{
		   get
		   {
		   		return FieldService.GetDateFieldValue(@"LastViewedDate", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"LastViewedDate", this, value);
		   }
		}

		public System.Nullable<System.DateTime> LastReferencedDate
		{
		   get
		   {
		   		return FieldService.GetDateFieldValue(@"LastReferencedDate", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"LastReferencedDate", this, value);
		   }
		}

		public string CommunityId
		{
		   get
		   {
		   		return FieldService.GetFieldValue(@"CommunityId", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"CommunityId", this, value);
		   }
		}
		
		/// <summary>
		/// Here the relationship name equals the object name, Community; IdeaComment reaches the
		/// same object under CommunityIdReference.
		/// </summary>
		public Community Community
		{
	    	get
	    	{
	    			EntityFactory.RegisterType(typeof(Community), "Community", false);
	    			return GetInternalEntity<Community>("Community", "Community");
	    	}
	    	set
	    	{
	    		SetInternalEntity<Community>("Community", "Community", value);
	    	}
		}

		public string Body
		{
		   get
		   {
		   		return FieldService.GetFieldValue(@"Body", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"Body", this, value);
		   }
		}

		/// <summary>
		/// Counts are read with GetIntFieldValue and returned as int?.
		/// </summary>
		public System.Nullable<int> NumComments
		{
		   get
		   {
		   		return FieldService.GetIntFieldValue(@"NumComments", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"NumComments", this, value);
		   }
		}

		/// <summary>
		/// VoteScore and VoteTotal are both doubles read with GetDoubleFieldValue.
		/// </summary>
		public System.Nullable<double> VoteScore
		{
		   get
		   {
		   		return FieldService.GetDoubleFieldValue(@"VoteScore", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"VoteScore", this, value);
		   }
		}

		public System.Nullable<double> VoteTotal
		{
		   get
		   {
		   		return FieldService.GetDoubleFieldValue(@"VoteTotal", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"VoteTotal", this, value);
		   }
		}

		/// <summary>
		/// Fields.Categories marks this as a multipicklist, but it is exposed as one raw string; no
		/// splitting into separate values happens here.
		/// </summary>
		public string Categories
		{
		   get
		   {
		   		return FieldService.GetFieldValue(@"Categories", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"Categories", this, value);
		   }
		}

		/// <summary>
		/// Raw picklist text; StatusPicklist below is a typed view that reads and writes through
		/// this same property.
		/// </summary>
		public string Status
		{
		   get
		   {
		   		return FieldService.GetFieldValue(@"Status", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"Status", this, value);
		   }
		}
		
		public StatusPicklistValue StatusPicklist
		{
		    get
		    {
		        // Starts from Unknown. TryParse reads the current Status string, and when
		        // EnumHelper reports failure the getter still returns Unknown rather than a
		        // default from elsewhere.
		        StatusPicklistValue result = StatusPicklistValue.Unknown;
		        if (EnumHelper<StatusPicklistValue>.TryParse(Status, out result))
		        {
		            return result;
		        }
		        
		        return StatusPicklistValue.Unknown;
		    }
		    set
		    {
		        // Unknown is never written, so assigning Unknown leaves Status unchanged; for
		        // example, if Status holds some text and StatusPicklist is set to Unknown, Status
		        // keeps that text. Any other member would be stored under its enum name through
		        // the Status setter.
		        if (value != StatusPicklistValue.Unknown)
		        {
		            Status = value.ToString();
		        }
		    }
		}
		
		/// <summary>
		/// Unknown is the only member and carries a Description attribute; it serves both as the
		/// getter's fallback and as the value the setter ignores.
		/// </summary>
		public enum StatusPicklistValue
		{
				[DescriptionAttribute("Represents an unknown value")]
				Unknown
		}

		/// <summary>
		/// Date of the latest comment, read like the other dates; LastCommentId and LastComment
		/// below describe the same comment by Id and as an entity.
		/// </summary>
		public System.Nullable<System.DateTime> LastCommentDate
		{
		   get
		   {
		   		return FieldService.GetDateFieldValue(@"LastCommentDate", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"LastCommentDate", this, value);
		   }
		}

		public string LastCommentId
		{
		   get
		   {
		   		return FieldService.GetFieldValue(@"LastCommentId", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"LastCommentId", this, value);
		   }
		}
		
		/// <summary>
		/// Related IdeaComment entity for LastCommentId; this links Idea to the IdeaComment class,
		/// whose own Idea property points back to Idea.
		/// </summary>
		public IdeaComment LastComment
		{
	    	get
	    	{
	    			EntityFactory.RegisterType(typeof(IdeaComment), "IdeaComment", false);
	    			return GetInternalEntity<IdeaComment>("LastComment", "IdeaComment");
	    	}
	    	set
	    	{
	    		SetInternalEntity<IdeaComment>("LastComment", "IdeaComment", value);
	    	}
		}

		/// <summary>
		/// Raw Id of another Idea; ParentIdea below exposes it as an Idea entity.
		/// </summary>
		public string ParentIdeaId
		{
		   get
		   {
		   		return FieldService.GetFieldValue(@"ParentIdeaId", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"ParentIdeaId", this, value);
		   }
		}
		
		public Idea ParentIdea
		{
	    	get
	    	{
	    			// Here an Idea refers to another Idea: the getter registers Idea itself, and
	    			// it uses SFType in place of a literal holding the same text.
	    			EntityFactory.RegisterType(typeof(Idea), SFType, false);
	    			return GetInternalEntity<Idea>("ParentIdea", SFType);
	    	}
	    	set
	    	{
	    		SetInternalEntity<Idea>("ParentIdea", SFType, value);
	    	}
		}

		public System.Nullable<bool> IsHtml
		{
		   get
		   {
		   		return FieldService.GetBoolFieldValue(@"IsHtml", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"IsHtml", this, value);
		   }
		}

		/// <summary>
		/// Read-only in meaning but not in code: like the other flags, this has a public setter
		/// that forwards to FieldService.
		/// </summary>
		public System.Nullable<bool> IsMerged
		{
		   get
		   {
		   		return FieldService.GetBoolFieldValue(@"IsMerged", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"IsMerged", this, value);
		   }
		}

		public string CreatorFullPhotoUrl
		{
		   get
		   {
		   		return FieldService.GetFieldValue(@"CreatorFullPhotoUrl", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"CreatorFullPhotoUrl", this, value);
		   }
		}

		public string CreatorSmallPhotoUrl
		{
		   get
		   {
		   		return FieldService.GetFieldValue(@"CreatorSmallPhotoUrl", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"CreatorSmallPhotoUrl", this, value);
		   }
		}

		public string CreatorName
		{
		   get
		   {
		   		return FieldService.GetFieldValue(@"CreatorName", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"CreatorName", this, value);
		   }
		}
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Creates an entity of type SFType with no source record; the other two constructors start
		/// from a returned sObject or from an Id, and all three leave field storage to EntityBase.
		/// </summary>
		public Idea() : base(Idea.SFType)
		{			
		}

		public Idea(sObject result) : base(Idea.SFType, result)
		{
		}

		public Idea(Id  id) : base(Idea.SFType, id)
		{
		}

		#endregion

		#region Field Instances
		
		/// <summary>
		/// Static field descriptors, one for each API field, including Id, which has no property on
		/// this class. Each passes the API name, the CLR type, the Salesforce data type and three
		/// flags to SObjectField.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor whose first two flags are true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof (string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof (System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField Title = new SObjectField(@"Title", typeof (string), "string", false, false, false);
			public static readonly SObjectField RecordTypeId = new SObjectField(@"RecordTypeId", typeof (string), "reference", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof (string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof (string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField(@"LastViewedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField(@"LastReferencedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField CommunityId = new SObjectField(@"CommunityId", typeof (string), "reference", false, false, false);
			public static readonly SObjectField Body = new SObjectField(@"Body", typeof (string), "textarea", false, false, true);
			public static readonly SObjectField NumComments = new SObjectField(@"NumComments", typeof (System.Nullable<int>), "int", false, false, true);
			public static readonly SObjectField VoteScore = new SObjectField(@"VoteScore", typeof (System.Nullable<double>), "double", false, false, true);
			public static readonly SObjectField VoteTotal = new SObjectField(@"VoteTotal", typeof (System.Nullable<double>), "double", false, false, true);
			public static readonly SObjectField Categories = new SObjectField(@"Categories", typeof (string), "multipicklist", false, false, true);
			public static readonly SObjectField Status = new SObjectField(@"Status", typeof (string), "picklist", false, false, true);
			public static readonly SObjectField LastCommentDate = new SObjectField(@"LastCommentDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastCommentId = new SObjectField(@"LastCommentId", typeof (string), "reference", false, false, true);
			public static readonly SObjectField ParentIdeaId = new SObjectField(@"ParentIdeaId", typeof (string), "reference", false, false, true);
			public static readonly SObjectField IsHtml = new SObjectField(@"IsHtml", typeof (System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField IsMerged = new SObjectField(@"IsMerged", typeof (System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField CreatorFullPhotoUrl = new SObjectField(@"CreatorFullPhotoUrl", typeof (string), "string", false, false, true);
			public static readonly SObjectField CreatorSmallPhotoUrl = new SObjectField(@"CreatorSmallPhotoUrl", typeof (string), "string", false, false, true);
			public static readonly SObjectField CreatorName = new SObjectField(@"CreatorName", typeof (string), "string", false, false, true);
			
			/// <summary>
			/// Each reference selector wraps a relationship name, the same string the matching
			/// property passes to GetInternalEntity, together with the fields given; calling it
			/// with no arguments gives an empty params array.
			/// </summary>
			public static ReferenceSObjectField RecordType(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("RecordType", fields);
			}

			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			public static ReferenceSObjectField Community(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Community", fields);
			}

			public static ReferenceSObjectField LastComment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastComment", fields);
			}

			public static ReferenceSObjectField ParentIdea(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ParentIdea", fields);
			}
		}

		#endregion
		
		#region Fields

		/// <summary>
		/// Enum form of the same field list: each member's FieldEnumAttribute repeats the arguments
		/// of the matching Fields descriptor, in the same order as Fields, and the enum is marked
		/// Serializable.
		/// </summary>
		[System.SerializableAttribute()]
		public enum IdeaField
		{					
			[FieldEnumAttribute("Id", typeof (string), "id", true, true, false)]
			Id,
			[FieldEnumAttribute("IsDeleted", typeof (System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnumAttribute("Title", typeof (string), "string", false, false, false)]
			Title,
			[FieldEnumAttribute("RecordTypeId", typeof (string), "reference", false, false, true)]
			RecordTypeId,
			[FieldEnumAttribute("CreatedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnumAttribute("CreatedById", typeof (string), "reference", false, false, false)]
			CreatedById,
			[FieldEnumAttribute("LastModifiedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnumAttribute("LastModifiedById", typeof (string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnumAttribute("SystemModstamp", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnumAttribute("LastViewedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastViewedDate,
			[FieldEnumAttribute("LastReferencedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnumAttribute("CommunityId", typeof (string), "reference", false, false, false)]
			CommunityId,
			[FieldEnumAttribute("Body", typeof (string), "textarea", false, false, true)]
			Body,
			[FieldEnumAttribute("NumComments", typeof (System.Nullable<int>), "int", false, false, true)]
			NumComments,
			[FieldEnumAttribute("VoteScore", typeof (System.Nullable<double>), "double", false, false, true)]
			VoteScore,
			[FieldEnumAttribute("VoteTotal", typeof (System.Nullable<double>), "double", false, false, true)]
			VoteTotal,
			[FieldEnumAttribute("Categories", typeof (string), "multipicklist", false, false, true)]
			Categories,
			[FieldEnumAttribute("Status", typeof (string), "picklist", false, false, true)]
			Status,
			[FieldEnumAttribute("LastCommentDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastCommentDate,
			[FieldEnumAttribute("LastCommentId", typeof (string), "reference", false, false, true)]
			LastCommentId,
			[FieldEnumAttribute("ParentIdeaId", typeof (string), "reference", false, false, true)]
			ParentIdeaId,
			[FieldEnumAttribute("IsHtml", typeof (System.Nullable<bool>), "boolean", false, false, false)]
			IsHtml,
			[FieldEnumAttribute("IsMerged", typeof (System.Nullable<bool>), "boolean", false, false, false)]
			IsMerged,
			[FieldEnumAttribute("CreatorFullPhotoUrl", typeof (string), "string", false, false, true)]
			CreatorFullPhotoUrl,
			[FieldEnumAttribute("CreatorSmallPhotoUrl", typeof (string), "string", false, false, true)]
			CreatorSmallPhotoUrl,
			/// <summary>
			/// CreatorName closes both lists. Every field here except Id appears in three places:
			/// as a property, as a Fields descriptor and as an IdeaField member.
			/// </summary>
			[FieldEnumAttribute("CreatorName", typeof (string), "string", false, false, true)]
			CreatorName,
		}
		#endregion
    }
}
