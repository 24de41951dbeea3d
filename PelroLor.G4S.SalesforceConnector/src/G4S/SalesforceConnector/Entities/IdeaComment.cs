/*
 * Maps the Salesforce IdeaComment object onto a typed entity over EntityBase, following the same
 * scheme as Idea. Scalar properties read by API field name through FieldService getters matched to
 * their types, using the base's Any member, and write through FieldService.SetFieldValue with this
 * entity. Reference properties register the related class with EntityFactory and then go through
 * GetInternalEntity or SetInternalEntity; the Idea property links each comment to its parent Idea.
 * The nested Fields class and the IdeaCommentField enum carry the same field list with identical
 * descriptor arguments.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector;
	
    public class IdeaComment :  EntityBase
	{
		#region Constants

		/// <summary>
		/// API name that SalesforceType returns and that each constructor passes to the base.
		/// </summary>
		public const string SFType = @"IdeaComment";

		#endregion

		/// <summary>
		/// The type cannot be reassigned: the protected setter throws NotSupportedException
		/// whatever value is given.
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
		/// Raw Id of the parent Idea; the Idea property below exposes the same relation as an
		/// entity.
		/// </summary>
		public string IdeaId
		{
		   get
		   {
		   		return FieldService.GetFieldValue(@"IdeaId", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"IdeaId", this, value);
		   }
		}
		
		public Idea Idea
		{
	    	get
	    	{
	    			// Registers Idea under the literal "Idea", the same text as Idea.SFType,
	    			// before GetInternalEntity reads the relation; the setter below does not
	    			// register anything.
	    			EntityFactory.RegisterType(typeof(Idea), "Idea", false);
	    			return GetInternalEntity<Idea>("Idea", "Idea");
	    	}
	    	set
	    	{
	    		SetInternalEntity<Idea>("Idea", "Idea", value);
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
		/// The relationship name CommunityIdReference differs from the Community name used on Idea,
		/// and it is the same string that Fields.CommunityIdReference builds, since both name the
		/// same relation.
		/// </summary>
		public Community CommunityIdReference
		{
	    	get
	    	{
	    			EntityFactory.RegisterType(typeof(Community), "Community", false);
	    			return GetInternalEntity<Community>("CommunityIdReference", "Community");
	    	}
	    	set
	    	{
	    		SetInternalEntity<Community>("CommunityIdReference", "Community", value);
	    	}
		}

		/// <summary>
		/// Comment text, typed as a textarea in Fields.CommentBody and exposed as a raw string.
		/// </summary>
		public string CommentBody
		{
		   get
		   {
		   		return FieldService.GetFieldValue(@"CommentBody", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"CommentBody", this, value);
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
		/// Returns the User entity for CreatedById under the relationship name CreatedBy, after the
		/// same EntityFactory registration as the other reference getters.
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

		/// <summary>
		/// Read through GetDateFieldValue as DateTime?; the setter passes null through to
		/// SetFieldValue unchanged.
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

		/// <summary>
		/// Vote count read through GetIntFieldValue as int?, unlike VoteScore and VoteTotal on
		/// Idea, which are doubles.
		/// </summary>
		public System.Nullable<int> UpVotes
		{
		   get
		   {
		   		return FieldService.GetIntFieldValue(@"UpVotes", Any);
		   }
		   set
		   {
		   		FieldService.SetFieldValue(@"UpVotes", this, value);
		   }
		}
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Starts an empty IdeaComment of type SFType; the sObject and Id overloads hand their
		/// argument to EntityBase along with the type name.
		/// </summary>
		public IdeaComment() : base(IdeaComment.SFType)
		{			
		}

		public IdeaComment(sObject result) : base(IdeaComment.SFType, result)
		{
		}

		public IdeaComment(Id  id) : base(IdeaComment.SFType, id)
		{
		}

		#endregion

		#region Field Instances
		
		/// <summary>
		/// Static descriptors, one for each API field, Id included. Each SObjectField gets the API
		/// name, the CLR type, the Salesforce data type and three flags, and Id is the only one
		/// with its first two flags true.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof (string), "id", true, true, false);
			public static readonly SObjectField IdeaId = new SObjectField(@"IdeaId", typeof (string), "reference", false, false, false);
			public static readonly SObjectField CommunityId = new SObjectField(@"CommunityId", typeof (string), "reference", false, false, true);
			public static readonly SObjectField CommentBody = new SObjectField(@"CommentBody", typeof (string), "textarea", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof (string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof (System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField IsHtml = new SObjectField(@"IsHtml", typeof (System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField CreatorFullPhotoUrl = new SObjectField(@"CreatorFullPhotoUrl", typeof (string), "string", false, false, true);
			public static readonly SObjectField CreatorSmallPhotoUrl = new SObjectField(@"CreatorSmallPhotoUrl", typeof (string), "string", false, false, true);
			public static readonly SObjectField CreatorName = new SObjectField(@"CreatorName", typeof (string), "string", false, false, true);
			public static readonly SObjectField UpVotes = new SObjectField(@"UpVotes", typeof (System.Nullable<int>), "int", false, false, true);
			
			/// <summary>
			/// Builds a selector for the Idea relationship over the given fields; calling it with
			/// no arguments yields an empty params array.
			/// </summary>
			public static ReferenceSObjectField Idea(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Idea", fields);
			}

			public static ReferenceSObjectField CommunityIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CommunityIdReference", fields);
			}

			/// <summary>
			/// Selector for the CreatedBy relationship, named as in the CreatedBy property's
			/// GetInternalEntity call.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
		}

		#endregion
		
		#region Fields

		/// <summary>
		/// Enum counterpart of Fields: each member repeats its descriptor's arguments in
		/// FieldEnumAttribute, in the same order, and the type is marked Serializable.
		/// </summary>
		[System.SerializableAttribute()]
		public enum IdeaCommentField
		{					
			[FieldEnumAttribute("Id", typeof (string), "id", true, true, false)]
			Id,
			[FieldEnumAttribute("IdeaId", typeof (string), "reference", false, false, false)]
			IdeaId,
			[FieldEnumAttribute("CommunityId", typeof (string), "reference", false, false, true)]
			CommunityId,
			[FieldEnumAttribute("CommentBody", typeof (string), "textarea", false, false, true)]
			CommentBody,
			[FieldEnumAttribute("CreatedById", typeof (string), "reference", false, false, false)]
			CreatedById,
			[FieldEnumAttribute("CreatedDate", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnumAttribute("SystemModstamp", typeof (System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnumAttribute("IsDeleted", typeof (System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnumAttribute("IsHtml", typeof (System.Nullable<bool>), "boolean", false, false, false)]
			IsHtml,
			[FieldEnumAttribute("CreatorFullPhotoUrl", typeof (string), "string", false, false, true)]
			CreatorFullPhotoUrl,
			[FieldEnumAttribute("CreatorSmallPhotoUrl", typeof (string), "string", false, false, true)]
			CreatorSmallPhotoUrl,
			[FieldEnumAttribute("CreatorName", typeof (string), "string", false, false, true)]
			CreatorName,
			/// <summary>
			/// UpVotes is the last entry in both lists, with the same int descriptor as
			/// Fields.UpVotes.
			/// </summary>
			[FieldEnumAttribute("UpVotes", typeof (System.Nullable<int>), "int", false, false, true)]
			UpVotes,
		}
		#endregion
    }
}
