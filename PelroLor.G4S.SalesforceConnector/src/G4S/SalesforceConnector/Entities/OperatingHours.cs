namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region using...

    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

    #endregion using...

    /// <summary>
    /// Wrapper class for the OperatingHours SObject.
    /// </summary>
	public class OperatingHours : EntityBase
	{
		/// <summary>
		/// Refers to the type as registered in Salesforce.
		/// </summary>
		public const string SFType = "OperatingHours";

		/// <summary>
		/// Creates a new, empty OperatingHours entity.
		/// </summary>
		public OperatingHours() : base(SFType)
		{
		}

		/// <summary>
		/// Creates an OperatingHours entity from a query result.
		/// </summary>
		public OperatingHours(sObject result) : base(SFType, result)
		{
		}

		/// <summary>
		/// Creates an OperatingHours entity for an existing record id.
		/// </summary>
		public OperatingHours(Id id) : base(SFType, id)
		{
		}

		/// <summary>
		/// Allows for retrieval of the entity's type. Cannot be changed.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				// Always OperatingHours, whichever constructor built this entity.
				return SFType;
			}
			protected set
			{
				// The type is fixed to SFType. Any attempt to change it, including from a derived
				// class, throws instead of being silently ignored.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
        /// <summary>
        ///  Name = IsDeleted
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // Reads from Any, the raw field collection of the record. A missing field gives
                // the nullable result rather than false.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                // A null value is passed through unchanged to FieldService.
                FieldService.SetFieldValue("IsDeleted", this, value );
            }
        }

        /// <summary>
        ///  Name = Name
        /// </summary>
        public string Name
        {
            get
            {
                return FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value );
            }
        }

        /// <summary>
        ///  Name = CreatedDate
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Reads from Any and returns a nullable DateTime. This and the other date getters
                // share the same read path.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value );
            }
        }

        /// <summary>
        ///  Name = CreatedById
        /// </summary>
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value );
            }
        }

		/// <summary>
		/// Retrieves/sets the CreatedBy reference object. See Salesforce docs for more details.
		/// Relationship name = CreatedBy
		/// </summary>        
		public User CreatedBy
		{
			get
			{
				// Registers User with EntityFactory before the related record is read, so the
				// "User" type name below has a registered type to map to. The registration runs on
				// every get, not once.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);

				// Reads the related record stored under the "CreatedBy" relationship as a User.
				// The result depends on that relationship being part of the query that filled this
				// entity.
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				// Writes the given User under the "CreatedBy" relationship name with the "User"
				// type.
				SetInternalEntity<User>("CreatedBy", "User", value );
			}
		}

        /// <summary>
        ///  Name = LastModifiedDate
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value );
            }
        }

        /// <summary>
        ///  Name = LastModifiedById
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value );
            }
        }

		/// <summary>
		/// Retrieves/sets the LastModifiedBy reference object. See Salesforce docs for more details.
		/// Relationship name = LastModifiedBy
		/// </summary>        
		public User LastModifiedBy
		{
			get
			{
				// Same registration step as in CreatedBy, repeated here so this getter does not
				// depend on CreatedBy having been read first.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);

				// Reads the "LastModifiedBy" relationship as a User. As with CreatedBy, this
				// depends on that relationship having been queried.
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value );
			}
		}

        /// <summary>
        ///  Name = SystemModstamp
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value );
            }
        }

        /// <summary>
        ///  Name = LastViewedDate
        /// </summary>
        public DateTime? LastViewedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastViewedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastViewedDate", this, value );
            }
        }

        /// <summary>
        ///  Name = LastReferencedDate
        /// </summary>
        public DateTime? LastReferencedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastReferencedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastReferencedDate", this, value );
            }
        }

        /// <summary>
        ///  Name = Description
        /// </summary>
        public string Description
        {
            get
            {
                return FieldService.GetFieldValue("Description", Any);
            }
            set
            {
                FieldService.SetFieldValue("Description", this, value );
            }
        }

        /// <summary>
        ///  Name = TimeZone
        /// </summary>
        public string TimeZone
        {
            get
            {
                // Returns the raw stored text. TimeZonePicklist interprets this same value.
                return FieldService.GetFieldValue("TimeZone", Any);
            }
            set
            {
                // Writing here bypasses the Unknown check in TimeZonePicklist, so any text,
                // including null, can be stored.
                FieldService.SetFieldValue("TimeZone", this, value );
            }
        }
        
        /// <summary>
        /// Exposes the TimeZone text as a TimeZonePicklistValue member. The text and the enum are
        /// linked only by the member name, so any stored text that EnumHelper cannot turn into a
        /// member reads back as Unknown.
        /// </summary>
        public TimeZonePicklistValue TimeZonePicklist
        {
            get
            {
                // This starting value is overwritten by the out argument. The else branch below
                // returns Unknown directly, so a failed parse never depends on what TryParse
                // leaves in result.
                TimeZonePicklistValue result = TimeZonePicklistValue.Unknown;
                // A null or empty TimeZone, or text that names no member, ends in the else branch.
                // No exception reaches the caller either way.
                if (EnumHelper<TimeZonePicklistValue>.TryParse(TimeZone, out result))
                {
                    return result;
                }
                else
                {
                    return TimeZonePicklistValue.Unknown;
                }
            }
            set
            {
                // Setting Unknown is ignored on purpose, so this property can never write Unknown
                // into the record. It also means the field cannot be cleared through here; assign
                // TimeZone = null instead. Any other member is stored as its member name, not its
                // Description text. For example, AmericaNewYork is stored as "AmericaNewYork", not
                // "(GMT-04:00) Eastern Daylight Time (America/New_York)".
                if (value != TimeZonePicklistValue.Unknown) TimeZone = value.ToString();
            }
        }

        /// <summary>
        /// Field descriptors for building queries against OperatingHours.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Builds a descriptor for the CreatedBy relationship, with the given fields nested
            /// under it. Because the parameter is params, a call with no arguments passes an empty
            /// array, not null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Same shape as CreatedBy, but for the LastModifiedBy relationship.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Id is the only field whose first two flags are true. Keep these arguments identical
            /// to the FieldEnum attribute on the same member in OperatingHoursField.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// LastViewedDate, LastReferencedDate and Description are the only fields here whose
            /// last flag is true. The OperatingHoursField attributes repeat that same set.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// Declared as a picklist of strings. The typed view of this field is TimeZonePicklist.
            /// </summary>
            public static readonly SObjectField TimeZone = new SObjectField("TimeZone", typeof(string), "picklist", false, false, false);
        }

        /// <summary>
        /// Each member mirrors the matching descriptor in Fields, with the same name, type, type
        /// tag and flag values. Change both places together so the two never describe a field
        /// differently.
        /// </summary>
        [Serializable]
        public enum OperatingHoursField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            [FieldEnum("TimeZone", typeof(string), "picklist", false, false, false)]
            TimeZone,
        }
        
        /// <summary>
        /// Unknown is the last member, so its numeric value is not zero. An uninitialised variable
        /// of this type, default(TimeZonePicklistValue), is therefore PacificKiritimati and not
        /// Unknown. Code that needs "no value" must compare with Unknown explicitly. Adding a
        /// member above Unknown shifts Unknown's number. The name-based mapping above is
        /// unaffected, but any stored numeric value would change meaning.
        /// </summary>
        public enum TimeZonePicklistValue 
        {
            /// <summary>
            /// (GMT+14:00) Line Islands Time (Pacific/Kiritimati)
            /// </summary>
            [Description("(GMT+14:00) Line Islands Time (Pacific/Kiritimati)")]
            PacificKiritimati, 
            /// <summary>
            /// (GMT+13:45) Chatham Daylight Time (Pacific/Chatham)
            /// </summary>
            [Description("(GMT+13:45) Chatham Daylight Time (Pacific/Chatham)")]
            PacificChatham, 
            /// <summary>
            /// (GMT+13:00) New Zealand Daylight Time (Antarctica/McMurdo)
            /// </summary>
            [Description("(GMT+13:00) New Zealand Daylight Time (Antarctica/McMurdo)")]
            AntarcticaMcMurdo, 
            /// <summary>
            /// (GMT+13:00) Apia Standard Time (Pacific/Apia)
            /// </summary>
            [Description("(GMT+13:00) Apia Standard Time (Pacific/Apia)")]
            PacificApia, 
            /// <summary>
            /// (GMT+13:00) New Zealand Daylight Time (Pacific/Auckland)
            /// </summary>
            [Description("(GMT+13:00) New Zealand Daylight Time (Pacific/Auckland)")]
            PacificAuckland, 
            /// <summary>
            /// (GMT+13:00) Phoenix Islands Time (Pacific/Enderbury)
            /// </summary>
            [Description("(GMT+13:00) Phoenix Islands Time (Pacific/Enderbury)")]
            PacificEnderbury, 
            /// <summary>
            /// (GMT+13:00) Tokelau Time (Pacific/Fakaofo)
            /// </summary>
            [Description("(GMT+13:00) Tokelau Time (Pacific/Fakaofo)")]
            PacificFakaofo, 
            /// <summary>
            /// (GMT+13:00) Tonga Standard Time (Pacific/Tongatapu)
            /// </summary>
            [Description("(GMT+13:00) Tonga Standard Time (Pacific/Tongatapu)")]
            PacificTongatapu, 
            /// <summary>
            /// (GMT+12:00) Anadyr Standard Time (Asia/Anadyr)
            /// </summary>
            [Description("(GMT+12:00) Anadyr Standard Time (Asia/Anadyr)")]
            AsiaAnadyr, 
            /// <summary>
            /// (GMT+12:00) Petropavlovsk-Kamchatski Standard Time (Asia/Kamchatka)
            /// </summary>
            [Description("(GMT+12:00) Petropavlovsk-Kamchatski Standard Time (Asia/Kamchatka)")]
            AsiaKamchatka, 
            /// <summary>
            /// (GMT+12:00) Fiji Standard Time (Pacific/Fiji)
            /// </summary>
            [Description("(GMT+12:00) Fiji Standard Time (Pacific/Fiji)")]
            PacificFiji, 
            /// <summary>
            /// (GMT+12:00) Tuvalu Time (Pacific/Funafuti)
            /// </summary>
            [Description("(GMT+12:00) Tuvalu Time (Pacific/Funafuti)")]
            PacificFunafuti, 
            /// <summary>
            /// (GMT+12:00) Marshall Islands Time (Pacific/Kwajalein)
            /// </summary>
            [Description("(GMT+12:00) Marshall Islands Time (Pacific/Kwajalein)")]
            PacificKwajalein, 
            /// <summary>
            /// (GMT+12:00) Marshall Islands Time (Pacific/Majuro)
            /// </summary>
            [Description("(GMT+12:00) Marshall Islands Time (Pacific/Majuro)")]
            PacificMajuro, 
            /// <summary>
            /// (GMT+12:00) Nauru Time (Pacific/Nauru)
            /// </summary>
            [Description("(GMT+12:00) Nauru Time (Pacific/Nauru)")]
            PacificNauru, 
            /// <summary>
            /// (GMT+12:00) Norfolk Island Daylight Time (Pacific/Norfolk)
            /// </summary>
            [Description("(GMT+12:00) Norfolk Island Daylight Time (Pacific/Norfolk)")]
            PacificNorfolk, 
            /// <summary>
            /// (GMT+12:00) Gilbert Islands Time (Pacific/Tarawa)
            /// </summary>
            [Description("(GMT+12:00) Gilbert Islands Time (Pacific/Tarawa)")]
            PacificTarawa, 
            /// <summary>
            /// (GMT+12:00) Wake Island Time (Pacific/Wake)
            /// </summary>
            [Description("(GMT+12:00) Wake Island Time (Pacific/Wake)")]
            PacificWake, 
            /// <summary>
            /// (GMT+12:00) Wallis & Futuna Time (Pacific/Wallis)
            /// </summary>
            [Description("(GMT+12:00) Wallis & Futuna Time (Pacific/Wallis)")]
            PacificWallis, 
            /// <summary>
            /// (GMT+11:00) Casey Time (Antarctica/Casey)
            /// </summary>
            [Description("(GMT+11:00) Casey Time (Antarctica/Casey)")]
            AntarcticaCasey, 
            /// <summary>
            /// (GMT+11:00) Australian Eastern Daylight Time (Antarctica/Macquarie)
            /// </summary>
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Antarctica/Macquarie)")]
            AntarcticaMacquarie, 
            /// <summary>
            /// (GMT+11:00) Magadan Standard Time (Asia/Magadan)
            /// </summary>
            [Description("(GMT+11:00) Magadan Standard Time (Asia/Magadan)")]
            AsiaMagadan, 
            /// <summary>
            /// (GMT+11:00) Sakhalin Standard Time (Asia/Sakhalin)
            /// </summary>
            [Description("(GMT+11:00) Sakhalin Standard Time (Asia/Sakhalin)")]
            AsiaSakhalin, 
            /// <summary>
            /// (GMT+11:00) Magadan Standard Time (Asia/Srednekolymsk)
            /// </summary>
            [Description("(GMT+11:00) Magadan Standard Time (Asia/Srednekolymsk)")]
            AsiaSrednekolymsk, 
            /// <summary>
            /// (GMT+11:00) Australian Eastern Daylight Time (Australia/Currie)
            /// </summary>
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Currie)")]
            AustraliaCurrie, 
            /// <summary>
            /// (GMT+11:00) Australian Eastern Daylight Time (Australia/Hobart)
            /// </summary>
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Hobart)")]
            AustraliaHobart, 
            /// <summary>
            /// (GMT+11:00) Lord Howe Daylight Time (Australia/Lord_Howe)
            /// </summary>
            [Description("(GMT+11:00) Lord Howe Daylight Time (Australia/Lord_Howe)")]
            AustraliaLordHowe, 
            /// <summary>
            /// (GMT+11:00) Australian Eastern Daylight Time (Australia/Melbourne)
            /// </summary>
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Melbourne)")]
            AustraliaMelbourne, 
            /// <summary>
            /// (GMT+11:00) Australian Eastern Daylight Time (Australia/Sydney)
            /// </summary>
            [Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Sydney)")]
            AustraliaSydney, 
            /// <summary>
            /// (GMT+11:00) Bougainville Standard Time (Pacific/Bougainville)
            /// </summary>
            [Description("(GMT+11:00) Bougainville Standard Time (Pacific/Bougainville)")]
            PacificBougainville, 
            /// <summary>
            /// (GMT+11:00) Vanuatu Standard Time (Pacific/Efate)
            /// </summary>
            [Description("(GMT+11:00) Vanuatu Standard Time (Pacific/Efate)")]
            PacificEfate, 
            /// <summary>
            /// (GMT+11:00) Solomon Islands Time (Pacific/Guadalcanal)
            /// </summary>
            [Description("(GMT+11:00) Solomon Islands Time (Pacific/Guadalcanal)")]
            PacificGuadalcanal, 
            /// <summary>
            /// (GMT+11:00) Kosrae Time (Pacific/Kosrae)
            /// </summary>
            [Description("(GMT+11:00) Kosrae Time (Pacific/Kosrae)")]
            PacificKosrae, 
            /// <summary>
            /// (GMT+11:00) New Caledonia Standard Time (Pacific/Noumea)
            /// </summary>
            [Description("(GMT+11:00) New Caledonia Standard Time (Pacific/Noumea)")]
            PacificNoumea, 
            /// <summary>
            /// (GMT+11:00) Ponape Time (Pacific/Ponape)
            /// </summary>
            [Description("(GMT+11:00) Ponape Time (Pacific/Ponape)")]
            PacificPonape, 
            /// <summary>
            /// (GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)
            /// </summary>
            [Description("(GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)")]
            AustraliaAdelaide, 
            /// <summary>
            /// (GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)
            /// </summary>
            [Description("(GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)")]
            AustraliaBrokenHill, 
            /// <summary>
            /// (GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)
            /// </summary>
            [Description("(GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)")]
            AntarcticaDumontDUrville, 
            /// <summary>
            /// (GMT+10:00) Vladivostok Standard Time (Asia/Ust-Nera)
            /// </summary>
            [Description("(GMT+10:00) Vladivostok Standard Time (Asia/Ust-Nera)")]
            AsiaUstNera, 
            /// <summary>
            /// (GMT+10:00) Vladivostok Standard Time (Asia/Vladivostok)
            /// </summary>
            [Description("(GMT+10:00) Vladivostok Standard Time (Asia/Vladivostok)")]
            AsiaVladivostok, 
            /// <summary>
            /// (GMT+10:00) Australian Eastern Standard Time (Australia/Brisbane)
            /// </summary>
            [Description("(GMT+10:00) Australian Eastern Standard Time (Australia/Brisbane)")]
            AustraliaBrisbane, 
            /// <summary>
            /// (GMT+10:00) Australian Eastern Standard Time (Australia/Lindeman)
            /// </summary>
            [Description("(GMT+10:00) Australian Eastern Standard Time (Australia/Lindeman)")]
            AustraliaLindeman, 
            /// <summary>
            /// (GMT+10:00) Chamorro Standard Time (Pacific/Guam)
            /// </summary>
            [Description("(GMT+10:00) Chamorro Standard Time (Pacific/Guam)")]
            PacificGuam, 
            /// <summary>
            /// (GMT+10:00) Papua New Guinea Time (Pacific/Port_Moresby)
            /// </summary>
            [Description("(GMT+10:00) Papua New Guinea Time (Pacific/Port_Moresby)")]
            PacificPortMoresby, 
            /// <summary>
            /// (GMT+10:00) Chamorro Standard Time (Pacific/Saipan)
            /// </summary>
            [Description("(GMT+10:00) Chamorro Standard Time (Pacific/Saipan)")]
            PacificSaipan, 
            /// <summary>
            /// (GMT+10:00) Chuuk Time (Pacific/Truk)
            /// </summary>
            [Description("(GMT+10:00) Chuuk Time (Pacific/Truk)")]
            PacificTruk, 
            /// <summary>
            /// (GMT+09:30) Australian Central Standard Time (Australia/Darwin)
            /// </summary>
            [Description("(GMT+09:30) Australian Central Standard Time (Australia/Darwin)")]
            AustraliaDarwin, 
            /// <summary>
            /// (GMT+09:00) Yakutsk Standard Time (Asia/Chita)
            /// </summary>
            [Description("(GMT+09:00) Yakutsk Standard Time (Asia/Chita)")]
            AsiaChita, 
            /// <summary>
            /// (GMT+09:00) East Timor Time (Asia/Dili)
            /// </summary>
            [Description("(GMT+09:00) East Timor Time (Asia/Dili)")]
            AsiaDili, 
            /// <summary>
            /// (GMT+09:00) Eastern Indonesia Time (Asia/Jayapura)
            /// </summary>
            [Description("(GMT+09:00) Eastern Indonesia Time (Asia/Jayapura)")]
            AsiaJayapura, 
            /// <summary>
            /// (GMT+09:00) Yakutsk Standard Time (Asia/Khandyga)
            /// </summary>
            [Description("(GMT+09:00) Yakutsk Standard Time (Asia/Khandyga)")]
            AsiaKhandyga, 
            /// <summary>
            /// (GMT+09:00) Korean Standard Time (Asia/Seoul)
            /// </summary>
            [Description("(GMT+09:00) Korean Standard Time (Asia/Seoul)")]
            AsiaSeoul, 
            /// <summary>
            /// (GMT+09:00) Japan Standard Time (Asia/Tokyo)
            /// </summary>
            [Description("(GMT+09:00) Japan Standard Time (Asia/Tokyo)")]
            AsiaTokyo, 
            /// <summary>
            /// (GMT+09:00) Yakutsk Standard Time (Asia/Yakutsk)
            /// </summary>
            [Description("(GMT+09:00) Yakutsk Standard Time (Asia/Yakutsk)")]
            AsiaYakutsk, 
            /// <summary>
            /// (GMT+09:00) Palau Time (Pacific/Palau)
            /// </summary>
            [Description("(GMT+09:00) Palau Time (Pacific/Palau)")]
            PacificPalau, 
            /// <summary>
            /// (GMT+08:45) Australian Central Western Standard Time (Australia/Eucla)
            /// </summary>
            [Description("(GMT+08:45) Australian Central Western Standard Time (Australia/Eucla)")]
            AustraliaEucla, 
            /// <summary>
            /// (GMT+08:00) Brunei Darussalam Time (Asia/Brunei)
            /// </summary>
            [Description("(GMT+08:00) Brunei Darussalam Time (Asia/Brunei)")]
            AsiaBrunei, 
            /// <summary>
            /// (GMT+08:00) Ulaanbaatar Standard Time (Asia/Choibalsan)
            /// </summary>
            [Description("(GMT+08:00) Ulaanbaatar Standard Time (Asia/Choibalsan)")]
            AsiaChoibalsan, 
            /// <summary>
            /// (GMT+08:00) Hong Kong Standard Time (Asia/Hong_Kong)
            /// </summary>
            [Description("(GMT+08:00) Hong Kong Standard Time (Asia/Hong_Kong)")]
            AsiaHongKong, 
            /// <summary>
            /// (GMT+08:00) Irkutsk Standard Time (Asia/Irkutsk)
            /// </summary>
            [Description("(GMT+08:00) Irkutsk Standard Time (Asia/Irkutsk)")]
            AsiaIrkutsk, 
            /// <summary>
            /// (GMT+08:00) Malaysia Time (Asia/Kuala_Lumpur)
            /// </summary>
            [Description("(GMT+08:00) Malaysia Time (Asia/Kuala_Lumpur)")]
            AsiaKualaLumpur, 
            /// <summary>
            /// (GMT+08:00) Malaysia Time (Asia/Kuching)
            /// </summary>
            [Description("(GMT+08:00) Malaysia Time (Asia/Kuching)")]
            AsiaKuching, 
            /// <summary>
            /// (GMT+08:00) China Standard Time (Asia/Macau)
            /// </summary>
            [Description("(GMT+08:00) China Standard Time (Asia/Macau)")]
            AsiaMacau, 
            /// <summary>
            /// (GMT+08:00) Central Indonesia Time (Asia/Makassar)
            /// </summary>
            [Description("(GMT+08:00) Central Indonesia Time (Asia/Makassar)")]
            AsiaMakassar, 
            /// <summary>
            /// (GMT+08:00) Philippine Standard Time (Asia/Manila)
            /// </summary>
            [Description("(GMT+08:00) Philippine Standard Time (Asia/Manila)")]
            AsiaManila, 
            /// <summary>
            /// (GMT+08:00) China Standard Time (Asia/Shanghai)
            /// </summary>
            [Description("(GMT+08:00) China Standard Time (Asia/Shanghai)")]
            AsiaShanghai, 
            /// <summary>
            /// (GMT+08:00) Singapore Standard Time (Asia/Singapore)
            /// </summary>
            [Description("(GMT+08:00) Singapore Standard Time (Asia/Singapore)")]
            AsiaSingapore, 
            /// <summary>
            /// (GMT+08:00) Taipei Standard Time (Asia/Taipei)
            /// </summary>
            [Description("(GMT+08:00) Taipei Standard Time (Asia/Taipei)")]
            AsiaTaipei, 
            /// <summary>
            /// (GMT+08:00) Ulaanbaatar Standard Time (Asia/Ulaanbaatar)
            /// </summary>
            [Description("(GMT+08:00) Ulaanbaatar Standard Time (Asia/Ulaanbaatar)")]
            AsiaUlaanbaatar, 
            /// <summary>
            /// (GMT+08:00) Australian Western Standard Time (Australia/Perth)
            /// </summary>
            [Description("(GMT+08:00) Australian Western Standard Time (Australia/Perth)")]
            AustraliaPerth, 
            /// <summary>
            /// (GMT+07:00) Davis Time (Antarctica/Davis)
            /// </summary>
            [Description("(GMT+07:00) Davis Time (Antarctica/Davis)")]
            AntarcticaDavis, 
            /// <summary>
            /// (GMT+07:00) Indochina Time (Asia/Bangkok)
            /// </summary>
            [Description("(GMT+07:00) Indochina Time (Asia/Bangkok)")]
            AsiaBangkok, 
            /// <summary>
            /// (GMT+07:00) Moscow Standard Time + 4 (Asia/Barnaul)
            /// </summary>
            [Description("(GMT+07:00) Moscow Standard Time + 4 (Asia/Barnaul)")]
            AsiaBarnaul, 
            /// <summary>
            /// (GMT+07:00) Indochina Time (Asia/Ho_Chi_Minh)
            /// </summary>
            [Description("(GMT+07:00) Indochina Time (Asia/Ho_Chi_Minh)")]
            AsiaHoChiMinh, 
            /// <summary>
            /// (GMT+07:00) Hovd Standard Time (Asia/Hovd)
            /// </summary>
            [Description("(GMT+07:00) Hovd Standard Time (Asia/Hovd)")]
            AsiaHovd, 
            /// <summary>
            /// (GMT+07:00) Western Indonesia Time (Asia/Jakarta)
            /// </summary>
            [Description("(GMT+07:00) Western Indonesia Time (Asia/Jakarta)")]
            AsiaJakarta, 
            /// <summary>
            /// (GMT+07:00) Krasnoyarsk Standard Time (Asia/Krasnoyarsk)
            /// </summary>
            [Description("(GMT+07:00) Krasnoyarsk Standard Time (Asia/Krasnoyarsk)")]
            AsiaKrasnoyarsk, 
            /// <summary>
            /// (GMT+07:00) Krasnoyarsk Standard Time (Asia/Novokuznetsk)
            /// </summary>
            [Description("(GMT+07:00) Krasnoyarsk Standard Time (Asia/Novokuznetsk)")]
            AsiaNovokuznetsk, 
            /// <summary>
            /// (GMT+07:00) Novosibirsk Standard Time (Asia/Novosibirsk)
            /// </summary>
            [Description("(GMT+07:00) Novosibirsk Standard Time (Asia/Novosibirsk)")]
            AsiaNovosibirsk, 
            /// <summary>
            /// (GMT+07:00) Indochina Time (Asia/Phnom_Penh)
            /// </summary>
            [Description("(GMT+07:00) Indochina Time (Asia/Phnom_Penh)")]
            AsiaPhnomPenh, 
            /// <summary>
            /// (GMT+07:00) Western Indonesia Time (Asia/Pontianak)
            /// </summary>
            [Description("(GMT+07:00) Western Indonesia Time (Asia/Pontianak)")]
            AsiaPontianak, 
            /// <summary>
            /// (GMT+07:00) Moscow Standard Time + 4 (Asia/Tomsk)
            /// </summary>
            [Description("(GMT+07:00) Moscow Standard Time + 4 (Asia/Tomsk)")]
            AsiaTomsk, 
            /// <summary>
            /// (GMT+07:00) Indochina Time (Asia/Vientiane)
            /// </summary>
            [Description("(GMT+07:00) Indochina Time (Asia/Vientiane)")]
            AsiaVientiane, 
            /// <summary>
            /// (GMT+07:00) Christmas Island Time (Indian/Christmas)
            /// </summary>
            [Description("(GMT+07:00) Christmas Island Time (Indian/Christmas)")]
            IndianChristmas, 
            /// <summary>
            /// (GMT+06:30) Myanmar Time (Asia/Rangoon)
            /// </summary>
            [Description("(GMT+06:30) Myanmar Time (Asia/Rangoon)")]
            AsiaRangoon, 
            /// <summary>
            /// (GMT+06:30) Cocos Islands Time (Indian/Cocos)
            /// </summary>
            [Description("(GMT+06:30) Cocos Islands Time (Indian/Cocos)")]
            IndianCocos, 
            /// <summary>
            /// (GMT+06:00) Vostok Time (Antarctica/Vostok)
            /// </summary>
            [Description("(GMT+06:00) Vostok Time (Antarctica/Vostok)")]
            AntarcticaVostok, 
            /// <summary>
            /// (GMT+06:00) East Kazakhstan Time (Asia/Almaty)
            /// </summary>
            [Description("(GMT+06:00) East Kazakhstan Time (Asia/Almaty)")]
            AsiaAlmaty, 
            /// <summary>
            /// (GMT+06:00) Kyrgyzstan Time (Asia/Bishkek)
            /// </summary>
            [Description("(GMT+06:00) Kyrgyzstan Time (Asia/Bishkek)")]
            AsiaBishkek, 
            /// <summary>
            /// (GMT+06:00) Bangladesh Standard Time (Asia/Dhaka)
            /// </summary>
            [Description("(GMT+06:00) Bangladesh Standard Time (Asia/Dhaka)")]
            AsiaDhaka, 
            /// <summary>
            /// (GMT+06:00) Omsk Standard Time (Asia/Omsk)
            /// </summary>
            [Description("(GMT+06:00) Omsk Standard Time (Asia/Omsk)")]
            AsiaOmsk, 
            /// <summary>
            /// (GMT+06:00) East Kazakhstan Time (Asia/Qostanay)
            /// </summary>
            [Description("(GMT+06:00) East Kazakhstan Time (Asia/Qostanay)")]
            AsiaQostanay, 
            /// <summary>
            /// (GMT+06:00) Bhutan Time (Asia/Thimphu)
            /// </summary>
            [Description("(GMT+06:00) Bhutan Time (Asia/Thimphu)")]
            AsiaThimphu, 
            /// <summary>
            /// (GMT+06:00) China Standard Time (Asia/Urumqi)
            /// </summary>
            [Description("(GMT+06:00) China Standard Time (Asia/Urumqi)")]
            AsiaUrumqi, 
            /// <summary>
            /// (GMT+06:00) Indian Ocean Time (Indian/Chagos)
            /// </summary>
            [Description("(GMT+06:00) Indian Ocean Time (Indian/Chagos)")]
            IndianChagos, 
            /// <summary>
            /// (GMT+05:45) Nepal Time (Asia/Kathmandu)
            /// </summary>
            [Description("(GMT+05:45) Nepal Time (Asia/Kathmandu)")]
            AsiaKathmandu, 
            /// <summary>
            /// (GMT+05:30) India Standard Time (Asia/Colombo)
            /// </summary>
            [Description("(GMT+05:30) India Standard Time (Asia/Colombo)")]
            AsiaColombo, 
            /// <summary>
            /// (GMT+05:30) India Standard Time (Asia/Kolkata)
            /// </summary>
            [Description("(GMT+05:30) India Standard Time (Asia/Kolkata)")]
            AsiaKolkata, 
            /// <summary>
            /// (GMT+05:00) Mawson Time (Antarctica/Mawson)
            /// </summary>
            [Description("(GMT+05:00) Mawson Time (Antarctica/Mawson)")]
            AntarcticaMawson, 
            /// <summary>
            /// (GMT+05:00) West Kazakhstan Time (Asia/Aqtau)
            /// </summary>
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Aqtau)")]
            AsiaAqtau, 
            /// <summary>
            /// (GMT+05:00) West Kazakhstan Time (Asia/Aqtobe)
            /// </summary>
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Aqtobe)")]
            AsiaAqtobe, 
            /// <summary>
            /// (GMT+05:00) Turkmenistan Standard Time (Asia/Ashgabat)
            /// </summary>
            [Description("(GMT+05:00) Turkmenistan Standard Time (Asia/Ashgabat)")]
            AsiaAshgabat, 
            /// <summary>
            /// (GMT+05:00) West Kazakhstan Time (Asia/Atyrau)
            /// </summary>
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Atyrau)")]
            AsiaAtyrau, 
            /// <summary>
            /// (GMT+05:00) Tajikistan Time (Asia/Dushanbe)
            /// </summary>
            [Description("(GMT+05:00) Tajikistan Time (Asia/Dushanbe)")]
            AsiaDushanbe, 
            /// <summary>
            /// (GMT+05:00) Pakistan Standard Time (Asia/Karachi)
            /// </summary>
            [Description("(GMT+05:00) Pakistan Standard Time (Asia/Karachi)")]
            AsiaKarachi, 
            /// <summary>
            /// (GMT+05:00) West Kazakhstan Time (Asia/Oral)
            /// </summary>
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Oral)")]
            AsiaOral, 
            /// <summary>
            /// (GMT+05:00) West Kazakhstan Time (Asia/Qyzylorda)
            /// </summary>
            [Description("(GMT+05:00) West Kazakhstan Time (Asia/Qyzylorda)")]
            AsiaQyzylorda, 
            /// <summary>
            /// (GMT+05:00) Uzbekistan Standard Time (Asia/Samarkand)
            /// </summary>
            [Description("(GMT+05:00) Uzbekistan Standard Time (Asia/Samarkand)")]
            AsiaSamarkand, 
            /// <summary>
            /// (GMT+05:00) Uzbekistan Standard Time (Asia/Tashkent)
            /// </summary>
            [Description("(GMT+05:00) Uzbekistan Standard Time (Asia/Tashkent)")]
            AsiaTashkent, 
            /// <summary>
            /// (GMT+05:00) Yekaterinburg Standard Time (Asia/Yekaterinburg)
            /// </summary>
            [Description("(GMT+05:00) Yekaterinburg Standard Time (Asia/Yekaterinburg)")]
            AsiaYekaterinburg, 
            /// <summary>
            /// (GMT+05:00) French Southern & Antarctic Time (Indian/Kerguelen)
            /// </summary>
            [Description("(GMT+05:00) French Southern & Antarctic Time (Indian/Kerguelen)")]
            IndianKerguelen, 
            /// <summary>
            /// (GMT+05:00) Maldives Time (Indian/Maldives)
            /// </summary>
            [Description("(GMT+05:00) Maldives Time (Indian/Maldives)")]
            IndianMaldives, 
            /// <summary>
            /// (GMT+04:30) Afghanistan Time (Asia/Kabul)
            /// </summary>
            [Description("(GMT+04:30) Afghanistan Time (Asia/Kabul)")]
            AsiaKabul, 
            /// <summary>
            /// (GMT+04:00) Azerbaijan Standard Time (Asia/Baku)
            /// </summary>
            [Description("(GMT+04:00) Azerbaijan Standard Time (Asia/Baku)")]
            AsiaBaku, 
            /// <summary>
            /// (GMT+04:00) Gulf Standard Time (Asia/Dubai)
            /// </summary>
            [Description("(GMT+04:00) Gulf Standard Time (Asia/Dubai)")]
            AsiaDubai, 
            /// <summary>
            /// (GMT+04:00) Gulf Standard Time (Asia/Muscat)
            /// </summary>
            [Description("(GMT+04:00) Gulf Standard Time (Asia/Muscat)")]
            AsiaMuscat, 
            /// <summary>
            /// (GMT+04:00) Georgia Standard Time (Asia/Tbilisi)
            /// </summary>
            [Description("(GMT+04:00) Georgia Standard Time (Asia/Tbilisi)")]
            AsiaTbilisi, 
            /// <summary>
            /// (GMT+04:00) Armenia Standard Time (Asia/Yerevan)
            /// </summary>
            [Description("(GMT+04:00) Armenia Standard Time (Asia/Yerevan)")]
            AsiaYerevan, 
            /// <summary>
            /// (GMT+04:00) Samara Standard Time (Europe/Astrakhan)
            /// </summary>
            [Description("(GMT+04:00) Samara Standard Time (Europe/Astrakhan)")]
            EuropeAstrakhan, 
            /// <summary>
            /// (GMT+04:00) Samara Standard Time (Europe/Samara)
            /// </summary>
            [Description("(GMT+04:00) Samara Standard Time (Europe/Samara)")]
            EuropeSamara, 
            /// <summary>
            /// (GMT+04:00) Moscow Standard Time + 1 (Europe/Saratov)
            /// </summary>
            [Description("(GMT+04:00) Moscow Standard Time + 1 (Europe/Saratov)")]
            EuropeSaratov, 
            /// <summary>
            /// (GMT+04:00) Moscow Standard Time + 1 (Europe/Ulyanovsk)
            /// </summary>
            [Description("(GMT+04:00) Moscow Standard Time + 1 (Europe/Ulyanovsk)")]
            EuropeUlyanovsk, 
            /// <summary>
            /// (GMT+04:00) Seychelles Time (Indian/Mahe)
            /// </summary>
            [Description("(GMT+04:00) Seychelles Time (Indian/Mahe)")]
            IndianMahe, 
            /// <summary>
            /// (GMT+04:00) Mauritius Standard Time (Indian/Mauritius)
            /// </summary>
            [Description("(GMT+04:00) Mauritius Standard Time (Indian/Mauritius)")]
            IndianMauritius, 
            /// <summary>
            /// (GMT+04:00) Réunion Time (Indian/Reunion)
            /// </summary>
            [Description("(GMT+04:00) Réunion Time (Indian/Reunion)")]
            IndianReunion, 
            /// <summary>
            /// (GMT+03:00) East Africa Time (Africa/Addis_Ababa)
            /// </summary>
            [Description("(GMT+03:00) East Africa Time (Africa/Addis_Ababa)")]
            AfricaAddisAbaba, 
            /// <summary>
            /// (GMT+03:00) East Africa Time (Africa/Asmera)
            /// </summary>
            [Description("(GMT+03:00) East Africa Time (Africa/Asmera)")]
            AfricaAsmera, 
            /// <summary>
            /// (GMT+03:00) East Africa Time (Africa/Dar_es_Salaam)
            /// </summary>
            [Description("(GMT+03:00) East Africa Time (Africa/Dar_es_Salaam)")]
            AfricaDaresSalaam, 
            /// <summary>
            /// (GMT+03:00) East Africa Time (Africa/Djibouti)
            /// </summary>
            [Description("(GMT+03:00) East Africa Time (Africa/Djibouti)")]
            AfricaDjibouti, 
            /// <summary>
            /// (GMT+03:00) East Africa Time (Africa/Kampala)
            /// </summary>
            [Description("(GMT+03:00) East Africa Time (Africa/Kampala)")]
            AfricaKampala, 
            /// <summary>
            /// (GMT+03:00) East Africa Time (Africa/Mogadishu)
            /// </summary>
            [Description("(GMT+03:00) East Africa Time (Africa/Mogadishu)")]
            AfricaMogadishu, 
            /// <summary>
            /// (GMT+03:00) East Africa Time (Africa/Nairobi)
            /// </summary>
            [Description("(GMT+03:00) East Africa Time (Africa/Nairobi)")]
            AfricaNairobi, 
            /// <summary>
            /// (GMT+03:00) Syowa Time (Antarctica/Syowa)
            /// </summary>
            [Description("(GMT+03:00) Syowa Time (Antarctica/Syowa)")]
            AntarcticaSyowa, 
            /// <summary>
            /// (GMT+03:00) Arabian Standard Time (Asia/Aden)
            /// </summary>
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Aden)")]
            AsiaAden, 
            /// <summary>
            /// (GMT+03:00) Eastern European Standard Time (Asia/Amman)
            /// </summary>
            [Description("(GMT+03:00) Eastern European Standard Time (Asia/Amman)")]
            AsiaAmman, 
            /// <summary>
            /// (GMT+03:00) Arabian Standard Time (Asia/Baghdad)
            /// </summary>
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Baghdad)")]
            AsiaBaghdad, 
            /// <summary>
            /// (GMT+03:00) Arabian Standard Time (Asia/Bahrain)
            /// </summary>
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Bahrain)")]
            AsiaBahrain, 
            /// <summary>
            /// (GMT+03:00) Arabian Standard Time (Asia/Kuwait)
            /// </summary>
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Kuwait)")]
            AsiaKuwait, 
            /// <summary>
            /// (GMT+03:00) Arabian Standard Time (Asia/Qatar)
            /// </summary>
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Qatar)")]
            AsiaQatar, 
            /// <summary>
            /// (GMT+03:00) Arabian Standard Time (Asia/Riyadh)
            /// </summary>
            [Description("(GMT+03:00) Arabian Standard Time (Asia/Riyadh)")]
            AsiaRiyadh, 
            /// <summary>
            /// (GMT+03:00) Eastern European Standard Time (Europe/Istanbul)
            /// </summary>
            [Description("(GMT+03:00) Eastern European Standard Time (Europe/Istanbul)")]
            EuropeIstanbul, 
            /// <summary>
            /// (GMT+03:00) Moscow Standard Time (Europe/Kirov)
            /// </summary>
            [Description("(GMT+03:00) Moscow Standard Time (Europe/Kirov)")]
            EuropeKirov, 
            /// <summary>
            /// (GMT+03:00) Moscow Standard Time (Europe/Minsk)
            /// </summary>
            [Description("(GMT+03:00) Moscow Standard Time (Europe/Minsk)")]
            EuropeMinsk, 
            /// <summary>
            /// (GMT+03:00) Moscow Standard Time (Europe/Moscow)
            /// </summary>
            [Description("(GMT+03:00) Moscow Standard Time (Europe/Moscow)")]
            EuropeMoscow, 
            /// <summary>
            /// (GMT+03:00) Volgograd Standard Time (Europe/Volgograd)
            /// </summary>
            [Description("(GMT+03:00) Volgograd Standard Time (Europe/Volgograd)")]
            EuropeVolgograd, 
            /// <summary>
            /// (GMT+03:00) East Africa Time (Indian/Antananarivo)
            /// </summary>
            [Description("(GMT+03:00) East Africa Time (Indian/Antananarivo)")]
            IndianAntananarivo, 
            /// <summary>
            /// (GMT+03:00) East Africa Time (Indian/Comoro)
            /// </summary>
            [Description("(GMT+03:00) East Africa Time (Indian/Comoro)")]
            IndianComoro, 
            /// <summary>
            /// (GMT+03:00) East Africa Time (Indian/Mayotte)
            /// </summary>
            [Description("(GMT+03:00) East Africa Time (Indian/Mayotte)")]
            IndianMayotte, 
            /// <summary>
            /// (GMT+02:00) Central Africa Time (Africa/Blantyre)
            /// </summary>
            [Description("(GMT+02:00) Central Africa Time (Africa/Blantyre)")]
            AfricaBlantyre, 
            /// <summary>
            /// (GMT+02:00) Central Africa Time (Africa/Bujumbura)
            /// </summary>
            [Description("(GMT+02:00) Central Africa Time (Africa/Bujumbura)")]
            AfricaBujumbura, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Africa/Cairo)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Africa/Cairo)")]
            AfricaCairo, 
            /// <summary>
            /// (GMT+02:00) Central Africa Time (Africa/Gaborone)
            /// </summary>
            [Description("(GMT+02:00) Central Africa Time (Africa/Gaborone)")]
            AfricaGaborone, 
            /// <summary>
            /// (GMT+02:00) Central Africa Time (Africa/Harare)
            /// </summary>
            [Description("(GMT+02:00) Central Africa Time (Africa/Harare)")]
            AfricaHarare, 
            /// <summary>
            /// (GMT+02:00) South Africa Standard Time (Africa/Johannesburg)
            /// </summary>
            [Description("(GMT+02:00) South Africa Standard Time (Africa/Johannesburg)")]
            AfricaJohannesburg, 
            /// <summary>
            /// (GMT+02:00) Central Africa Time (Africa/Juba)
            /// </summary>
            [Description("(GMT+02:00) Central Africa Time (Africa/Juba)")]
            AfricaJuba, 
            /// <summary>
            /// (GMT+02:00) Central Africa Time (Africa/Kigali)
            /// </summary>
            [Description("(GMT+02:00) Central Africa Time (Africa/Kigali)")]
            AfricaKigali, 
            /// <summary>
            /// (GMT+02:00) Central Africa Time (Africa/Lubumbashi)
            /// </summary>
            [Description("(GMT+02:00) Central Africa Time (Africa/Lubumbashi)")]
            AfricaLubumbashi, 
            /// <summary>
            /// (GMT+02:00) Central Africa Time (Africa/Lusaka)
            /// </summary>
            [Description("(GMT+02:00) Central Africa Time (Africa/Lusaka)")]
            AfricaLusaka, 
            /// <summary>
            /// (GMT+02:00) Central Africa Time (Africa/Maputo)
            /// </summary>
            [Description("(GMT+02:00) Central Africa Time (Africa/Maputo)")]
            AfricaMaputo, 
            /// <summary>
            /// (GMT+02:00) South Africa Standard Time (Africa/Maseru)
            /// </summary>
            [Description("(GMT+02:00) South Africa Standard Time (Africa/Maseru)")]
            AfricaMaseru, 
            /// <summary>
            /// (GMT+02:00) South Africa Standard Time (Africa/Mbabane)
            /// </summary>
            [Description("(GMT+02:00) South Africa Standard Time (Africa/Mbabane)")]
            AfricaMbabane, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Africa/Tripoli)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Africa/Tripoli)")]
            AfricaTripoli, 
            /// <summary>
            /// (GMT+02:00) Central Africa Time (Africa/Windhoek)
            /// </summary>
            [Description("(GMT+02:00) Central Africa Time (Africa/Windhoek)")]
            AfricaWindhoek, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Asia/Beirut)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Beirut)")]
            AsiaBeirut, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Asia/Famagusta)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Famagusta)")]
            AsiaFamagusta, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Asia/Gaza)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Gaza)")]
            AsiaGaza, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Asia/Hebron)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Hebron)")]
            AsiaHebron, 
            /// <summary>
            /// (GMT+02:00) Israel Standard Time (Asia/Jerusalem)
            /// </summary>
            [Description("(GMT+02:00) Israel Standard Time (Asia/Jerusalem)")]
            AsiaJerusalem, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Asia/Nicosia)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Asia/Nicosia)")]
            AsiaNicosia, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Europe/Athens)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Athens)")]
            EuropeAthens, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Europe/Bucharest)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Bucharest)")]
            EuropeBucharest, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Europe/Chisinau)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Chisinau)")]
            EuropeChisinau, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Europe/Helsinki)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Helsinki)")]
            EuropeHelsinki, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Europe/Kaliningrad)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Kaliningrad)")]
            EuropeKaliningrad, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Europe/Kyiv)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Kyiv)")]
            EuropeKiev, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Europe/Mariehamn)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Mariehamn)")]
            EuropeMariehamn, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Europe/Riga)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Riga)")]
            EuropeRiga, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Europe/Sofia)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Sofia)")]
            EuropeSofia, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Europe/Tallinn)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Tallinn)")]
            EuropeTallinn, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Europe/Uzhgorod)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Uzhgorod)")]
            EuropeUzhgorod, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Europe/Vilnius)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Vilnius)")]
            EuropeVilnius, 
            /// <summary>
            /// (GMT+02:00) Eastern European Standard Time (Europe/Zaporozhye)
            /// </summary>
            [Description("(GMT+02:00) Eastern European Standard Time (Europe/Zaporozhye)")]
            EuropeZaporozhye, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Africa/Algiers)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Africa/Algiers)")]
            AfricaAlgiers, 
            /// <summary>
            /// (GMT+01:00) West Africa Standard Time (Africa/Bangui)
            /// </summary>
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Bangui)")]
            AfricaBangui, 
            /// <summary>
            /// (GMT+01:00) West Africa Standard Time (Africa/Brazzaville)
            /// </summary>
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Brazzaville)")]
            AfricaBrazzaville, 
            /// <summary>
            /// (GMT+01:00) Western European Summer Time (Africa/Casablanca)
            /// </summary>
            [Description("(GMT+01:00) Western European Summer Time (Africa/Casablanca)")]
            AfricaCasablanca, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Africa/Ceuta)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Africa/Ceuta)")]
            AfricaCeuta, 
            /// <summary>
            /// (GMT+01:00) West Africa Standard Time (Africa/Douala)
            /// </summary>
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Douala)")]
            AfricaDouala, 
            /// <summary>
            /// (GMT+01:00) Western European Summer Time (Africa/El_Aaiun)
            /// </summary>
            [Description("(GMT+01:00) Western European Summer Time (Africa/El_Aaiun)")]
            AfricaElAaiun, 
            /// <summary>
            /// (GMT+01:00) West Africa Standard Time (Africa/Kinshasa)
            /// </summary>
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Kinshasa)")]
            AfricaKinshasa, 
            /// <summary>
            /// (GMT+01:00) West Africa Standard Time (Africa/Lagos)
            /// </summary>
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Lagos)")]
            AfricaLagos, 
            /// <summary>
            /// (GMT+01:00) West Africa Standard Time (Africa/Libreville)
            /// </summary>
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Libreville)")]
            AfricaLibreville, 
            /// <summary>
            /// (GMT+01:00) West Africa Standard Time (Africa/Luanda)
            /// </summary>
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Luanda)")]
            AfricaLuanda, 
            /// <summary>
            /// (GMT+01:00) West Africa Standard Time (Africa/Malabo)
            /// </summary>
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Malabo)")]
            AfricaMalabo, 
            /// <summary>
            /// (GMT+01:00) West Africa Standard Time (Africa/Ndjamena)
            /// </summary>
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Ndjamena)")]
            AfricaNdjamena, 
            /// <summary>
            /// (GMT+01:00) West Africa Standard Time (Africa/Niamey)
            /// </summary>
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Niamey)")]
            AfricaNiamey, 
            /// <summary>
            /// (GMT+01:00) West Africa Standard Time (Africa/Porto-Novo)
            /// </summary>
            [Description("(GMT+01:00) West Africa Standard Time (Africa/Porto-Novo)")]
            AfricaPortoNovo, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Africa/Tunis)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Africa/Tunis)")]
            AfricaTunis, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Arctic/Longyearbyen)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Arctic/Longyearbyen)")]
            ArcticLongyearbyen, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Amsterdam)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Amsterdam)")]
            EuropeAmsterdam, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Andorra)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Andorra)")]
            EuropeAndorra, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Belgrade)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Belgrade)")]
            EuropeBelgrade, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Berlin)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Berlin)")]
            EuropeBerlin, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Bratislava)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Bratislava)")]
            EuropeBratislava, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Brussels)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Brussels)")]
            EuropeBrussels, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Budapest)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Budapest)")]
            EuropeBudapest, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Busingen)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Busingen)")]
            EuropeBusingen, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Copenhagen)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Copenhagen)")]
            EuropeCopenhagen, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Gibraltar)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Gibraltar)")]
            EuropeGibraltar, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Ljubljana)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Ljubljana)")]
            EuropeLjubljana, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Luxembourg)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Luxembourg)")]
            EuropeLuxembourg, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Madrid)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Madrid)")]
            EuropeMadrid, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Malta)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Malta)")]
            EuropeMalta, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Monaco)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Monaco)")]
            EuropeMonaco, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Oslo)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Oslo)")]
            EuropeOslo, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Paris)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Paris)")]
            EuropeParis, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Podgorica)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Podgorica)")]
            EuropePodgorica, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Prague)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Prague)")]
            EuropePrague, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Rome)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Rome)")]
            EuropeRome, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/San_Marino)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/San_Marino)")]
            EuropeSanMarino, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Sarajevo)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Sarajevo)")]
            EuropeSarajevo, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Skopje)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Skopje)")]
            EuropeSkopje, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Stockholm)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Stockholm)")]
            EuropeStockholm, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Tirane)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Tirane)")]
            EuropeTirane, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Vaduz)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Vaduz)")]
            EuropeVaduz, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Vatican)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Vatican)")]
            EuropeVatican, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Vienna)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Vienna)")]
            EuropeVienna, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Warsaw)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Warsaw)")]
            EuropeWarsaw, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Zagreb)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Zagreb)")]
            EuropeZagreb, 
            /// <summary>
            /// (GMT+01:00) Central European Standard Time (Europe/Zurich)
            /// </summary>
            [Description("(GMT+01:00) Central European Standard Time (Europe/Zurich)")]
            EuropeZurich, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Africa/Abidjan)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Abidjan)")]
            AfricaAbidjan, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Africa/Accra)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Accra)")]
            AfricaAccra, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Africa/Bamako)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Bamako)")]
            AfricaBamako, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Africa/Banjul)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Banjul)")]
            AfricaBanjul, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Africa/Bissau)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Bissau)")]
            AfricaBissau, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Africa/Conakry)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Conakry)")]
            AfricaConakry, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Africa/Dakar)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Dakar)")]
            AfricaDakar, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Africa/Freetown)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Freetown)")]
            AfricaFreetown, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Africa/Lome)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Lome)")]
            AfricaLome, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Africa/Monrovia)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Monrovia)")]
            AfricaMonrovia, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Africa/Nouakchott)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Nouakchott)")]
            AfricaNouakchott, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Africa/Ouagadougou)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Ouagadougou)")]
            AfricaOuagadougou, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Africa/Sao_Tome)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Africa/Sao_Tome)")]
            AfricaSaoTome, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (America/Danmarkshavn)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (America/Danmarkshavn)")]
            AmericaDanmarkshavn, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Antarctica/Troll)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Antarctica/Troll)")]
            AntarcticaTroll, 
            /// <summary>
            /// (GMT+00:00) Western European Standard Time (Atlantic/Canary)
            /// </summary>
            [Description("(GMT+00:00) Western European Standard Time (Atlantic/Canary)")]
            AtlanticCanary, 
            /// <summary>
            /// (GMT+00:00) Western European Standard Time (Atlantic/Faeroe)
            /// </summary>
            [Description("(GMT+00:00) Western European Standard Time (Atlantic/Faeroe)")]
            AtlanticFaeroe, 
            /// <summary>
            /// (GMT+00:00) Western European Standard Time (Atlantic/Madeira)
            /// </summary>
            [Description("(GMT+00:00) Western European Standard Time (Atlantic/Madeira)")]
            AtlanticMadeira, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Atlantic/Reykjavik)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Atlantic/Reykjavik)")]
            AtlanticReykjavik, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Atlantic/St_Helena)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Atlantic/St_Helena)")]
            AtlanticStHelena, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Europe/Dublin)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Dublin)")]
            EuropeDublin, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Europe/Guernsey)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Guernsey)")]
            EuropeGuernsey, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Europe/Isle_of_Man)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Isle_of_Man)")]
            EuropeIsleofMan, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Europe/Jersey)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/Jersey)")]
            EuropeJersey, 
            /// <summary>
            /// (GMT+00:00) Western European Standard Time (Europe/Lisbon)
            /// </summary>
            [Description("(GMT+00:00) Western European Standard Time (Europe/Lisbon)")]
            EuropeLisbon, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (Europe/London)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (Europe/London)")]
            EuropeLondon, 
            /// <summary>
            /// (GMT+00:00) Greenwich Mean Time (GMT)
            /// </summary>
            [Description("(GMT+00:00) Greenwich Mean Time (GMT)")]
            GMT, 
            /// <summary>
            /// (GMT-01:00) East Greenland Standard Time (America/Scoresbysund)
            /// </summary>
            [Description("(GMT-01:00) East Greenland Standard Time (America/Scoresbysund)")]
            AmericaScoresbysund, 
            /// <summary>
            /// (GMT-01:00) Azores Standard Time (Atlantic/Azores)
            /// </summary>
            [Description("(GMT-01:00) Azores Standard Time (Atlantic/Azores)")]
            AtlanticAzores, 
            /// <summary>
            /// (GMT-01:00) Cape Verde Standard Time (Atlantic/Cape_Verde)
            /// </summary>
            [Description("(GMT-01:00) Cape Verde Standard Time (Atlantic/Cape_Verde)")]
            AtlanticCapeVerde, 
            /// <summary>
            /// (GMT-02:00) West Greenland Standard Time (America/Godthab)
            /// </summary>
            [Description("(GMT-02:00) West Greenland Standard Time (America/Godthab)")]
            AmericaGodthab, 
            /// <summary>
            /// (GMT-02:00) St Pierre & Miquelon Daylight Time (America/Miquelon)
            /// </summary>
            [Description("(GMT-02:00) St Pierre & Miquelon Daylight Time (America/Miquelon)")]
            AmericaMiquelon, 
            /// <summary>
            /// (GMT-02:00) Fernando de Noronha Standard Time (America/Noronha)
            /// </summary>
            [Description("(GMT-02:00) Fernando de Noronha Standard Time (America/Noronha)")]
            AmericaNoronha, 
            /// <summary>
            /// (GMT-02:00) South Georgia Time (Atlantic/South_Georgia)
            /// </summary>
            [Description("(GMT-02:00) South Georgia Time (Atlantic/South_Georgia)")]
            AtlanticSouthGeorgia, 
            /// <summary>
            /// (GMT-02:30) Newfoundland Daylight Time (America/St_Johns)
            /// </summary>
            [Description("(GMT-02:30) Newfoundland Daylight Time (America/St_Johns)")]
            AmericaStJohns, 
            /// <summary>
            /// (GMT-03:00) Brasilia Standard Time (America/Araguaina)
            /// </summary>
            [Description("(GMT-03:00) Brasilia Standard Time (America/Araguaina)")]
            AmericaAraguaina, 
            /// <summary>
            /// (GMT-03:00) Argentina Standard Time (America/Argentina/Buenos_Aires)
            /// </summary>
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Buenos_Aires)")]
            AmericaArgentinaBuenosAires, 
            /// <summary>
            /// (GMT-03:00) Argentina Standard Time (America/Argentina/La_Rioja)
            /// </summary>
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/La_Rioja)")]
            AmericaArgentinaLaRioja, 
            /// <summary>
            /// (GMT-03:00) Argentina Standard Time (America/Argentina/Rio_Gallegos)
            /// </summary>
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Rio_Gallegos)")]
            AmericaArgentinaRioGallegos, 
            /// <summary>
            /// (GMT-03:00) Argentina Standard Time (America/Argentina/Salta)
            /// </summary>
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Salta)")]
            AmericaArgentinaSalta, 
            /// <summary>
            /// (GMT-03:00) Argentina Standard Time (America/Argentina/San_Juan)
            /// </summary>
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/San_Juan)")]
            AmericaArgentinaSanJuan, 
            /// <summary>
            /// (GMT-03:00) Argentina Standard Time (America/Argentina/San_Luis)
            /// </summary>
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/San_Luis)")]
            AmericaArgentinaSanLuis, 
            /// <summary>
            /// (GMT-03:00) Argentina Standard Time (America/Argentina/Tucuman)
            /// </summary>
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Tucuman)")]
            AmericaArgentinaTucuman, 
            /// <summary>
            /// (GMT-03:00) Argentina Standard Time (America/Argentina/Ushuaia)
            /// </summary>
            [Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Ushuaia)")]
            AmericaArgentinaUshuaia, 
            /// <summary>
            /// (GMT-03:00) Paraguay Summer Time (America/Asuncion)
            /// </summary>
            [Description("(GMT-03:00) Paraguay Summer Time (America/Asuncion)")]
            AmericaAsuncion, 
            /// <summary>
            /// (GMT-03:00) Brasilia Standard Time (America/Bahia)
            /// </summary>
            [Description("(GMT-03:00) Brasilia Standard Time (America/Bahia)")]
            AmericaBahia, 
            /// <summary>
            /// (GMT-03:00) Brasilia Standard Time (America/Belem)
            /// </summary>
            [Description("(GMT-03:00) Brasilia Standard Time (America/Belem)")]
            AmericaBelem, 
            /// <summary>
            /// (GMT-03:00) Argentina Standard Time (America/Catamarca)
            /// </summary>
            [Description("(GMT-03:00) Argentina Standard Time (America/Catamarca)")]
            AmericaCatamarca, 
            /// <summary>
            /// (GMT-03:00) French Guiana Time (America/Cayenne)
            /// </summary>
            [Description("(GMT-03:00) French Guiana Time (America/Cayenne)")]
            AmericaCayenne, 
            /// <summary>
            /// (GMT-03:00) Argentina Standard Time (America/Cordoba)
            /// </summary>
            [Description("(GMT-03:00) Argentina Standard Time (America/Cordoba)")]
            AmericaCordoba, 
            /// <summary>
            /// (GMT-03:00) Brasilia Standard Time (America/Fortaleza)
            /// </summary>
            [Description("(GMT-03:00) Brasilia Standard Time (America/Fortaleza)")]
            AmericaFortaleza, 
            /// <summary>
            /// (GMT-03:00) Atlantic Daylight Time (America/Glace_Bay)
            /// </summary>
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Glace_Bay)")]
            AmericaGlaceBay, 
            /// <summary>
            /// (GMT-03:00) Atlantic Daylight Time (America/Goose_Bay)
            /// </summary>
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Goose_Bay)")]
            AmericaGooseBay, 
            /// <summary>
            /// (GMT-03:00) Atlantic Daylight Time (America/Halifax)
            /// </summary>
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Halifax)")]
            AmericaHalifax, 
            /// <summary>
            /// (GMT-03:00) Argentina Standard Time (America/Jujuy)
            /// </summary>
            [Description("(GMT-03:00) Argentina Standard Time (America/Jujuy)")]
            AmericaJujuy, 
            /// <summary>
            /// (GMT-03:00) Brasilia Standard Time (America/Maceio)
            /// </summary>
            [Description("(GMT-03:00) Brasilia Standard Time (America/Maceio)")]
            AmericaMaceio, 
            /// <summary>
            /// (GMT-03:00) Argentina Standard Time (America/Mendoza)
            /// </summary>
            [Description("(GMT-03:00) Argentina Standard Time (America/Mendoza)")]
            AmericaMendoza, 
            /// <summary>
            /// (GMT-03:00) Atlantic Daylight Time (America/Moncton)
            /// </summary>
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Moncton)")]
            AmericaMoncton, 
            /// <summary>
            /// (GMT-03:00) Uruguay Standard Time (America/Montevideo)
            /// </summary>
            [Description("(GMT-03:00) Uruguay Standard Time (America/Montevideo)")]
            AmericaMontevideo, 
            /// <summary>
            /// (GMT-03:00) Suriname Time (America/Paramaribo)
            /// </summary>
            [Description("(GMT-03:00) Suriname Time (America/Paramaribo)")]
            AmericaParamaribo, 
            /// <summary>
            /// (GMT-03:00) Chile Standard Time (America/Punta_Arenas)
            /// </summary>
            [Description("(GMT-03:00) Chile Standard Time (America/Punta_Arenas)")]
            AmericaPuntaArenas, 
            /// <summary>
            /// (GMT-03:00) Brasilia Standard Time (America/Recife)
            /// </summary>
            [Description("(GMT-03:00) Brasilia Standard Time (America/Recife)")]
            AmericaRecife, 
            /// <summary>
            /// (GMT-03:00) Brasilia Standard Time (America/Santarem)
            /// </summary>
            [Description("(GMT-03:00) Brasilia Standard Time (America/Santarem)")]
            AmericaSantarem, 
            /// <summary>
            /// (GMT-03:00) Chile Summer Time (America/Santiago)
            /// </summary>
            [Description("(GMT-03:00) Chile Summer Time (America/Santiago)")]
            AmericaSantiago, 
            /// <summary>
            /// (GMT-03:00) Brasilia Standard Time (America/Sao_Paulo)
            /// </summary>
            [Description("(GMT-03:00) Brasilia Standard Time (America/Sao_Paulo)")]
            AmericaSaoPaulo, 
            /// <summary>
            /// (GMT-03:00) Atlantic Daylight Time (America/Thule)
            /// </summary>
            [Description("(GMT-03:00) Atlantic Daylight Time (America/Thule)")]
            AmericaThule, 
            /// <summary>
            /// (GMT-03:00) Chile Standard Time (Antarctica/Palmer)
            /// </summary>
            [Description("(GMT-03:00) Chile Standard Time (Antarctica/Palmer)")]
            AntarcticaPalmer, 
            /// <summary>
            /// (GMT-03:00) Rothera Time (Antarctica/Rothera)
            /// </summary>
            [Description("(GMT-03:00) Rothera Time (Antarctica/Rothera)")]
            AntarcticaRothera, 
            /// <summary>
            /// (GMT-03:00) Atlantic Daylight Time (Atlantic/Bermuda)
            /// </summary>
            [Description("(GMT-03:00) Atlantic Daylight Time (Atlantic/Bermuda)")]
            AtlanticBermuda, 
            /// <summary>
            /// (GMT-03:00) Falkland Islands Standard Time (Atlantic/Stanley)
            /// </summary>
            [Description("(GMT-03:00) Falkland Islands Standard Time (Atlantic/Stanley)")]
            AtlanticStanley, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Anguilla)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Anguilla)")]
            AmericaAnguilla, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Antigua)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Antigua)")]
            AmericaAntigua, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Aruba)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Aruba)")]
            AmericaAruba, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Barbados)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Barbados)")]
            AmericaBarbados, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Blanc-Sablon)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Blanc-Sablon)")]
            AmericaBlancSablon, 
            /// <summary>
            /// (GMT-04:00) Amazon Standard Time (America/Boa_Vista)
            /// </summary>
            [Description("(GMT-04:00) Amazon Standard Time (America/Boa_Vista)")]
            AmericaBoaVista, 
            /// <summary>
            /// (GMT-04:00) Amazon Standard Time (America/Campo_Grande)
            /// </summary>
            [Description("(GMT-04:00) Amazon Standard Time (America/Campo_Grande)")]
            AmericaCampoGrande, 
            /// <summary>
            /// (GMT-04:00) Venezuela Time (America/Caracas)
            /// </summary>
            [Description("(GMT-04:00) Venezuela Time (America/Caracas)")]
            AmericaCaracas, 
            /// <summary>
            /// (GMT-04:00) Amazon Standard Time (America/Cuiaba)
            /// </summary>
            [Description("(GMT-04:00) Amazon Standard Time (America/Cuiaba)")]
            AmericaCuiaba, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Curacao)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Curacao)")]
            AmericaCuracao, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Detroit)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Detroit)")]
            AmericaDetroit, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Dominica)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Dominica)")]
            AmericaDominica, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Grand_Turk)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Grand_Turk)")]
            AmericaGrandTurk, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Grenada)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Grenada)")]
            AmericaGrenada, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Guadeloupe)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Guadeloupe)")]
            AmericaGuadeloupe, 
            /// <summary>
            /// (GMT-04:00) Guyana Time (America/Guyana)
            /// </summary>
            [Description("(GMT-04:00) Guyana Time (America/Guyana)")]
            AmericaGuyana, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Indiana/Indianapolis)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Indianapolis)")]
            AmericaIndianaIndianapolis, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Indiana/Marengo)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Marengo)")]
            AmericaIndianaMarengo, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Indiana/Petersburg)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Petersburg)")]
            AmericaIndianaPetersburg, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Indiana/Vevay)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Vevay)")]
            AmericaIndianaVevay, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Indiana/Vincennes)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Vincennes)")]
            AmericaIndianaVincennes, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Indiana/Winamac)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Winamac)")]
            AmericaIndianaWinamac, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Iqaluit)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Iqaluit)")]
            AmericaIqaluit, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Kentucky/Monticello)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Kentucky/Monticello)")]
            AmericaKentuckyMonticello, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Kralendijk)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Kralendijk)")]
            AmericaKralendijk, 
            /// <summary>
            /// (GMT-04:00) Bolivia Time (America/La_Paz)
            /// </summary>
            [Description("(GMT-04:00) Bolivia Time (America/La_Paz)")]
            AmericaLaPaz, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Louisville)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Louisville)")]
            AmericaLouisville, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Lower_Princes)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Lower_Princes)")]
            AmericaLowerPrinces, 
            /// <summary>
            /// (GMT-04:00) Amazon Standard Time (America/Manaus)
            /// </summary>
            [Description("(GMT-04:00) Amazon Standard Time (America/Manaus)")]
            AmericaManaus, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Marigot)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Marigot)")]
            AmericaMarigot, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Martinique)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Martinique)")]
            AmericaMartinique, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Montreal)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Montreal)")]
            AmericaMontreal, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Montserrat)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Montserrat)")]
            AmericaMontserrat, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Nassau)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Nassau)")]
            AmericaNassau, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/New_York)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/New_York)")]
            AmericaNewYork, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Nipigon)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Nipigon)")]
            AmericaNipigon, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Pangnirtung)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Pangnirtung)")]
            AmericaPangnirtung, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Port-au-Prince)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Port-au-Prince)")]
            AmericaPortauPrince, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Port_of_Spain)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Port_of_Spain)")]
            AmericaPortofSpain, 
            /// <summary>
            /// (GMT-04:00) Amazon Standard Time (America/Porto_Velho)
            /// </summary>
            [Description("(GMT-04:00) Amazon Standard Time (America/Porto_Velho)")]
            AmericaPortoVelho, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Puerto_Rico)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Puerto_Rico)")]
            AmericaPuertoRico, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Santo_Domingo)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Santo_Domingo)")]
            AmericaSantoDomingo, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/St_Barthelemy)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Barthelemy)")]
            AmericaStBarthelemy, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/St_Kitts)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Kitts)")]
            AmericaStKitts, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/St_Lucia)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Lucia)")]
            AmericaStLucia, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/St_Thomas)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Thomas)")]
            AmericaStThomas, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/St_Vincent)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/St_Vincent)")]
            AmericaStVincent, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Thunder_Bay)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Thunder_Bay)")]
            AmericaThunderBay, 
            /// <summary>
            /// (GMT-04:00) Eastern Daylight Time (America/Toronto)
            /// </summary>
            [Description("(GMT-04:00) Eastern Daylight Time (America/Toronto)")]
            AmericaToronto, 
            /// <summary>
            /// (GMT-04:00) Atlantic Standard Time (America/Tortola)
            /// </summary>
            [Description("(GMT-04:00) Atlantic Standard Time (America/Tortola)")]
            AmericaTortola, 
            /// <summary>
            /// (GMT-05:00) Colombia Standard Time (America/Bogota)
            /// </summary>
            [Description("(GMT-05:00) Colombia Standard Time (America/Bogota)")]
            AmericaBogota, 
            /// <summary>
            /// (GMT-05:00) Eastern Standard Time (America/Cancun)
            /// </summary>
            [Description("(GMT-05:00) Eastern Standard Time (America/Cancun)")]
            AmericaCancun, 
            /// <summary>
            /// (GMT-05:00) Eastern Standard Time (America/Cayman)
            /// </summary>
            [Description("(GMT-05:00) Eastern Standard Time (America/Cayman)")]
            AmericaCayman, 
            /// <summary>
            /// (GMT-05:00) Central Daylight Time (America/Chicago)
            /// </summary>
            [Description("(GMT-05:00) Central Daylight Time (America/Chicago)")]
            AmericaChicago, 
            /// <summary>
            /// (GMT-05:00) Eastern Standard Time (America/Coral_Harbour)
            /// </summary>
            [Description("(GMT-05:00) Eastern Standard Time (America/Coral_Harbour)")]
            AmericaCoralHarbour, 
            /// <summary>
            /// (GMT-05:00) Acre Standard Time (America/Eirunepe)
            /// </summary>
            [Description("(GMT-05:00) Acre Standard Time (America/Eirunepe)")]
            AmericaEirunepe, 
            /// <summary>
            /// (GMT-05:00) Ecuador Time (America/Guayaquil)
            /// </summary>
            [Description("(GMT-05:00) Ecuador Time (America/Guayaquil)")]
            AmericaGuayaquil, 
            /// <summary>
            /// (GMT-05:00) Central Daylight Time (America/Indiana/Knox)
            /// </summary>
            [Description("(GMT-05:00) Central Daylight Time (America/Indiana/Knox)")]
            AmericaIndianaKnox, 
            /// <summary>
            /// (GMT-05:00) Central Daylight Time (America/Indiana/Tell_City)
            /// </summary>
            [Description("(GMT-05:00) Central Daylight Time (America/Indiana/Tell_City)")]
            AmericaIndianaTellCity, 
            /// <summary>
            /// (GMT-05:00) Eastern Standard Time (America/Jamaica)
            /// </summary>
            [Description("(GMT-05:00) Eastern Standard Time (America/Jamaica)")]
            AmericaJamaica, 
            /// <summary>
            /// (GMT-05:00) Peru Standard Time (America/Lima)
            /// </summary>
            [Description("(GMT-05:00) Peru Standard Time (America/Lima)")]
            AmericaLima, 
            /// <summary>
            /// (GMT-05:00) Central Daylight Time (America/Matamoros)
            /// </summary>
            [Description("(GMT-05:00) Central Daylight Time (America/Matamoros)")]
            AmericaMatamoros, 
            /// <summary>
            /// (GMT-05:00) Central Daylight Time (America/Menominee)
            /// </summary>
            [Description("(GMT-05:00) Central Daylight Time (America/Menominee)")]
            AmericaMenominee, 
            /// <summary>
            /// (GMT-05:00) Central Daylight Time (America/North_Dakota/Beulah)
            /// </summary>
            [Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/Beulah)")]
            AmericaNorthDakotaBeulah, 
            /// <summary>
            /// (GMT-05:00) Central Daylight Time (America/North_Dakota/Center)
            /// </summary>
            [Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/Center)")]
            AmericaNorthDakotaCenter, 
            /// <summary>
            /// (GMT-05:00) Central Daylight Time (America/North_Dakota/New_Salem)
            /// </summary>
            [Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/New_Salem)")]
            AmericaNorthDakotaNewSalem, 
            /// <summary>
            /// (GMT-05:00) Mountain Daylight Time (America/Ojinaga)
            /// </summary>
            [Description("(GMT-05:00) Mountain Daylight Time (America/Ojinaga)")]
            AmericaOjinaga, 
            /// <summary>
            /// (GMT-05:00) Eastern Standard Time (America/Panama)
            /// </summary>
            [Description("(GMT-05:00) Eastern Standard Time (America/Panama)")]
            AmericaPanama, 
            /// <summary>
            /// (GMT-05:00) Central Daylight Time (America/Rainy_River)
            /// </summary>
            [Description("(GMT-05:00) Central Daylight Time (America/Rainy_River)")]
            AmericaRainyRiver, 
            /// <summary>
            /// (GMT-05:00) Central Daylight Time (America/Rankin_Inlet)
            /// </summary>
            [Description("(GMT-05:00) Central Daylight Time (America/Rankin_Inlet)")]
            AmericaRankinInlet, 
            /// <summary>
            /// (GMT-05:00) Central Daylight Time (America/Resolute)
            /// </summary>
            [Description("(GMT-05:00) Central Daylight Time (America/Resolute)")]
            AmericaResolute, 
            /// <summary>
            /// (GMT-05:00) Acre Standard Time (America/Rio_Branco)
            /// </summary>
            [Description("(GMT-05:00) Acre Standard Time (America/Rio_Branco)")]
            AmericaRioBranco, 
            /// <summary>
            /// (GMT-05:00) Central Daylight Time (America/Winnipeg)
            /// </summary>
            [Description("(GMT-05:00) Central Daylight Time (America/Winnipeg)")]
            AmericaWinnipeg, 
            /// <summary>
            /// (GMT-05:00) Easter Island Summer Time (Pacific/Easter)
            /// </summary>
            [Description("(GMT-05:00) Easter Island Summer Time (Pacific/Easter)")]
            PacificEaster, 
            /// <summary>
            /// (GMT-06:00) Central Standard Time (America/Bahia_Banderas)
            /// </summary>
            [Description("(GMT-06:00) Central Standard Time (America/Bahia_Banderas)")]
            AmericaBahiaBanderas, 
            /// <summary>
            /// (GMT-06:00) Central Standard Time (America/Belize)
            /// </summary>
            [Description("(GMT-06:00) Central Standard Time (America/Belize)")]
            AmericaBelize, 
            /// <summary>
            /// (GMT-06:00) Mountain Daylight Time (America/Boise)
            /// </summary>
            [Description("(GMT-06:00) Mountain Daylight Time (America/Boise)")]
            AmericaBoise, 
            /// <summary>
            /// (GMT-06:00) Mountain Daylight Time (America/Cambridge_Bay)
            /// </summary>
            [Description("(GMT-06:00) Mountain Daylight Time (America/Cambridge_Bay)")]
            AmericaCambridgeBay, 
            /// <summary>
            /// (GMT-06:00) Mexican Pacific Standard Time (America/Chihuahua)
            /// </summary>
            [Description("(GMT-06:00) Mexican Pacific Standard Time (America/Chihuahua)")]
            AmericaChihuahua, 
            /// <summary>
            /// (GMT-06:00) Central Standard Time (America/Costa_Rica)
            /// </summary>
            [Description("(GMT-06:00) Central Standard Time (America/Costa_Rica)")]
            AmericaCostaRica, 
            /// <summary>
            /// (GMT-06:00) Mountain Daylight Time (America/Denver)
            /// </summary>
            [Description("(GMT-06:00) Mountain Daylight Time (America/Denver)")]
            AmericaDenver, 
            /// <summary>
            /// (GMT-06:00) Mountain Daylight Time (America/Edmonton)
            /// </summary>
            [Description("(GMT-06:00) Mountain Daylight Time (America/Edmonton)")]
            AmericaEdmonton, 
            /// <summary>
            /// (GMT-06:00) Central Standard Time (America/El_Salvador)
            /// </summary>
            [Description("(GMT-06:00) Central Standard Time (America/El_Salvador)")]
            AmericaElSalvador, 
            /// <summary>
            /// (GMT-06:00) Central Standard Time (America/Guatemala)
            /// </summary>
            [Description("(GMT-06:00) Central Standard Time (America/Guatemala)")]
            AmericaGuatemala, 
            /// <summary>
            /// (GMT-06:00) Mountain Daylight Time (America/Inuvik)
            /// </summary>
            [Description("(GMT-06:00) Mountain Daylight Time (America/Inuvik)")]
            AmericaInuvik, 
            /// <summary>
            /// (GMT-06:00) Central Standard Time (America/Managua)
            /// </summary>
            [Description("(GMT-06:00) Central Standard Time (America/Managua)")]
            AmericaManagua, 
            /// <summary>
            /// (GMT-06:00) Central Standard Time (America/Merida)
            /// </summary>
            [Description("(GMT-06:00) Central Standard Time (America/Merida)")]
            AmericaMerida, 
            /// <summary>
            /// (GMT-06:00) Central Standard Time (America/Mexico_City)
            /// </summary>
            [Description("(GMT-06:00) Central Standard Time (America/Mexico_City)")]
            AmericaMexicoCity, 
            /// <summary>
            /// (GMT-06:00) Central Standard Time (America/Monterrey)
            /// </summary>
            [Description("(GMT-06:00) Central Standard Time (America/Monterrey)")]
            AmericaMonterrey, 
            /// <summary>
            /// (GMT-06:00) Central Standard Time (America/Regina)
            /// </summary>
            [Description("(GMT-06:00) Central Standard Time (America/Regina)")]
            AmericaRegina, 
            /// <summary>
            /// (GMT-06:00) Central Standard Time (America/Swift_Current)
            /// </summary>
            [Description("(GMT-06:00) Central Standard Time (America/Swift_Current)")]
            AmericaSwiftCurrent, 
            /// <summary>
            /// (GMT-06:00) Central Standard Time (America/Tegucigalpa)
            /// </summary>
            [Description("(GMT-06:00) Central Standard Time (America/Tegucigalpa)")]
            AmericaTegucigalpa, 
            /// <summary>
            /// (GMT-06:00) Mountain Daylight Time (America/Yellowknife)
            /// </summary>
            [Description("(GMT-06:00) Mountain Daylight Time (America/Yellowknife)")]
            AmericaYellowknife, 
            /// <summary>
            /// (GMT-06:00) Galapagos Time (Pacific/Galapagos)
            /// </summary>
            [Description("(GMT-06:00) Galapagos Time (Pacific/Galapagos)")]
            PacificGalapagos, 
            /// <summary>
            /// (GMT-07:00) Mountain Standard Time (America/Creston)
            /// </summary>
            [Description("(GMT-07:00) Mountain Standard Time (America/Creston)")]
            AmericaCreston, 
            /// <summary>
            /// (GMT-07:00) Yukon Time (America/Dawson)
            /// </summary>
            [Description("(GMT-07:00) Yukon Time (America/Dawson)")]
            AmericaDawson, 
            /// <summary>
            /// (GMT-07:00) Mountain Standard Time (America/Dawson_Creek)
            /// </summary>
            [Description("(GMT-07:00) Mountain Standard Time (America/Dawson_Creek)")]
            AmericaDawsonCreek, 
            /// <summary>
            /// (GMT-07:00) Mountain Standard Time (America/Fort_Nelson)
            /// </summary>
            [Description("(GMT-07:00) Mountain Standard Time (America/Fort_Nelson)")]
            AmericaFortNelson, 
            /// <summary>
            /// (GMT-07:00) Mexican Pacific Standard Time (America/Hermosillo)
            /// </summary>
            [Description("(GMT-07:00) Mexican Pacific Standard Time (America/Hermosillo)")]
            AmericaHermosillo, 
            /// <summary>
            /// (GMT-07:00) Pacific Daylight Time (America/Los_Angeles)
            /// </summary>
            [Description("(GMT-07:00) Pacific Daylight Time (America/Los_Angeles)")]
            AmericaLosAngeles, 
            /// <summary>
            /// (GMT-07:00) Mexican Pacific Standard Time (America/Mazatlan)
            /// </summary>
            [Description("(GMT-07:00) Mexican Pacific Standard Time (America/Mazatlan)")]
            AmericaMazatlan, 
            /// <summary>
            /// (GMT-07:00) Mountain Standard Time (America/Phoenix)
            /// </summary>
            [Description("(GMT-07:00) Mountain Standard Time (America/Phoenix)")]
            AmericaPhoenix, 
            /// <summary>
            /// (GMT-07:00) Northwest Mexico Daylight Time (America/Santa_Isabel)
            /// </summary>
            [Description("(GMT-07:00) Northwest Mexico Daylight Time (America/Santa_Isabel)")]
            AmericaSantaIsabel, 
            /// <summary>
            /// (GMT-07:00) Pacific Daylight Time (America/Tijuana)
            /// </summary>
            [Description("(GMT-07:00) Pacific Daylight Time (America/Tijuana)")]
            AmericaTijuana, 
            /// <summary>
            /// (GMT-07:00) Pacific Daylight Time (America/Vancouver)
            /// </summary>
            [Description("(GMT-07:00) Pacific Daylight Time (America/Vancouver)")]
            AmericaVancouver, 
            /// <summary>
            /// (GMT-07:00) Yukon Time (America/Whitehorse)
            /// </summary>
            [Description("(GMT-07:00) Yukon Time (America/Whitehorse)")]
            AmericaWhitehorse, 
            /// <summary>
            /// (GMT-08:00) Alaska Daylight Time (America/Anchorage)
            /// </summary>
            [Description("(GMT-08:00) Alaska Daylight Time (America/Anchorage)")]
            AmericaAnchorage, 
            /// <summary>
            /// (GMT-08:00) Alaska Daylight Time (America/Juneau)
            /// </summary>
            [Description("(GMT-08:00) Alaska Daylight Time (America/Juneau)")]
            AmericaJuneau, 
            /// <summary>
            /// (GMT-08:00) Alaska Daylight Time (America/Metlakatla)
            /// </summary>
            [Description("(GMT-08:00) Alaska Daylight Time (America/Metlakatla)")]
            AmericaMetlakatla, 
            /// <summary>
            /// (GMT-08:00) Alaska Daylight Time (America/Nome)
            /// </summary>
            [Description("(GMT-08:00) Alaska Daylight Time (America/Nome)")]
            AmericaNome, 
            /// <summary>
            /// (GMT-08:00) Alaska Daylight Time (America/Sitka)
            /// </summary>
            [Description("(GMT-08:00) Alaska Daylight Time (America/Sitka)")]
            AmericaSitka, 
            /// <summary>
            /// (GMT-08:00) Alaska Daylight Time (America/Yakutat)
            /// </summary>
            [Description("(GMT-08:00) Alaska Daylight Time (America/Yakutat)")]
            AmericaYakutat, 
            /// <summary>
            /// (GMT-08:00) Pitcairn Time (Pacific/Pitcairn)
            /// </summary>
            [Description("(GMT-08:00) Pitcairn Time (Pacific/Pitcairn)")]
            PacificPitcairn, 
            /// <summary>
            /// (GMT-09:00) Hawaii-Aleutian Daylight Time (America/Adak)
            /// </summary>
            [Description("(GMT-09:00) Hawaii-Aleutian Daylight Time (America/Adak)")]
            AmericaAdak, 
            /// <summary>
            /// (GMT-09:00) Gambier Time (Pacific/Gambier)
            /// </summary>
            [Description("(GMT-09:00) Gambier Time (Pacific/Gambier)")]
            PacificGambier, 
            /// <summary>
            /// (GMT-09:30) Marquesas Time (Pacific/Marquesas)
            /// </summary>
            [Description("(GMT-09:30) Marquesas Time (Pacific/Marquesas)")]
            PacificMarquesas, 
            /// <summary>
            /// (GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Honolulu)
            /// </summary>
            [Description("(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Honolulu)")]
            PacificHonolulu, 
            /// <summary>
            /// (GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Johnston)
            /// </summary>
            [Description("(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Johnston)")]
            PacificJohnston, 
            /// <summary>
            /// (GMT-10:00) Cook Islands Standard Time (Pacific/Rarotonga)
            /// </summary>
            [Description("(GMT-10:00) Cook Islands Standard Time (Pacific/Rarotonga)")]
            PacificRarotonga, 
            /// <summary>
            /// (GMT-10:00) Tahiti Time (Pacific/Tahiti)
            /// </summary>
            [Description("(GMT-10:00) Tahiti Time (Pacific/Tahiti)")]
            PacificTahiti, 
            /// <summary>
            /// (GMT-11:00) Samoa Standard Time (Pacific/Midway)
            /// </summary>
            [Description("(GMT-11:00) Samoa Standard Time (Pacific/Midway)")]
            PacificMidway, 
            /// <summary>
            /// (GMT-11:00) Niue Time (Pacific/Niue)
            /// </summary>
            [Description("(GMT-11:00) Niue Time (Pacific/Niue)")]
            PacificNiue, 
            /// <summary>
            /// (GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)
            /// </summary>
            [Description("(GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)")]
            PacificPagoPago, 
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown, 
        }
	}
}
