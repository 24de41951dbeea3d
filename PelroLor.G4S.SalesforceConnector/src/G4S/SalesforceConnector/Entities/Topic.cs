namespace PelroLor.G4S.SalesforceConnector.Entities 
{
		using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
		using System;

    ///<summary>
    /// Topic
    ///<para>SObject Name: Topic</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class Topic : EntityBase
    {
        #region Static Fields
        
        /// <summary>
        /// The SObject name for topics, passed to every base constructor.
        /// </summary>
        public const string SFType = "Topic";
        
				#endregion

				#region Properties

        public override string SalesforceType
        {
            get { return SFType; }
						// Throws so that a Topic instance can never carry another SObject type.
						protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
				/// <summary>
        /// SObject Relationship Name: Name
        ///<para>Relationship: False</para>
        ///</summary>
        public string Name
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", this, value);
            }
        }

				/// <summary>
        /// SObject Relationship Name: Description
        ///<para>Relationship: False</para>
        ///</summary>
        public string Description
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Description", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Description", this, value);
            }
        }

				/// <summary>
        /// SObject Relationship Name: CreatedDate
        ///<para>Relationship: False</para>
        ///</summary>
        public DateTime? CreatedDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

			/// <summary>
        /// SObject Relationship Name: CreatedById
        ///<para>Relationship: False</para>
        ///</summary>
        public string CreatedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// CreatedBy Relational Property
        ///<para>SObject Relationship Name: User</para>
        ///<para>Parent Class: Topic</para>
        ///<para>Parent SObjectType Name: Topic</para>
        ///</summary>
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
        /// SObject Relationship Name: TalkingAbout
        ///<para>Relationship: False</para>
        ///</summary>
        public int? TalkingAbout
        {
            get
            {
                // Uses the int reader, so an absent value is null rather than 0.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("TalkingAbout", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TalkingAbout", this, value);
            }
        }

				/// <summary>
        /// SObject Relationship Name: ManagedTopicType
        ///<para>Relationship: False</para>
        ///</summary>
        public string ManagedTopicType
        {
            get
            {
                // Stored as a plain string. No enum wraps this field, so any value passes through
                // unchecked.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ManagedTopicType", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ManagedTopicType", this, value);
            }
        }

				/// <summary>
        /// SObject Relationship Name: SystemModstamp
        ///<para>Relationship: False</para>
        ///</summary>
        public DateTime? SystemModstamp
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
				#endregion

        #region Constructors

				/// <summary>
				/// Creates a new topic with no Id.
				/// </summary>
				public Topic() : base(Topic.SFType)
        {
        }

				/// <summary>
				/// Wraps an sObject returned by the Partner API.
				/// </summary>
				public Topic(SalesforcePartner.sObject result) : base(Topic.SFType, result)
        {
        }

				/// <summary>
				/// Refers to an existing topic by its Id.
				/// </summary>
				public Topic(Id id) : base(Topic.SFType, id)
        {
        }       

				#endregion

				/// <summary>
        /// To be used to get relationship names, when constructing a SOQL query
        /// </summary>
        public class Fields
        {
		            
                /// <summary>
                /// Topic.Id
                /// <para>SObject Field Name: Id</para>
                /// <para>Type: id</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
                /// <summary>
                /// Topic.Name
                /// <para>SObject Field Name: Name</para>
                /// <para>Type: string</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            
                /// <summary>
                /// Topic.Description
                /// <para>SObject Field Name: Description</para>
                /// <para>Type: string</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
            
                /// <summary>
                /// Topic.CreatedDate
                /// <para>SObject Field Name: CreatedDate</para>
                /// <para>Type: datetime</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime? ), "datetime", false, false, false);
            
                /// <summary>
                /// Topic.CreatedById
                /// <para>SObject Field Name: CreatedById</para>
                /// <para>Type: reference</para>
                /// <para>Description: (User)</para>
								/// </summary>
                public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
								/// <summary>
                /// Topic.CreatedBy
                /// </summary>
				        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
				        {
                    // The fields given are read from the creating User record, so they should come
                    // from User fields.
                    return new ReferenceSObjectField("CreatedBy", fields);
								}
								/// <summary>
                /// Topic.TalkingAbout
                /// <para>SObject Field Name: TalkingAbout</para>
                /// <para>Type: int</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField TalkingAbout = new SObjectField("TalkingAbout", typeof(int? ), "int", false, false, false);
            
                /// <summary>
                /// Topic.ManagedTopicType
                /// <para>SObject Field Name: ManagedTopicType</para>
                /// <para>Type: string</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField ManagedTopicType = new SObjectField("ManagedTopicType", typeof(string), "string", false, false, true);
            
                /// <summary>
                /// Topic.SystemModstamp
                /// <para>SObject Field Name: SystemModstamp</para>
                /// <para>Type: datetime</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime? ), "datetime", false, false, false);
            }

                /// <summary>
                /// To be used to describe SObject fields
                /// </summary>
                #pragma warning disable 1591 // missing xml doc
				        [Serializable]
                public enum TopicField
                {
                      
												[FieldEnum("Id", typeof(string), "id", true, true, false)]
                        Id,
                      
												[FieldEnum("Name", typeof(string), "string", false, false, false)]
                        Name,
                      
												/// <summary>
												/// The last flag is true, as it is for
												/// Fields.Description. Keep the two in step.
												/// </summary>
												[FieldEnum("Description", typeof(string), "string", false, false, true)]
                        Description,
                      
												[FieldEnum("CreatedDate", typeof(DateTime? ), "datetime", false, false, false)]
                        CreatedDate,
                      
												[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
                        CreatedById,
                      
												/// <summary>
												/// The int API type pairs with int?, which matches
												/// the GetIntFieldValue reader used by the
												/// TalkingAbout property.
												/// </summary>
												[FieldEnum("TalkingAbout", typeof(int? ), "int", false, false, false)]
                        TalkingAbout,
                      
												/// <summary>
												/// Must keep the same arguments as
												/// Fields.ManagedTopicType, including its last flag
												/// of true.
												/// </summary>
												[FieldEnum("ManagedTopicType", typeof(string), "string", false, false, true)]
                        ManagedTopicType,
                      
												[FieldEnum("SystemModstamp", typeof(DateTime? ), "datetime", false, false, false)]
                        SystemModstamp,
                }
				        #pragma warning restore 1591
    }
}
