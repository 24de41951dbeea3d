namespace PelroLor.G4S.SalesforceConnector.Entities
{
		using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
		using System;

    ///<summary>
    /// TodayGoal
    ///<para>SObject Name: TodayGoal</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class TodayGoal : EntityBase
    {
        #region Static Fields
        
        /// <summary>
        /// The type name passed to the base constructors and returned by SalesforceType. It must
        /// match the SObject name exactly, since every instance of this class is tagged with it.
        /// </summary>
        public const string SFType = "TodayGoal";
        
				#endregion

				#region Properties

        public override string SalesforceType
        {
            get { return SFType; }
						// The type is fixed by the class, so any attempt by the base or a subclass
						// to set it throws rather than letting an instance claim to be another
						// SObject.
						protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
				/// <summary>
        /// SObject Relationship Name: OwnerId
        ///<para>Relationship: False</para>
        ///</summary>
        public string OwnerId
        {
            get
            {
                // Reads from Any, the raw field collection held by the base class. The value comes
                // back as the string stored there, with no parsing.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OwnerId", Any);
            }
            set
            {
                // Writes through the field service with this instance, so the change is recorded
                // on the entity rather than only on the raw field collection.
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OwnerId", this, value);
            }
        }

        /// <summary>
        /// Owner_Group Relational Property
        ///<para>SObject Relationship Name: Group</para>
        ///<para>Parent Class: TodayGoal</para>
        ///<para>Parent SObjectType Name: TodayGoal</para>
        ///</summary>
        public Group Owner_Group
        {
            get
            {
                // The Group type is registered before the read so the factory can build a Group
                // from the nested record. The call repeats on every get; the false argument is
                // passed through as it stands.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                // The first argument is the relationship key used in the query, and the second is
                // the SObject type the nested record is built as. OwnerId can point to either a
                // Group or a User, so each has its own key.
                return GetInternalEntity<Group>("Owner_Group", "Group");
            }
            set
            {
                SetInternalEntity<Group>("Owner_Group", "Group", value);
            }
        }

        /// <summary>
        /// Owner_User Relational Property
        ///<para>SObject Relationship Name: User</para>
        ///<para>Parent Class: TodayGoal</para>
        ///<para>Parent SObjectType Name: TodayGoal</para>
        ///</summary>
        public User Owner_User
        {
            get
            {
                // Registers User ahead of the read, as Owner_Group does for Group, so the nested
                // record can be turned into a User.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The same owner relationship, typed as User. Which of Owner_User and Owner_Group
                // returns data depends on what was queried and on the type of the owner record.
                return GetInternalEntity<User>("Owner_User", "User");
            }
            set
            {
                SetInternalEntity<User>("Owner_User", "User", value);
            }
        }

				/// <summary>
        /// SObject Relationship Name: IsDeleted
        ///<para>Relationship: False</para>
        ///</summary>
        public bool? IsDeleted
        {
            get
            {
                // Uses the bool reader, so a missing or empty value comes back as null rather than
                // false.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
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
        /// SObject Relationship Name: CreatedDate
        ///<para>Relationship: False</para>
        ///</summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Uses the date reader, so an absent value comes back as null.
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
        ///<para>Parent Class: TodayGoal</para>
        ///<para>Parent SObjectType Name: TodayGoal</para>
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
        /// SObject Relationship Name: LastModifiedDate
        ///<para>Relationship: False</para>
        ///</summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

			/// <summary>
        /// SObject Relationship Name: LastModifiedById
        ///<para>Relationship: False</para>
        ///</summary>
        public string LastModifiedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// LastModifiedBy Relational Property
        ///<para>SObject Relationship Name: User</para>
        ///<para>Parent Class: TodayGoal</para>
        ///<para>Parent SObjectType Name: TodayGoal</para>
        ///</summary>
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

				/// <summary>
        /// SObject Relationship Name: Value
        ///<para>Relationship: False</para>
        ///</summary>
        public string Value
        {
            get
            {
                // Value is a currency field but is exposed as a string. Callers parse the text
                // themselves, and the field service gets no numeric conversion here.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Value", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Value", this, value);
            }
        }

			/// <summary>
        /// SObject Relationship Name: UserId
        ///<para>Relationship: False</para>
        ///</summary>
        public string UserId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserId", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserId", this, value);
            }
        }

        /// <summary>
        /// User Relational Property
        ///<para>SObject Relationship Name: User</para>
        ///<para>Parent Class: TodayGoal</para>
        ///<para>Parent SObjectType Name: TodayGoal</para>
        ///</summary>
        public User User
        {
            get
            {
                // The property name and the relationship key are both "User". Renaming the
                // property does not change the key passed below.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("User", "User");
            }
            set
            {
                SetInternalEntity<User>("User", "User", value);
            }
        }
        
				#endregion

        #region Constructors

				/// <summary>
				/// Creates an empty record of this type, with no Id, for building a new record.
				/// </summary>
				public TodayGoal() : base(TodayGoal.SFType)
        {
        }

				/// <summary>
				/// Wraps a record returned by the Partner API, so the properties read from its
				/// fields.
				/// </summary>
				public TodayGoal(SalesforcePartner.sObject result) : base(TodayGoal.SFType, result)
        {
        }

				/// <summary>
				/// Refers to an existing record by Id only, for example to update or delete it.
				/// </summary>
				public TodayGoal(Id id) : base(TodayGoal.SFType, id)
        {
        }       

				#endregion

				/// <summary>
        /// To be used to get relationship names, when constructing a SOQL query
        /// </summary>
        public class Fields
        {
		            
                /// <summary>
                /// TodayGoal.Id
                /// <para>SObject Field Name: Id</para>
                /// <para>Type: id</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
                /// <summary>
                /// TodayGoal.OwnerId
                /// <para>SObject Field Name: OwnerId</para>
                /// <para>Type: reference</para>
                /// <para>Description: (Group, User)</para>
								/// </summary>
                public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
								/// <summary>
                /// TodayGoal.Owner_Group
                /// </summary>
				        public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
				        {
                    // Builds a nested selection under the Owner_Group relationship key. The fields
                    // given should be fields of Group, because they are read from that related
                    // record.
                    return new ReferenceSObjectField("Owner_Group", fields);
								}
								/// <summary>
                /// TodayGoal.Owner_User
                /// </summary>
				        public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
				        {
                    return new ReferenceSObjectField("Owner_User", fields);
								}
								/// <summary>
                /// TodayGoal.IsDeleted
                /// <para>SObject Field Name: IsDeleted</para>
                /// <para>Type: boolean</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool? ), "boolean", false, false, false);
            
                /// <summary>
                /// TodayGoal.Name
                /// <para>SObject Field Name: Name</para>
                /// <para>Type: string</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            
                /// <summary>
                /// TodayGoal.CreatedDate
                /// <para>SObject Field Name: CreatedDate</para>
                /// <para>Type: datetime</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime? ), "datetime", false, false, false);
            
                /// <summary>
                /// TodayGoal.CreatedById
                /// <para>SObject Field Name: CreatedById</para>
                /// <para>Type: reference</para>
                /// <para>Description: (User)</para>
								/// </summary>
                public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
								/// <summary>
                /// TodayGoal.CreatedBy
                /// </summary>
				        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
				        {
                    return new ReferenceSObjectField("CreatedBy", fields);
								}
								/// <summary>
                /// TodayGoal.LastModifiedDate
                /// <para>SObject Field Name: LastModifiedDate</para>
                /// <para>Type: datetime</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime? ), "datetime", false, false, false);
            
                /// <summary>
                /// TodayGoal.LastModifiedById
                /// <para>SObject Field Name: LastModifiedById</para>
                /// <para>Type: reference</para>
                /// <para>Description: (User)</para>
								/// </summary>
                public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
								/// <summary>
                /// TodayGoal.LastModifiedBy
                /// </summary>
				        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
				        {
                    return new ReferenceSObjectField("LastModifiedBy", fields);
								}
								/// <summary>
                /// TodayGoal.SystemModstamp
                /// <para>SObject Field Name: SystemModstamp</para>
                /// <para>Type: datetime</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime? ), "datetime", false, false, false);
            
                /// <summary>
                /// TodayGoal.Value
                /// <para>SObject Field Name: Value</para>
                /// <para>Type: currency</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField Value = new SObjectField("Value", typeof(string), "currency", false, false, true);
            
                /// <summary>
                /// TodayGoal.UserId
                /// <para>SObject Field Name: UserId</para>
                /// <para>Type: reference</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, false);
								/// <summary>
                /// TodayGoal.User
                /// </summary>
				        public static ReferenceSObjectField User(params SObjectField[] fields)
				        {
                    // The relationship key "User" matches the one the User property reads. Keep
                    // the two in step, or the queried data will not reach the property.
                    return new ReferenceSObjectField("User", fields);
								}
						}

                /// <summary>
                /// To be used to describe SObject fields
                /// </summary>
                #pragma warning disable 1591 // missing xml doc
				        [Serializable]
                public enum TodayGoalField
                {
                      
												/// <summary>
												/// The arguments repeat those of the matching
												/// SObjectField in Fields: name, CLR type, API type
												/// and three flags. Keep the enum and Fields
												/// identical when editing either.
												/// </summary>
												[FieldEnum("Id", typeof(string), "id", true, true, false)]
                        Id,
                      
												[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
                        OwnerId,
												
												[FieldEnum("IsDeleted", typeof(bool? ), "boolean", false, false, false)]
                        IsDeleted,
                      
												[FieldEnum("Name", typeof(string), "string", false, false, false)]
                        Name,
                      
												[FieldEnum("CreatedDate", typeof(DateTime? ), "datetime", false, false, false)]
                        CreatedDate,
                      
												[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
                        CreatedById,
                      
												[FieldEnum("LastModifiedDate", typeof(DateTime? ), "datetime", false, false, false)]
                        LastModifiedDate,
                      
												[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
                        LastModifiedById,
                      
												[FieldEnum("SystemModstamp", typeof(DateTime? ), "datetime", false, false, false)]
                        SystemModstamp,
                      
												/// <summary>
												/// The last flag is true here, as it is for Value in
												/// Fields. Both places must change together.
												/// </summary>
												[FieldEnum("Value", typeof(string), "currency", false, false, true)]
                        Value,
                      
												[FieldEnum("UserId", typeof(string), "reference", false, false, false)]
                        UserId,
                }
				        #pragma warning restore 1591
    }
}
