/*
 * Models one Salesforce ContentWorkspaceMember record, which ties a member id to a
 * ContentWorkspace, an optional ContentWorkspacePermission, a member type code and creation
 * details. Fields and the ContentWorkspaceMemberField enum describe the same seven fields with
 * identical arguments. Scalar properties read and write by field name through FieldService against
 * the inherited Any data, and MemberTypePicklist gives a typed view of MemberType. Each reference
 * property registers its target type with EntityFactory before fetching the nested record.
 * MemberId is backed by two separate relationships, Member_Group and Member_User.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Xml.Serialization;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Services;

	/// <summary>
	///Represents the Salesforce ContentWorkspaceMember object as defined in the WSDL.
	///</summary>
	public class ContentWorkspaceMember : EntityBase
	{
		/// <summary>
		/// This hides the inherited Fields member. The five helpers wrap the given field
		/// descriptors under the relationship names used by the reference properties below. For
		/// example, Member_User(x) builds a descriptor named "Member_User" holding x.
		/// </summary>
		public new class Fields
		{
			public static ReferenceSObjectField ContentWorkspace(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContentWorkspace", fields);
			}
			public static ReferenceSObjectField ContentWorkspacePermission(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContentWorkspacePermission", fields);
			}
			public static ReferenceSObjectField Member_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Member_Group", fields);
			}
			public static ReferenceSObjectField Member_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Member_User", fields);
			}
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			/// <summary>
			/// Only Id passes true for the first two flags. Of the other fields, only
			/// ContentWorkspacePermissionId and MemberType set the third flag.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), SoapTypeConstants.Id, true, true, false);
			public static readonly SObjectField ContentWorkspaceId = new SObjectField("ContentWorkspaceId", typeof(System.String), SoapTypeConstants.Reference, false, false, false);
			public static readonly SObjectField ContentWorkspacePermissionId = new SObjectField("ContentWorkspacePermissionId", typeof(System.String), SoapTypeConstants.Reference, false, false, true);
			public static readonly SObjectField MemberId = new SObjectField("MemberId", typeof(System.String), SoapTypeConstants.Reference, false, false, false);
			public static readonly SObjectField MemberType = new SObjectField("MemberType", typeof(System.String), SoapTypeConstants.Picklist, false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), SoapTypeConstants.Reference, false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), SoapTypeConstants.DateTime, false, false, false);
		}
		
		/// <summary>
		/// The attribute arguments must stay identical to the Fields descriptors above.
		/// </summary>
		[Serializable]
		public enum ContentWorkspaceMemberField
		{
			[FieldEnum("Id", typeof(System.String), SoapTypeConstants.Id, true, true, false)]
			Id,
			[FieldEnum("ContentWorkspaceId", typeof(System.String), SoapTypeConstants.Reference, false, false, false)]
			ContentWorkspaceId,
			[FieldEnum("ContentWorkspacePermissionId", typeof(System.String), SoapTypeConstants.Reference, false, false, true)]
			ContentWorkspacePermissionId,
			[FieldEnum("MemberId", typeof(System.String), SoapTypeConstants.Reference, false, false, false)]
			MemberId,
			[FieldEnum("MemberType", typeof(System.String), SoapTypeConstants.Picklist, false, false, true)]
			MemberType,
			[FieldEnum("CreatedById", typeof(System.String), SoapTypeConstants.Reference, false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), SoapTypeConstants.DateTime, false, false, false)]
			CreatedDate,
		}
		
		/// <summary>
		/// The member names are the codes stored in MemberType, and the Description attributes hold
		/// the labels User and Group. Unknown is returned for codes that do not parse and is never
		/// written back.
		/// </summary>
		public enum MemberTypePicklistValue
		{
			/// <summary>
			/// Represents 'U' option of the picklist <see cref="MemberTypePicklistValue"/>.
			/// </summary>
			[System.ComponentModel.Description("User")]
			U,
			/// <summary>
			/// Represents 'G' option of the picklist <see cref="MemberTypePicklistValue"/>.
			/// </summary>
			[System.ComponentModel.Description("Group")]
			G,
			/// <summary>
			/// Represents an unknown value.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			// ReSharper disable once InconsistentNaming
			Unknown
		}

		#region Constants and Fields

        /// <summary>
        /// This is the raw workspace id. ContentWorkspace below reads the nested record under the
        /// "ContentWorkspace" relationship.
        /// </summary>
        public string ContentWorkspaceId
        {
            get
            {
                return FieldService.GetFieldValue("ContentWorkspaceId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ContentWorkspaceId", this, value);
            }
        }
		
		/// <summary>
		/// Each read registers ContentWorkspace with EntityFactory before the lookup. The setter
		/// stores the value without registering.
		/// </summary>
		public ContentWorkspace ContentWorkspace
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContentWorkspace), ContentWorkspace.SFType);
                return this.GetInternalEntity<ContentWorkspace>("ContentWorkspace", ContentWorkspace.SFType);
			}
			set
			{
                this.SetInternalEntity("ContentWorkspace", ContentWorkspace.SFType, value);
			}
		}
        public string ContentWorkspacePermissionId
        {
            get
            {
                return FieldService.GetFieldValue("ContentWorkspacePermissionId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ContentWorkspacePermissionId", this, value);
            }
        }
		
		/// <summary>
		/// This registers ContentWorkspacePermission before fetching the nested permission record.
		/// </summary>
		public ContentWorkspacePermission ContentWorkspacePermission
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContentWorkspacePermission), ContentWorkspacePermission.SFType);
                return this.GetInternalEntity<ContentWorkspacePermission>("ContentWorkspacePermission", ContentWorkspacePermission.SFType);
			}
			set
			{
                this.SetInternalEntity("ContentWorkspacePermission", ContentWorkspacePermission.SFType, value);
			}
		}
        /// <summary>
        /// This is the raw member id. The two properties below read nested records under the
        /// distinct relationship names "Member_Group" and "Member_User".
        /// </summary>
        public string MemberId
        {
            get
            {
                return FieldService.GetFieldValue("MemberId", Any);
            }
            set
            {
                FieldService.SetFieldValue("MemberId", this, value);
            }
        }
		
		/// <summary>
		/// This registers Group, then fetches whatever is stored under "Member_Group".
		/// </summary>
		public Group Member_Group
		{
			get
			{
				EntityFactory.RegisterType(typeof(Group), Group.SFType);
                return this.GetInternalEntity<Group>("Member_Group", Group.SFType);
			}
			set
			{
                this.SetInternalEntity("Member_Group", Group.SFType, value);
			}
		}
		
		/// <summary>
		/// This registers User, then fetches whatever is stored under "Member_User".
		/// </summary>
		public User Member_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType);
                return this.GetInternalEntity<User>("Member_User", User.SFType);
			}
			set
			{
                this.SetInternalEntity("Member_User", User.SFType, value);
			}
		}
        public string MemberType
        {
            get
            {
                return FieldService.GetFieldValue("MemberType", Any);
            }
            set
            {
                FieldService.SetFieldValue("MemberType", this, value);
            }
        }
        
        /// <summary>
        /// The getter parses MemberType into the enum. For example, "U" gives U, and any unmatched
        /// code gives Unknown.
        /// </summary>
        public MemberTypePicklistValue MemberTypePicklist
        {
            get{ 
                MemberTypePicklistValue value = MemberTypePicklistValue.Unknown;
                if (EnumHelper<MemberTypePicklistValue>.TryParse(this.MemberType, out value))
                    return value;
                return MemberTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves MemberType unchanged. For example, setting G stores
                // "G".
                if (value != MemberTypePicklistValue.Unknown) 
                    this.MemberType = value.ToString();
            }
        }
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
		
		/// <summary>
		/// This uses the same register-then-fetch pattern as the other reference properties, under
		/// the "CreatedBy" relationship.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType);
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set
			{
                this.SetInternalEntity("CreatedBy", User.SFType, value);
			}
		}
        public DateTime? CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        #endregion
		
		#region Properties
		/// <summary>
		/// This always returns SFType, and any assignment through the protected setter throws
		/// NotSupportedException.
		/// </summary>
		public override string SalesforceType 
		{
            get
            {
                return SFType;
            }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
		}

		public const string SFType = "ContentWorkspaceMember";
		#endregion

		#region Constructors
		/// <summary>
		/// This passes a literal that equals SFType. The other two constructors pass SFType itself,
		/// along with an sObject or an Id.
		/// </summary>
		public ContentWorkspaceMember() : 
				base("ContentWorkspaceMember")
		{
		}

		public ContentWorkspaceMember(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result)
		{
		}

		public ContentWorkspaceMember(Id id) : base(SFType, id)
		{
		}
		
		#endregion
	}
}
