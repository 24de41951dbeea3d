#pragma warning disable 1591 //disabled warnings for undocumented entities & fields 

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Security.Cryptography.X509Certificates;

	using Common;

    public class Image : EntityBase
    {
        /// <summary>
        /// Salesforce object name for this entity, passed to every constructor and returned by
        /// SalesforceType; related entities are looked up by their own SFType constants in the same
        /// way.
        /// </summary>
        public const string SFType = "Image";

        /// <summary>
        /// The type name is fixed to Image.SFType; the protected setter throws
        /// NotSupportedException, so any assignment from the base class or a subclass fails at run
        /// time instead of silently retyping the record.
        /// </summary>
        public override string SalesforceType
        {
            get
            { 
                return Image.SFType; 
            }
            protected set
            { 
                throw new NotSupportedException("Salesforce object type cannot be changed."); 
            }
        }

		/// <summary>
		/// The getter reads the raw string from Any by the literal name "OwnerId", and the setter
		/// passes this so FieldService records the change on this entity; the literal must match
		/// the ImageField and Fields entries of the same name.
		/// </summary>
		public string OwnerId{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OwnerId",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OwnerId",this, value); }
		}

		/// <summary>
		/// Owner_Group and Owner_User are read and written under separate keys, "Owner_Group" and
		/// "Owner_User", so setting one does not change what the other returns through this class.
		/// </summary>
		public Group Owner_Group{
			get 
			{ 
				// Registration runs on every read, always before GetInternalEntity, with false as
				// its third argument; the setter stores the value without registering.
				EntityFactory.RegisterType(typeof(Group), Group.SFType, false); 
				return GetInternalEntity<Group>("Owner_Group", Group.SFType); 
			}
			set { base.SetInternalEntity<Group>("Owner_Group", Group.SFType,value); }
		}

		public User Owner_User{
			get 
			{ 
				EntityFactory.RegisterType(typeof(User), User.SFType, false); 
				return GetInternalEntity<User>("Owner_User", User.SFType); 
			}
			set { base.SetInternalEntity<User>("Owner_User", User.SFType,value); }
		}

		/// <summary>
		/// Uses the boolean-typed getter instead of GetFieldValue, so callers get a bool? rather
		/// than the stored text; the setter passes the nullable value straight to SetFieldValue.
		/// </summary>
		public bool? IsDeleted{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted",this, value); }
		}

		public string Name{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name",this, value); }
		}

		/// <summary>
		/// Date fields go through GetDateFieldValue to come back as DateTime?, while the setter
		/// uses the same SetFieldValue call as the string fields.
		/// </summary>
		public DateTime? CreatedDate{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate",this, value); }
		}

		public string CreatedById{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById",this, value); }
		}

		public User CreatedBy{
			get 
			{ 
				EntityFactory.RegisterType(typeof(User), User.SFType, false); 
				return GetInternalEntity<User>("CreatedBy", User.SFType); 
			}
			set { base.SetInternalEntity<User>("CreatedBy", User.SFType,value); }
		}

		public DateTime? LastModifiedDate{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate",this, value); }
		}

		public string LastModifiedById{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById",this, value); }
		}

		public User LastModifiedBy{
			get 
			{ 
				EntityFactory.RegisterType(typeof(User), User.SFType, false); 
				return GetInternalEntity<User>("LastModifiedBy", User.SFType); 
			}
			set { base.SetInternalEntity<User>("LastModifiedBy", User.SFType,value); }
		}

		public DateTime? SystemModstamp{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp",this, value); }
		}

		public DateTime? LastViewedDate{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastViewedDate",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastViewedDate",this, value); }
		}

		public DateTime? LastReferencedDate{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastReferencedDate",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastReferencedDate",this, value); }
		}

		public string ImageViewType{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ImageViewType",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ImageViewType",this, value); }
		}

		public bool? IsActive{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsActive",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsActive",this, value); }
		}

		public string ImageClass{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ImageClass",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ImageClass",this, value); }
		}

		/// <summary>
		/// Typed view over the ImageClass string: it holds no state of its own, so reading and
		/// writing go through ImageClass and stay in step with it.
		/// </summary>
		public ImageClassPicklistValue ImageClassPicklist{
			get { 
				// Starts at Unknown so result has a defined value before the out parameter is
				// filled.
				ImageClassPicklistValue result = ImageClassPicklistValue.Unknown;
				if(EnumHelper<ImageClassPicklistValue>.TryParse(this.ImageClass, out result))
				return result;
				// Any stored text TryParse cannot map, including an empty or missing value, comes
				// back as Unknown rather than throwing.
				return ImageClassPicklistValue.Unknown; 
				}
			set { 
				// Assigning Unknown is ignored and leaves ImageClass unchanged; any other value is
				// written as the member name, so FOOD stores "FOOD" and not its Description
				// "Food".
				if(value != ImageClassPicklistValue.Unknown)
				this.ImageClass = value.ToString();
				}
		}

		public string ImageClassObjectType{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ImageClassObjectType",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ImageClassObjectType",this, value); }
		}

		/// <summary>
		/// Same pattern as ImageClassPicklist, backed by the ImageClassObjectType string.
		/// </summary>
		public ImageClassObjectTypePicklistValue ImageClassObjectTypePicklist{
			get { 
				ImageClassObjectTypePicklistValue result = ImageClassObjectTypePicklistValue.Unknown;
				if(EnumHelper<ImageClassObjectTypePicklistValue>.TryParse(this.ImageClassObjectType, out result))
				return result;
				return ImageClassObjectTypePicklistValue.Unknown; 
				}
			set { 
				// Unknown is a no-op here too; DETECTION is written as "DETECTION", not the
				// "Actual Image" label in its Description.
				if(value != ImageClassObjectTypePicklistValue.Unknown)
				this.ImageClassObjectType = value.ToString();
				}
		}

		public string ContentDocumentId{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ContentDocumentId",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContentDocumentId",this, value); }
		}

		/// <summary>
		/// Registers ContentDocument with the factory before reading the nested entity, following
		/// the same order as the user and group references.
		/// </summary>
		public ContentDocument ContentDocument{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ContentDocument), ContentDocument.SFType, false); 
				return GetInternalEntity<ContentDocument>("ContentDocument", ContentDocument.SFType); 
			}
			set { base.SetInternalEntity<ContentDocument>("ContentDocument", ContentDocument.SFType,value); }
		}

		public string CapturedAngle{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CapturedAngle",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CapturedAngle",this, value); }
		}

		public string Title{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Title",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Title",this, value); }
		}

		public string AlternateText{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AlternateText",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AlternateText",this, value); }
		}

		public string Url{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Url",Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Url",this, value); }
		}


        /// <summary>
        /// Creates an empty Image whose type is set to Image.SFType through the base constructor.
        /// </summary>
        public Image() : base(Image.SFType) { }

        /// <summary>
        /// Wraps a record returned by the partner API, handing it to the base along with the type
        /// name.
        /// </summary>
        public Image(SalesforcePartner.sObject result) : base(Image.SFType, result) { }

        /// <summary>
        /// Creates an Image bound to an existing record identifier.
        /// </summary>
        public Image(Id id) : base(Image.SFType, id) { }

		/// <summary>
		/// Description attributes carry display labels, while ToString, used by the picklist
		/// setter, yields the member name; Unknown is a local sentinel for values that do not
		/// parse.
		/// </summary>
		public enum ImageClassObjectTypePicklistValue{
			[Description("Training")]TRAINING,
			[Description("Actual Image")]DETECTION,
			[Description("Feedback")]FEEDBACK,
			
			[Description("Represents an unknown value")]Unknown
			}

		/// <summary>
		/// Four picklist values plus the Unknown sentinel; the setter never writes Unknown, so it
		/// is never sent to the field.
		/// </summary>
		public enum ImageClassPicklistValue{
			[Description("Scenes")]SCENES,
			[Description("Food")]FOOD,
			[Description("Objects")]OBJECTS,
			[Description("Logos")]LOGOS,
			
			[Description("Represents an unknown value")]Unknown
			}

		/// <summary>
		/// Each entry gives the field name, CLR type, Salesforce type string and three flags; only
		/// Id sets the first two flags, and the third is false for Id, OwnerId, IsDeleted, IsActive
		/// and the created, modified and SystemModstamp fields, true for the rest.
		/// </summary>
		[Serializable]
		public enum ImageField{
			[FieldEnum("Id", typeof(string),"id",true,true,false)]Id ,
			[FieldEnum("OwnerId", typeof(string),"reference",false,false,false)]OwnerId ,
			[FieldEnum("IsDeleted", typeof(bool?),"boolean",false,false,false)]IsDeleted ,
			[FieldEnum("Name", typeof(string),"string",false,false,true)]Name ,
			[FieldEnum("CreatedDate", typeof(DateTime?),"datetime",false,false,false)]CreatedDate ,
			[FieldEnum("CreatedById", typeof(string),"reference",false,false,false)]CreatedById ,
			[FieldEnum("LastModifiedDate", typeof(DateTime?),"datetime",false,false,false)]LastModifiedDate ,
			[FieldEnum("LastModifiedById", typeof(string),"reference",false,false,false)]LastModifiedById ,
			[FieldEnum("SystemModstamp", typeof(DateTime?),"datetime",false,false,false)]SystemModstamp ,
			[FieldEnum("LastViewedDate", typeof(DateTime?),"datetime",false,false,true)]LastViewedDate ,
			[FieldEnum("LastReferencedDate", typeof(DateTime?),"datetime",false,false,true)]LastReferencedDate ,
			[FieldEnum("ImageViewType", typeof(string),"string",false,false,true)]ImageViewType ,
			[FieldEnum("IsActive", typeof(bool?),"boolean",false,false,false)]IsActive ,
			[FieldEnum("ImageClass", typeof(string),"picklist",false,false,true)]ImageClass ,
			[FieldEnum("ImageClassObjectType", typeof(string),"picklist",false,false,true)]ImageClassObjectType ,
			[FieldEnum("ContentDocumentId", typeof(string),"reference",false,false,true)]ContentDocumentId ,
			[FieldEnum("CapturedAngle", typeof(string),"string",false,false,true)]CapturedAngle ,
			[FieldEnum("Title", typeof(string),"string",false,false,true)]Title ,
			[FieldEnum("AlternateText", typeof(string),"string",false,false,true)]AlternateText ,
			[FieldEnum("Url", typeof(string),"url",false,false,true)]Url }

		/// <summary>
		/// Static descriptors for Image fields, pairing with ImageField entry for entry; a field
		/// added or renamed must change here, in ImageField and in the property's string literal
		/// together.
		/// </summary>
		public class Fields
		{
			
			/// <summary>
			/// Each call builds a new ReferenceSObjectField named after the relationship and
			/// carrying the related record's fields passed in; params also accepts zero fields.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Group", fields);}
			
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields);}
			
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields);}
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields);}
			
			public static ReferenceSObjectField ContentDocument(params SObjectField[] fields) { return new ReferenceSObjectField("ContentDocument", fields);}

			/// <summary>
			/// Shared read-only instances created once per type load; their arguments repeat the
			/// FieldEnum attributes exactly, for example Id uses "id" with flags true, true, false
			/// in both places.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string),"id",true,true,false);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string),"reference",false,false,false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?),"boolean",false,false,false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string),"string",false,false,true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?),"datetime",false,false,false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string),"reference",false,false,false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?),"datetime",false,false,false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string),"reference",false,false,false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?),"datetime",false,false,false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?),"datetime",false,false,true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?),"datetime",false,false,true);
			public static readonly SObjectField ImageViewType = new SObjectField("ImageViewType", typeof(string),"string",false,false,true);
			public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?),"boolean",false,false,false);
			public static readonly SObjectField ImageClass = new SObjectField("ImageClass", typeof(string),"picklist",false,false,true);
			public static readonly SObjectField ImageClassObjectType = new SObjectField("ImageClassObjectType", typeof(string),"picklist",false,false,true);
			public static readonly SObjectField ContentDocumentId = new SObjectField("ContentDocumentId", typeof(string),"reference",false,false,true);
			public static readonly SObjectField CapturedAngle = new SObjectField("CapturedAngle", typeof(string),"string",false,false,true);
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string),"string",false,false,true);
			public static readonly SObjectField AlternateText = new SObjectField("AlternateText", typeof(string),"string",false,false,true);
			public static readonly SObjectField Url = new SObjectField("Url", typeof(string),"url",false,false,true);}
    }
}
#pragma warning restore 1591
