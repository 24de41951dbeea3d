/*
 * Wraps the platform's scheduled-job record as a typed entity on EntityBase, so callers read and
 * set job fields as C# properties instead of raw API values. Scalar properties go through
 * FieldService against the shared Any field bag, with date- and int-specific getters. Reference
 * properties first register the related type with EntityFactory and then fetch the nested record
 * by key. Fields and CronTriggerField list the same descriptors for queries and must agree entry
 * by entry. TimeZoneSidKeyPicklistValue is a typed view of the time-zone field, parsed on read and
 * written back as the zone id in each member's Description.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector.Services;

    /// <summary>
    /// A scheduled job that is scheduled using Apex.
    /// 
    /// Supported calls:
    /// create(), delete(), describeSObjects(), query(), retrieve(), update()
    /// </summary>
    public class CronTrigger : EntityBase
    {
        /// <summary>
        /// The name the platform knows this record type by. The constructors pass the same literal
        /// to the base class, so the two must be changed together.
        /// </summary>
        public const string SFType = @"CronTrigger";
        /// <summary>
        /// This is fixed per class. The base type's protected setter is overridden to throw, so
        /// neither this class nor a subclass can point an instance at another record type.
        /// </summary>
        public override string SalesforceType
        {
            // The value comes from the constant, not from the field bag. Every instance reports
            // the same text, whichever constructor built it and whether or not any field has been
            // loaded.
            get
            {
                // Returning the constant keeps this property and the literal passed to the base
                // constructors in agreement, as long as both are edited together.
                return SFType;            
            }
            protected set
            {
                // Assigning through the base class's protected setter fails at run time here, not
                // at compile time.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// CronJobDetail record related to current job
        /// </summary>
        public string CronJobDetailId
        {
            // Every field is read from Any, the raw field bag, by the platform's API name. A
            // misspelt name here does not fail to compile, so names must match the Fields and
            // CronTriggerField entries exactly.
            get { return FieldService.GetFieldValue("CronJobDetailId", Any);  }
            // The getter reads from Any, but the setter passes the record itself to FieldService.
            // Writing therefore goes through the entity, while reading only needs the raw bag. A
            // null value is forwarded as it stands, and nothing here checks that the string looks
            // like a record id.
            set { FieldService.SetFieldValue("CronJobDetailId", this, value);  }
        }
        /// <summary>
        /// This is the related record, held apart from the CronJobDetailId string. Setting one does
        /// not update the other in the code shown here.
        /// </summary>
        public CronJobDetail CronJobDetail
        {
            // The type is registered with the factory before the lookup on every read. This lets a
            // nested result be turned into a typed CronJobDetail even if nothing else has
            // registered that type yet. Reversing the two calls would make the first read depend
            // on an earlier registration.
            get { EntityFactory.RegisterType(typeof(CronJobDetail), CronJobDetail.SFType, false); return GetInternalEntity<CronJobDetail>("CronJobDetail", CronJobDetail.SFType); }
            // The setter does not register the type. Only the getter does.
            set { SetInternalEntity<CronJobDetail>("CronJobDetail", CronJobDetail.SFType, value); }
        }

        /// <summary>
        /// Date and time when Apex job is to run next
        /// </summary>
        public DateTime? NextFireTime
        {
            // Date fields are read through the date-specific getter, so an absent value comes back
            // as null, not DateTime.MinValue. They are written through the generic setter like
            // every other field.
            get { return FieldService.GetDateFieldValue("NextFireTime", Any);  }
            // A null DateTime? is handed to the same generic setter as a real date. Nothing here
            // turns it into a default date or adjusts its time zone.
            set { FieldService.SetFieldValue("NextFireTime", this, value);  }
        }

        /// <summary>
        /// Date and time when the Apex job last ran
        /// </summary>
        public DateTime? PreviousFireTime
        {
            // Null means the job has no recorded last run, or the field was not selected in the
            // query. The two cases cannot be told apart here.
            get { return FieldService.GetDateFieldValue("PreviousFireTime", Any);  }
            // Assigning this changes only the value held in this object. Nothing in this class
            // checks it against NextFireTime or against the job's real run history.
            set { FieldService.SetFieldValue("PreviousFireTime", this, value);  }
        }

        /// <summary>
        /// State at which scheduled Apex job currently is
        /// </summary>
        public string State
        {
            // This is kept as free text. No enum wraps it, so values are not checked on either
            // read or write.
            get { return FieldService.GetFieldValue("State", Any);  }
            // Any string, including an empty one or null, is passed to FieldService exactly as
            // given.
            set { FieldService.SetFieldValue("State", this, value);  }
        }

        /// <summary>
        /// Date and time in the specified time zone when the scheduled Apex job starts
        /// </summary>
        public DateTime? StartTime
        {
            // Per the summary, this time is in the zone named by TimeZoneSidKey. Code that
            // compares it with NextFireTime or PreviousFireTime should keep that in mind.
            get { return FieldService.GetDateFieldValue("StartTime", Any);  }
            // The DateTime is handed to FieldService as supplied. No conversion to or from the
            // zone named by TimeZoneSidKey happens here, so the caller must supply a value already
            // meant for that zone.
            set { FieldService.SetFieldValue("StartTime", this, value);  }
        }

        /// <summary>
        /// Date and time in the specified time zone when the scheduled Apex job ends
        /// </summary>
        public DateTime? EndTime
        {
            // EndTime and StartTime are independent fields. Nothing in this class checks that the
            // end comes after the start, or that either one lies near the fire times.
            get { return FieldService.GetDateFieldValue("EndTime", Any);  }
            // As with the other date setters, a null value is forwarded to FieldService unchanged.
            set { FieldService.SetFieldValue("EndTime", this, value);  }
        }

        /// <summary>
        /// Expression, as a string, that determines when a scheduled Apex job runs
        /// </summary>
        public string CronExpression
        {
            // This is passed through as an opaque string. Nothing here parses or validates the
            // expression.
            get { return FieldService.GetFieldValue("CronExpression", Any);  }
            // Because the text is forwarded without parsing, a malformed expression is not caught
            // by this class. Any error would only surface outside it, once the value is used.
            set { FieldService.SetFieldValue("CronExpression", this, value);  }
        }

        /// <summary>
        /// Time zone in which StartTime and EndTime are defined
        /// </summary>
        public string TimeZoneSidKey
        {
            // This is the raw picklist text. TimeZoneSidKeyPicklist reads and writes the same
            // underlying field, so a change through either property shows in the other.
            get { return FieldService.GetFieldValue("TimeZoneSidKey", Any);  }
            // Assigning here bypasses the enum entirely, so any text can be stored, including a
            // zone id with no matching TimeZoneSidKeyPicklistValue member. The typed property then
            // reports Unknown for text the helper cannot parse.
            set { FieldService.SetFieldValue("TimeZoneSidKey", this, value);  }
        }

        /// <summary>
        /// Strongly typed Enum version of TimeZoneSidKey
        /// </summary>
        public TimeZoneSidKeyPicklistValue TimeZoneSidKeyPicklist
        {
            // The getter never throws for a bad or missing value. Anything the helper cannot parse
            // into a member of TimeZoneSidKeyPicklistValue comes back as Unknown.
            get
            {
                // This seeds result with Unknown, because the out parameter must be assigned
                // before the call. The else branch returns Unknown explicitly, whatever TryParse
                // left in result.
                TimeZoneSidKeyPicklistValue result = TimeZoneSidKeyPicklistValue.Unknown;
                // Parsing goes by the enum member names, such as AmericaNewYork, through the
                // shared helper. A stored value the helper does not match falls through to Unknown
                // rather than raising an error.
                if (PelroLor.G4S.Common.EnumHelper<TimeZoneSidKeyPicklistValue>.TryParse(TimeZoneSidKey, out result))
                {
                    // Only a successful parse reaches this branch, so result holds the member the
                    // helper matched, which may be any member the helper accepts.
                    return result;
                }
                else
                {
                    return TimeZoneSidKeyPicklistValue.Unknown;
                }
            }
            // Unknown is treated as "no value" and is ignored. So this property can never clear or
            // blank the field; assign TimeZoneSidKey directly for that.
            set
            {
                // Checking for Unknown first also keeps its description, which has no parentheses,
                // away from the extraction below. There LastIndexOf would return -1, the start
                // index would become 0, and the whole sentence "Represents an unknown value" would
                // be written as the zone.
                if (value != TimeZoneSidKeyPicklistValue.Unknown)
                {
                    // This writes the zone id in parentheses at the end of the Description
                    // attribute, for example America/New_York, not the member name.
                    var description = PelroLor.G4S.Common.EnumHelper<TimeZoneSidKeyPicklistValue>.EnumValue(value);
                    // For AmericaNewYork the description is "(GMT-04:00) Eastern Daylight Time
                    // (America/New_York)". LastIndexOf('(') finds the second opening parenthesis,
                    // Substring gives "America/New_York)", and TrimEnd drops the closing one,
                    // leaving "America/New_York". Using the last '(' skips the offset prefix, and
                    // ids with several slashes, such as America/Argentina/Buenos_Aires, stay
                    // whole. The result goes through the TimeZoneSidKey setter, so it takes the
                    // same FieldService path as a direct string assignment.
                    TimeZoneSidKey = description.Substring(description.LastIndexOf('(') + 1).TrimEnd(')');
                }
            }
        }

        /// <summary>
        /// ID of the User who owns the scheduled Apex job
        /// </summary>
        public string OwnerId
        {
            // This is the owner's id as a string. OwnerIdReference holds the related User record
            // separately.
            get { return FieldService.GetFieldValue("OwnerId", Any);  }
            // In the code shown, setting this id does not touch OwnerIdReference, and setting
            // OwnerIdReference does not touch this id. A caller who changes one must keep the
            // other in step itself.
            set { FieldService.SetFieldValue("OwnerId", this, value);  }
        }
        /// <summary>
        /// The related-entity key is "OwnerIdReference", not "OwnerId". This differs from
        /// LastModifiedBy and CreatedBy, whose keys drop the "Id" suffix. It must match the
        /// ReferenceSObjectField name in Fields.
        /// </summary>
        public User OwnerIdReference
        {
            // The same register-then-fetch order as CronJobDetail, so the nested owner result can
            // be built as a typed User.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("OwnerIdReference", User.SFType); }
            // The setter stores the User under the key "OwnerIdReference" without registering the
            // User type. Only the getter registers, as with the other reference properties.
            set { SetInternalEntity<User>("OwnerIdReference", User.SFType, value); }
        }

        /// <summary>
        /// This has a public setter even though the matching descriptors carry false in their last
        /// flag, unlike the schedule fields. The setter itself does not enforce anything.
        /// </summary>
        public string LastModifiedById
        {
            // This is read as a plain id string from the field bag. The related User record is
            // reached separately, through LastModifiedBy.
            get { return FieldService.GetFieldValue("LastModifiedById", Any);  }
            // The value is forwarded as given. Nothing here ties it to the User held by
            // LastModifiedBy.
            set { FieldService.SetFieldValue("LastModifiedById", this, value);  }
        }
        /// <summary>
        /// The related record is looked up under the key "LastModifiedBy". That key must equal the
        /// name the Fields.LastModifiedBy factory gives its descriptor, or a queried nested user
        /// will not be found.
        /// </summary>
        public User LastModifiedBy
        {
            // This registers User again, as OwnerIdReference does. The call is made with false
            // each time, so repeated reads go through the same registration path.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("LastModifiedBy", User.SFType); }
            // Storing a User here leaves LastModifiedById as it was. The two values can then
            // disagree until one of them is updated.
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        /// <summary>
        /// This is read and written like the other reference ids. Its descriptor's last flag is
        /// false, as for LastModifiedById and CreatedDate.
        /// </summary>
        public string CreatedById
        {
            // As with LastModifiedById, this id string and the CreatedBy record are read through
            // separate paths: FieldService on Any for the id, and GetInternalEntity for the nested
            // User.
            get { return FieldService.GetFieldValue("CreatedById", Any);  }
            // The value is forwarded unchanged. The related CreatedBy record is not updated.
            set { FieldService.SetFieldValue("CreatedById", this, value);  }
        }
        /// <summary>
        /// The key "CreatedBy" must match the name used by the Fields.CreatedBy factory for the
        /// nested record to be found on read.
        /// </summary>
        public User CreatedBy
        {
            // The three User-typed properties, OwnerIdReference, LastModifiedBy and CreatedBy,
            // share this register-then-fetch body and differ only in the key they pass to
            // GetInternalEntity.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", User.SFType); }
            // As in the other reference setters, only the key and the User type are passed, and no
            // registration happens here.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Null when the field was not selected in the query or has not yet been set.
        /// </summary>
        public DateTime? CreatedDate
        {
            // This is read through the date getter like the schedule times, so it gives DateTime?
            // rather than a string.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any);  }
            // Nothing in this setter stops a caller from assigning a creation date. Whatever is
            // passed, null included, goes to FieldService as given.
            set { FieldService.SetFieldValue("CreatedDate", this, value);  }
        }

        /// <summary>
        /// Number of times that Apex job ran
        /// </summary>
        public int? TimesTriggered
        {
            // This is read through the int-specific getter, so a missing count is null, not 0. A
            // job that has never run and an unselected field both give null.
            get { return FieldService.GetIntFieldValue("TimesTriggered", Any);  }
            // A null count is forwarded as null, while zero is a real value and is passed on as 0.
            // The two are not merged here.
            set { FieldService.SetFieldValue("TimesTriggered", this, value);  }
        }

        /// <summary>
        /// A new, empty record. The literal equals SFType and must stay in step with it.
        /// </summary>
        public CronTrigger() : base(@"CronTrigger") { }
        /// <summary>
        /// This wraps a partner API result. Field values are then read from that result through
        /// Any.
        /// </summary>
        public CronTrigger(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(@"CronTrigger", result) { }
        /// <summary>
        /// This builds a record that carries only an id, for use as a reference or in an update.
        /// </summary>
        public CronTrigger(Id id) : base(@"CronTrigger", id) { }

        /// <summary>
        /// These are static field descriptors for building queries. Each entry's name, CLR type,
        /// platform type and three flags must match the CronTriggerField attribute of the same
        /// name, because the two lists describe the same fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true and whose platform type is "id".
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof (string), @"id", true, true, false);
            /// <summary>
            /// The CLR type is string for every reference field. Use the CronJobDetail factory
            /// below to select fields of the related record.
            /// </summary>
            public static readonly SObjectField CronJobDetailId = new SObjectField(@"CronJobDetailId", typeof (string), @"reference", false, false, true);
            /// <summary>
            /// This returns a fresh descriptor on each call. Its name must equal the key used by
            /// the CronJobDetail property, "CronJobDetail", or the related record will not be found
            /// on read.
            /// </summary>
            public static ReferenceSObjectField CronJobDetail(params SObjectField[] fields)
            {
                // The params array is passed straight to the descriptor. Calling with no arguments
                // passes an empty array, not null, so the descriptor never receives a missing list
                // from this call form.
                return new ReferenceSObjectField(@"CronJobDetail", fields);
            }
            /// <summary>
            /// The CLR type DateTime? here has to agree with the getter, which uses
            /// GetDateFieldValue.
            /// </summary>
            public static readonly SObjectField NextFireTime = new SObjectField(@"NextFireTime", typeof (DateTime?), @"datetime", false, false, true);
            /// <summary>
            /// Each static readonly descriptor is created once, when the Fields class is first
            /// used. The same instance is then shared by every query that refers to it, so it must
            /// not be changed by callers.
            /// </summary>
            public static readonly SObjectField PreviousFireTime = new SObjectField(@"PreviousFireTime", typeof (DateTime?), @"datetime", false, false, true);
            /// <summary>
            /// State is described with platform type "string", not "picklist", so unlike
            /// TimeZoneSidKey it has no enum view here.
            /// </summary>
            public static readonly SObjectField State = new SObjectField(@"State", typeof (string), @"string", false, false, true);
            /// <summary>
            /// StartTime and EndTime share the "datetime" platform type with the fire times. The
            /// descriptor does not carry the zone named by TimeZoneSidKey.
            /// </summary>
            public static readonly SObjectField StartTime = new SObjectField(@"StartTime", typeof (DateTime?), @"datetime", false, false, true);
            /// <summary>
            /// EndTime mirrors StartTime in every argument except its name.
            /// </summary>
            public static readonly SObjectField EndTime = new SObjectField(@"EndTime", typeof (DateTime?), @"datetime", false, false, true);
            /// <summary>
            /// CronExpression is plain "string" here, and the descriptor carries no pattern or
            /// format for it.
            /// </summary>
            public static readonly SObjectField CronExpression = new SObjectField(@"CronExpression", typeof (string), @"string", false, false, true);
            /// <summary>
            /// The platform type is "picklist", but the CLR type is string. The typed view is
            /// TimeZoneSidKeyPicklist, which is not a separate field.
            /// </summary>
            public static readonly SObjectField TimeZoneSidKey = new SObjectField(@"TimeZoneSidKey", typeof (string), @"picklist", false, false, true);
            /// <summary>
            /// OwnerId is the id column, while OwnerIdReference below builds a separate descriptor
            /// for the nested User. Each must be requested on its own.
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField(@"OwnerId", typeof (string), @"reference", false, false, true);
            /// <summary>
            /// The name is "OwnerIdReference" to match the property key, not the relationship's own
            /// field name.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
            {
                // As with the other factories, each call returns a new descriptor holding the
                // given fields, so two calls never share a field list.
                return new ReferenceSObjectField(@"OwnerIdReference", fields);
            }
            /// <summary>
            /// This is one of three audit fields whose last flag is false. The other two are
            /// CreatedById and CreatedDate.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof (string), @"reference", false, false, false);
            /// <summary>
            /// The name passed below has to equal the key read by the LastModifiedBy property for
            /// the nested user to be found on read.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // With no arguments, this gets an empty field array, as in the other factories.
                return new ReferenceSObjectField(@"LastModifiedBy", fields);
            }
            /// <summary>
            /// CreatedById pairs with the CreatedBy factory in the same way that LastModifiedById
            /// pairs with LastModifiedBy.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof (string), @"reference", false, false, false);
            /// <summary>
            /// The descriptor name "CreatedBy" matches the key used by the CreatedBy property.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"CreatedBy", fields);
            }
            /// <summary>
            /// CreatedDate is typed DateTime? to match its getter, which reads it through
            /// GetDateFieldValue.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof (DateTime?), @"datetime", false, false, false);
            /// <summary>
            /// The CLR type int? matches the getter's GetIntFieldValue. Changing one without the
            /// other would make typed reads disagree.
            /// </summary>
            public static readonly SObjectField TimesTriggered = new SObjectField(@"TimesTriggered", typeof (int?), @"int", false, false, true);
            }

        /// <summary>
        /// The members have implicit values in declaration order, starting from 0. Serialized or
        /// stored numeric values depend on that order. Add new members at the end and do not
        /// reorder or remove them.
        /// </summary>
        [Serializable]
        public enum CronTriggerField
        {
            /// <summary>
            /// Each attribute repeats the arguments of the Fields descriptor with the same name.
            /// Both lists have to be edited together.
            /// </summary>
            [FieldEnum(
                        @"Id",
                        typeof(string),
                        @"id",
                        true,
                        true,
                        false)] Id,
            /// <summary>
            /// The attribute arguments follow the same order as the SObjectField constructor: name,
            /// CLR type, platform type, then the three flags.
            /// </summary>
            [FieldEnum(
                        @"CronJobDetailId",
                        typeof(string),
                        @"reference",
                        false,
                        false,
                        true)] CronJobDetailId,
            /// <summary>
            /// NextFireTime has the implicit value 2. Because the enum is marked Serializable,
            /// stored values depend on this position.
            /// </summary>
            [FieldEnum(
                        @"NextFireTime",
                        typeof(DateTime?),
                        @"datetime",
                        false,
                        false,
                        true)] NextFireTime,
            /// <summary>
            /// PreviousFireTime is 3, directly after NextFireTime, matching the order of the Fields
            /// descriptors.
            /// </summary>
            [FieldEnum(
                        @"PreviousFireTime",
                        typeof(DateTime?),
                        @"datetime",
                        false,
                        false,
                        true)] PreviousFireTime,
            /// <summary>
            /// State is 4. Its attribute says "string", in step with the Fields.State descriptor.
            /// </summary>
            [FieldEnum(
                        @"State",
                        typeof(string),
                        @"string",
                        false,
                        false,
                        true)] State,
            /// <summary>
            /// StartTime is 5 and EndTime is 6. Swapping their lines would swap these values while
            /// the attribute names stayed put.
            /// </summary>
            [FieldEnum(
                        @"StartTime",
                        typeof(DateTime?),
                        @"datetime",
                        false,
                        false,
                        true)] StartTime,
            /// <summary>
            /// EndTime's attribute differs from StartTime's only in its name, as in Fields.
            /// </summary>
            [FieldEnum(
                        @"EndTime",
                        typeof(DateTime?),
                        @"datetime",
                        false,
                        false,
                        true)] EndTime,
            /// <summary>
            /// CronExpression is 7. The attribute describes the text only and gives no expression
            /// format.
            /// </summary>
            [FieldEnum(
                        @"CronExpression",
                        typeof(string),
                        @"string",
                        false,
                        false,
                        true)] CronExpression,
            /// <summary>
            /// TimeZoneSidKey is 8. Only the picklist text is listed, and the typed enum property
            /// gets no member here.
            /// </summary>
            [FieldEnum(
                        @"TimeZoneSidKey",
                        typeof(string),
                        @"picklist",
                        false,
                        false,
                        true)] TimeZoneSidKey,
            /// <summary>
            /// OwnerId is 9. OwnerIdReference, CronJobDetail, LastModifiedBy and CreatedBy have no
            /// members here, because in Fields they are factory methods, not fixed descriptors.
            /// </summary>
            [FieldEnum(
                        @"OwnerId",
                        typeof(string),
                        @"reference",
                        false,
                        false,
                        true)] OwnerId,
            /// <summary>
            /// This is false in the last position, like CreatedById and CreatedDate, and unlike the
            /// job's schedule fields.
            /// </summary>
            [FieldEnum(
                        @"LastModifiedById",
                        typeof(string),
                        @"reference",
                        false,
                        false,
                        false)] LastModifiedById,
            /// <summary>
            /// CreatedById is 11, and CreatedDate below is 12.
            /// </summary>
            [FieldEnum(
                        @"CreatedById",
                        typeof(string),
                        @"reference",
                        false,
                        false,
                        false)] CreatedById,
            /// <summary>
            /// CreatedDate's attribute repeats Fields.CreatedDate, DateTime? type and false last
            /// flag included.
            /// </summary>
            [FieldEnum(
                        @"CreatedDate",
                        typeof(DateTime?),
                        @"datetime",
                        false,
                        false,
                        false)] CreatedDate,
            /// <summary>
            /// TimesTriggered is last, so it holds the highest implicit value, 13.
            /// </summary>
            [FieldEnum(
                        @"TimesTriggered",
                        typeof(int?),
                        @"int",
                        false,
                        false,
                        true)] TimesTriggered,
		}

        /// <summary>
        /// The members are numbered implicitly from 0 in the order listed, so PacificKiritimati is
        /// 0. They are sorted by the offset shown in their descriptions, from +14:00 down to
        /// -11:00. Parsing goes by member name. Writing takes the zone id in parentheses at the end
        /// of the Description text, so changing that id changes what is written to
        /// TimeZoneSidKey.
        /// </summary>
        public enum TimeZoneSidKeyPicklistValue
        {
            /// <summary>
            /// The offset in each description is fixed text. It does not follow daylight-saving
            /// changes, so zones observing daylight time show a single offset.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+14:00) Line Islands Time (Pacific/Kiritimati)")] PacificKiritimati,
            /// <summary>
            /// PacificChatham, at +13:45, comes before the +13:00 zones because the list runs by
            /// offset, not by name. It has value 1.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+13:45) Chatham Daylight Time (Pacific/Chatham)")] PacificChatham,
            /// <summary>
            /// Within the +13:00 offset, entries run in alphabetical order of zone id:
            /// Antarctica/McMurdo first, then the Pacific ids.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+13:00) New Zealand Daylight Time (Antarctica/McMurdo)")] AntarcticaMcMurdo,
            [System.ComponentModel.Description(@"(GMT+13:00) Apia Standard Time (Pacific/Apia)")] PacificApia,
            [System.ComponentModel.Description(@"(GMT+13:00) New Zealand Daylight Time (Pacific/Auckland)")] PacificAuckland,
            [System.ComponentModel.Description(@"(GMT+13:00) Phoenix Islands Time (Pacific/Enderbury)")] PacificEnderbury,
            [System.ComponentModel.Description(@"(GMT+13:00) Tokelau Time (Pacific/Fakaofo)")] PacificFakaofo,
            [System.ComponentModel.Description(@"(GMT+13:00) Tonga Standard Time (Pacific/Tongatapu)")] PacificTongatapu,
            /// <summary>
            /// AsiaAnadyr begins the +12:00 block. Inserting a zone above it would raise its value
            /// and every later member's value by one.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+12:00) Anadyr Standard Time (Asia/Anadyr)")] AsiaAnadyr,
            [System.ComponentModel.Description(@"(GMT+12:00) Petropavlovsk-Kamchatski Standard Time (Asia/Kamchatka)")] AsiaKamchatka,
            [System.ComponentModel.Description(@"(GMT+12:00) Fiji Standard Time (Pacific/Fiji)")] PacificFiji,
            [System.ComponentModel.Description(@"(GMT+12:00) Tuvalu Time (Pacific/Funafuti)")] PacificFunafuti,
            [System.ComponentModel.Description(@"(GMT+12:00) Marshall Islands Time (Pacific/Kwajalein)")] PacificKwajalein,
            [System.ComponentModel.Description(@"(GMT+12:00) Marshall Islands Time (Pacific/Majuro)")] PacificMajuro,
            [System.ComponentModel.Description(@"(GMT+12:00) Nauru Time (Pacific/Nauru)")] PacificNauru,
            [System.ComponentModel.Description(@"(GMT+12:00) Norfolk Island Daylight Time (Pacific/Norfolk)")] PacificNorfolk,
            [System.ComponentModel.Description(@"(GMT+12:00) Gilbert Islands Time (Pacific/Tarawa)")] PacificTarawa,
            [System.ComponentModel.Description(@"(GMT+12:00) Wake Island Time (Pacific/Wake)")] PacificWake,
            [System.ComponentModel.Description(@"(GMT+12:00) Wallis & Futuna Time (Pacific/Wallis)")] PacificWallis,
            [System.ComponentModel.Description(@"(GMT+11:00) Casey Time (Antarctica/Casey)")] AntarcticaCasey,
            [System.ComponentModel.Description(@"(GMT+11:00) Australian Eastern Daylight Time (Antarctica/Macquarie)")] AntarcticaMacquarie,
            [System.ComponentModel.Description(@"(GMT+11:00) Magadan Standard Time (Asia/Magadan)")] AsiaMagadan,
            [System.ComponentModel.Description(@"(GMT+11:00) Sakhalin Standard Time (Asia/Sakhalin)")] AsiaSakhalin,
            [System.ComponentModel.Description(@"(GMT+11:00) Magadan Standard Time (Asia/Srednekolymsk)")] AsiaSrednekolymsk,
            [System.ComponentModel.Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Currie)")] AustraliaCurrie,
            [System.ComponentModel.Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Hobart)")] AustraliaHobart,
            /// <summary>
            /// The id Australia/Lord_Howe maps to the member AustraliaLordHowe: member names join
            /// the id's parts and drop the slashes and underscores. The setter writes the id from
            /// the description, so the underscore reaches TimeZoneSidKey.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+11:00) Lord Howe Daylight Time (Australia/Lord_Howe)")] AustraliaLordHowe,
            [System.ComponentModel.Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Melbourne)")] AustraliaMelbourne,
            [System.ComponentModel.Description(@"(GMT+11:00) Australian Eastern Daylight Time (Australia/Sydney)")] AustraliaSydney,
            [System.ComponentModel.Description(@"(GMT+11:00) Bougainville Standard Time (Pacific/Bougainville)")] PacificBougainville,
            [System.ComponentModel.Description(@"(GMT+11:00) Vanuatu Standard Time (Pacific/Efate)")] PacificEfate,
            [System.ComponentModel.Description(@"(GMT+11:00) Solomon Islands Time (Pacific/Guadalcanal)")] PacificGuadalcanal,
            [System.ComponentModel.Description(@"(GMT+11:00) Kosrae Time (Pacific/Kosrae)")] PacificKosrae,
            [System.ComponentModel.Description(@"(GMT+11:00) New Caledonia Standard Time (Pacific/Noumea)")] PacificNoumea,
            [System.ComponentModel.Description(@"(GMT+11:00) Ponape Time (Pacific/Ponape)")] PacificPonape,
            /// <summary>
            /// +10:30 is not a whole-hour offset. The offset text in a description is never parsed,
            /// so such offsets need no special handling.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)")] AustraliaAdelaide,
            [System.ComponentModel.Description(@"(GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)")] AustraliaBrokenHill,
            /// <summary>
            /// The description spells Dumont-d’Urville with a typographic apostrophe, but only the
            /// id in parentheses, Antarctica/DumontDUrville, is written by the setter.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)")] AntarcticaDumontDUrville,
            /// <summary>
            /// The hyphen in Asia/Ust-Nera is dropped from the member name AsiaUstNera but kept in
            /// the id the setter writes.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+10:00) Vladivostok Standard Time (Asia/Ust-Nera)")] AsiaUstNera,
            [System.ComponentModel.Description(@"(GMT+10:00) Vladivostok Standard Time (Asia/Vladivostok)")] AsiaVladivostok,
            [System.ComponentModel.Description(@"(GMT+10:00) Australian Eastern Standard Time (Australia/Brisbane)")] AustraliaBrisbane,
            [System.ComponentModel.Description(@"(GMT+10:00) Australian Eastern Standard Time (Australia/Lindeman)")] AustraliaLindeman,
            [System.ComponentModel.Description(@"(GMT+10:00) Chamorro Standard Time (Pacific/Guam)")] PacificGuam,
            [System.ComponentModel.Description(@"(GMT+10:00) Papua New Guinea Time (Pacific/Port_Moresby)")] PacificPortMoresby,
            [System.ComponentModel.Description(@"(GMT+10:00) Chamorro Standard Time (Pacific/Saipan)")] PacificSaipan,
            [System.ComponentModel.Description(@"(GMT+10:00) Chuuk Time (Pacific/Truk)")] PacificTruk,
            [System.ComponentModel.Description(@"(GMT+09:30) Australian Central Standard Time (Australia/Darwin)")] AustraliaDarwin,
            [System.ComponentModel.Description(@"(GMT+09:00) Yakutsk Standard Time (Asia/Chita)")] AsiaChita,
            [System.ComponentModel.Description(@"(GMT+09:00) East Timor Time (Asia/Dili)")] AsiaDili,
            [System.ComponentModel.Description(@"(GMT+09:00) Eastern Indonesia Time (Asia/Jayapura)")] AsiaJayapura,
            [System.ComponentModel.Description(@"(GMT+09:00) Yakutsk Standard Time (Asia/Khandyga)")] AsiaKhandyga,
            [System.ComponentModel.Description(@"(GMT+09:00) Korean Standard Time (Asia/Seoul)")] AsiaSeoul,
            [System.ComponentModel.Description(@"(GMT+09:00) Japan Standard Time (Asia/Tokyo)")] AsiaTokyo,
            [System.ComponentModel.Description(@"(GMT+09:00) Yakutsk Standard Time (Asia/Yakutsk)")] AsiaYakutsk,
            [System.ComponentModel.Description(@"(GMT+09:00) Palau Time (Pacific/Palau)")] PacificPalau,
            /// <summary>
            /// Australia/Eucla at +08:45 is another offset that is not a whole hour. It sits
            /// between +09:00 and +08:00, keeping the descending order.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+08:45) Australian Central Western Standard Time (Australia/Eucla)")] AustraliaEucla,
            [System.ComponentModel.Description(@"(GMT+08:00) Brunei Darussalam Time (Asia/Brunei)")] AsiaBrunei,
            [System.ComponentModel.Description(@"(GMT+08:00) Ulaanbaatar Standard Time (Asia/Choibalsan)")] AsiaChoibalsan,
            [System.ComponentModel.Description(@"(GMT+08:00) Hong Kong Standard Time (Asia/Hong_Kong)")] AsiaHongKong,
            [System.ComponentModel.Description(@"(GMT+08:00) Irkutsk Standard Time (Asia/Irkutsk)")] AsiaIrkutsk,
            [System.ComponentModel.Description(@"(GMT+08:00) Malaysia Time (Asia/Kuala_Lumpur)")] AsiaKualaLumpur,
            [System.ComponentModel.Description(@"(GMT+08:00) Malaysia Time (Asia/Kuching)")] AsiaKuching,
            [System.ComponentModel.Description(@"(GMT+08:00) China Standard Time (Asia/Macau)")] AsiaMacau,
            [System.ComponentModel.Description(@"(GMT+08:00) Central Indonesia Time (Asia/Makassar)")] AsiaMakassar,
            [System.ComponentModel.Description(@"(GMT+08:00) Philippine Standard Time (Asia/Manila)")] AsiaManila,
            [System.ComponentModel.Description(@"(GMT+08:00) China Standard Time (Asia/Shanghai)")] AsiaShanghai,
            [System.ComponentModel.Description(@"(GMT+08:00) Singapore Standard Time (Asia/Singapore)")] AsiaSingapore,
            [System.ComponentModel.Description(@"(GMT+08:00) Taipei Standard Time (Asia/Taipei)")] AsiaTaipei,
            [System.ComponentModel.Description(@"(GMT+08:00) Ulaanbaatar Standard Time (Asia/Ulaanbaatar)")] AsiaUlaanbaatar,
            [System.ComponentModel.Description(@"(GMT+08:00) Australian Western Standard Time (Australia/Perth)")] AustraliaPerth,
            [System.ComponentModel.Description(@"(GMT+07:00) Davis Time (Antarctica/Davis)")] AntarcticaDavis,
            [System.ComponentModel.Description(@"(GMT+07:00) Indochina Time (Asia/Bangkok)")] AsiaBangkok,
            /// <summary>
            /// The label "Moscow Standard Time + 4" contains its own plus sign before the id. The
            /// extraction looks only after the last '(', so this label does not affect the written
            /// value.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+07:00) Moscow Standard Time + 4 (Asia/Barnaul)")] AsiaBarnaul,
            [System.ComponentModel.Description(@"(GMT+07:00) Indochina Time (Asia/Ho_Chi_Minh)")] AsiaHoChiMinh,
            [System.ComponentModel.Description(@"(GMT+07:00) Hovd Standard Time (Asia/Hovd)")] AsiaHovd,
            [System.ComponentModel.Description(@"(GMT+07:00) Western Indonesia Time (Asia/Jakarta)")] AsiaJakarta,
            [System.ComponentModel.Description(@"(GMT+07:00) Krasnoyarsk Standard Time (Asia/Krasnoyarsk)")] AsiaKrasnoyarsk,
            [System.ComponentModel.Description(@"(GMT+07:00) Krasnoyarsk Standard Time (Asia/Novokuznetsk)")] AsiaNovokuznetsk,
            [System.ComponentModel.Description(@"(GMT+07:00) Novosibirsk Standard Time (Asia/Novosibirsk)")] AsiaNovosibirsk,
            [System.ComponentModel.Description(@"(GMT+07:00) Indochina Time (Asia/Phnom_Penh)")] AsiaPhnomPenh,
            [System.ComponentModel.Description(@"(GMT+07:00) Western Indonesia Time (Asia/Pontianak)")] AsiaPontianak,
            [System.ComponentModel.Description(@"(GMT+07:00) Moscow Standard Time + 4 (Asia/Tomsk)")] AsiaTomsk,
            [System.ComponentModel.Description(@"(GMT+07:00) Indochina Time (Asia/Vientiane)")] AsiaVientiane,
            [System.ComponentModel.Description(@"(GMT+07:00) Christmas Island Time (Indian/Christmas)")] IndianChristmas,
            /// <summary>
            /// The setter writes Asia/Rangoon exactly as it appears in this description.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+06:30) Myanmar Time (Asia/Rangoon)")] AsiaRangoon,
            [System.ComponentModel.Description(@"(GMT+06:30) Cocos Islands Time (Indian/Cocos)")] IndianCocos,
            [System.ComponentModel.Description(@"(GMT+06:00) Vostok Time (Antarctica/Vostok)")] AntarcticaVostok,
            [System.ComponentModel.Description(@"(GMT+06:00) East Kazakhstan Time (Asia/Almaty)")] AsiaAlmaty,
            [System.ComponentModel.Description(@"(GMT+06:00) Kyrgyzstan Time (Asia/Bishkek)")] AsiaBishkek,
            [System.ComponentModel.Description(@"(GMT+06:00) Bangladesh Standard Time (Asia/Dhaka)")] AsiaDhaka,
            [System.ComponentModel.Description(@"(GMT+06:00) Omsk Standard Time (Asia/Omsk)")] AsiaOmsk,
            [System.ComponentModel.Description(@"(GMT+06:00) East Kazakhstan Time (Asia/Qostanay)")] AsiaQostanay,
            [System.ComponentModel.Description(@"(GMT+06:00) Bhutan Time (Asia/Thimphu)")] AsiaThimphu,
            [System.ComponentModel.Description(@"(GMT+06:00) China Standard Time (Asia/Urumqi)")] AsiaUrumqi,
            [System.ComponentModel.Description(@"(GMT+06:00) Indian Ocean Time (Indian/Chagos)")] IndianChagos,
            /// <summary>
            /// Asia/Kathmandu at +05:45 is followed by two +05:30 entries, so quarter-hour and
            /// half-hour offsets mix within the descending list.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+05:45) Nepal Time (Asia/Kathmandu)")] AsiaKathmandu,
            [System.ComponentModel.Description(@"(GMT+05:30) India Standard Time (Asia/Colombo)")] AsiaColombo,
            [System.ComponentModel.Description(@"(GMT+05:30) India Standard Time (Asia/Kolkata)")] AsiaKolkata,
            [System.ComponentModel.Description(@"(GMT+05:00) Mawson Time (Antarctica/Mawson)")] AntarcticaMawson,
            [System.ComponentModel.Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Aqtau)")] AsiaAqtau,
            [System.ComponentModel.Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Aqtobe)")] AsiaAqtobe,
            [System.ComponentModel.Description(@"(GMT+05:00) Turkmenistan Standard Time (Asia/Ashgabat)")] AsiaAshgabat,
            [System.ComponentModel.Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Atyrau)")] AsiaAtyrau,
            [System.ComponentModel.Description(@"(GMT+05:00) Tajikistan Time (Asia/Dushanbe)")] AsiaDushanbe,
            [System.ComponentModel.Description(@"(GMT+05:00) Pakistan Standard Time (Asia/Karachi)")] AsiaKarachi,
            [System.ComponentModel.Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Oral)")] AsiaOral,
            [System.ComponentModel.Description(@"(GMT+05:00) West Kazakhstan Time (Asia/Qyzylorda)")] AsiaQyzylorda,
            [System.ComponentModel.Description(@"(GMT+05:00) Uzbekistan Standard Time (Asia/Samarkand)")] AsiaSamarkand,
            [System.ComponentModel.Description(@"(GMT+05:00) Uzbekistan Standard Time (Asia/Tashkent)")] AsiaTashkent,
            [System.ComponentModel.Description(@"(GMT+05:00) Yekaterinburg Standard Time (Asia/Yekaterinburg)")] AsiaYekaterinburg,
            [System.ComponentModel.Description(@"(GMT+05:00) French Southern & Antarctic Time (Indian/Kerguelen)")] IndianKerguelen,
            [System.ComponentModel.Description(@"(GMT+05:00) Maldives Time (Indian/Maldives)")] IndianMaldives,
            /// <summary>
            /// AsiaKabul alone holds +04:30 and sits between the +05:00 and +04:00 blocks.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+04:30) Afghanistan Time (Asia/Kabul)")] AsiaKabul,
            [System.ComponentModel.Description(@"(GMT+04:00) Azerbaijan Standard Time (Asia/Baku)")] AsiaBaku,
            [System.ComponentModel.Description(@"(GMT+04:00) Gulf Standard Time (Asia/Dubai)")] AsiaDubai,
            [System.ComponentModel.Description(@"(GMT+04:00) Gulf Standard Time (Asia/Muscat)")] AsiaMuscat,
            [System.ComponentModel.Description(@"(GMT+04:00) Georgia Standard Time (Asia/Tbilisi)")] AsiaTbilisi,
            [System.ComponentModel.Description(@"(GMT+04:00) Armenia Standard Time (Asia/Yerevan)")] AsiaYerevan,
            [System.ComponentModel.Description(@"(GMT+04:00) Samara Standard Time (Europe/Astrakhan)")] EuropeAstrakhan,
            [System.ComponentModel.Description(@"(GMT+04:00) Samara Standard Time (Europe/Samara)")] EuropeSamara,
            [System.ComponentModel.Description(@"(GMT+04:00) Moscow Standard Time + 1 (Europe/Saratov)")] EuropeSaratov,
            [System.ComponentModel.Description(@"(GMT+04:00) Moscow Standard Time + 1 (Europe/Ulyanovsk)")] EuropeUlyanovsk,
            [System.ComponentModel.Description(@"(GMT+04:00) Seychelles Time (Indian/Mahe)")] IndianMahe,
            [System.ComponentModel.Description(@"(GMT+04:00) Mauritius Standard Time (Indian/Mauritius)")] IndianMauritius,
            /// <summary>
            /// The accented é in Réunion is only in the display text. The id that gets written is
            /// Indian/Reunion.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+04:00) Réunion Time (Indian/Reunion)")] IndianReunion,
            [System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Addis_Ababa)")] AfricaAddisAbaba,
            [System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Asmera)")] AfricaAsmera,
            /// <summary>
            /// Africa/Dar_es_Salaam becomes AfricaDaresSalaam, keeping the lower-case "es". Member
            /// names keep the id's letter case, so they are not always in title case.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Dar_es_Salaam)")] AfricaDaresSalaam,
            [System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Djibouti)")] AfricaDjibouti,
            [System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Kampala)")] AfricaKampala,
            [System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Mogadishu)")] AfricaMogadishu,
            [System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Africa/Nairobi)")] AfricaNairobi,
            [System.ComponentModel.Description(@"(GMT+03:00) Syowa Time (Antarctica/Syowa)")] AntarcticaSyowa,
            [System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Aden)")] AsiaAden,
            /// <summary>
            /// Asia/Amman appears under +03:00 with an Eastern European label. Label and offset are
            /// separate fixed texts and are not checked against each other.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+03:00) Eastern European Standard Time (Asia/Amman)")] AsiaAmman,
            [System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Baghdad)")] AsiaBaghdad,
            [System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Bahrain)")] AsiaBahrain,
            [System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Kuwait)")] AsiaKuwait,
            [System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Qatar)")] AsiaQatar,
            [System.ComponentModel.Description(@"(GMT+03:00) Arabian Standard Time (Asia/Riyadh)")] AsiaRiyadh,
            [System.ComponentModel.Description(@"(GMT+03:00) Eastern European Standard Time (Europe/Istanbul)")] EuropeIstanbul,
            [System.ComponentModel.Description(@"(GMT+03:00) Moscow Standard Time (Europe/Kirov)")] EuropeKirov,
            [System.ComponentModel.Description(@"(GMT+03:00) Moscow Standard Time (Europe/Minsk)")] EuropeMinsk,
            [System.ComponentModel.Description(@"(GMT+03:00) Moscow Standard Time (Europe/Moscow)")] EuropeMoscow,
            [System.ComponentModel.Description(@"(GMT+03:00) Volgograd Standard Time (Europe/Volgograd)")] EuropeVolgograd,
            [System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Indian/Antananarivo)")] IndianAntananarivo,
            [System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Indian/Comoro)")] IndianComoro,
            [System.ComponentModel.Description(@"(GMT+03:00) East Africa Time (Indian/Mayotte)")] IndianMayotte,
            [System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Blantyre)")] AfricaBlantyre,
            [System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Bujumbura)")] AfricaBujumbura,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Africa/Cairo)")] AfricaCairo,
            [System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Gaborone)")] AfricaGaborone,
            [System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Harare)")] AfricaHarare,
            [System.ComponentModel.Description(@"(GMT+02:00) South Africa Standard Time (Africa/Johannesburg)")] AfricaJohannesburg,
            [System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Juba)")] AfricaJuba,
            [System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Kigali)")] AfricaKigali,
            [System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Lubumbashi)")] AfricaLubumbashi,
            [System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Lusaka)")] AfricaLusaka,
            [System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Maputo)")] AfricaMaputo,
            [System.ComponentModel.Description(@"(GMT+02:00) South Africa Standard Time (Africa/Maseru)")] AfricaMaseru,
            [System.ComponentModel.Description(@"(GMT+02:00) South Africa Standard Time (Africa/Mbabane)")] AfricaMbabane,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Africa/Tripoli)")] AfricaTripoli,
            [System.ComponentModel.Description(@"(GMT+02:00) Central Africa Time (Africa/Windhoek)")] AfricaWindhoek,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Beirut)")] AsiaBeirut,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Famagusta)")] AsiaFamagusta,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Gaza)")] AsiaGaza,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Hebron)")] AsiaHebron,
            [System.ComponentModel.Description(@"(GMT+02:00) Israel Standard Time (Asia/Jerusalem)")] AsiaJerusalem,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Asia/Nicosia)")] AsiaNicosia,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Athens)")] EuropeAthens,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Bucharest)")] EuropeBucharest,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Chisinau)")] EuropeChisinau,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Helsinki)")] EuropeHelsinki,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Kaliningrad)")] EuropeKaliningrad,
            /// <summary>
            /// The member name is EuropeKiev, while the description shows Europe/Kyiv. Parsing and
            /// ToString use the member name, not the description.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Kyiv)")] EuropeKiev,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Mariehamn)")] EuropeMariehamn,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Riga)")] EuropeRiga,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Sofia)")] EuropeSofia,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Tallinn)")] EuropeTallinn,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Uzhgorod)")] EuropeUzhgorod,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Vilnius)")] EuropeVilnius,
            [System.ComponentModel.Description(@"(GMT+02:00) Eastern European Standard Time (Europe/Zaporozhye)")] EuropeZaporozhye,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Africa/Algiers)")] AfricaAlgiers,
            [System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Bangui)")] AfricaBangui,
            [System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Brazzaville)")] AfricaBrazzaville,
            /// <summary>
            /// Casablanca and El_Aaiun carry a summer-time label while sitting in the +01:00 block.
            /// The label is display text only and does not change the written id.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+01:00) Western European Summer Time (Africa/Casablanca)")] AfricaCasablanca,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Africa/Ceuta)")] AfricaCeuta,
            [System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Douala)")] AfricaDouala,
            [System.ComponentModel.Description(@"(GMT+01:00) Western European Summer Time (Africa/El_Aaiun)")] AfricaElAaiun,
            [System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Kinshasa)")] AfricaKinshasa,
            [System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Lagos)")] AfricaLagos,
            [System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Libreville)")] AfricaLibreville,
            [System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Luanda)")] AfricaLuanda,
            [System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Malabo)")] AfricaMalabo,
            [System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Ndjamena)")] AfricaNdjamena,
            [System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Niamey)")] AfricaNiamey,
            [System.ComponentModel.Description(@"(GMT+01:00) West Africa Standard Time (Africa/Porto-Novo)")] AfricaPortoNovo,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Africa/Tunis)")] AfricaTunis,
            /// <summary>
            /// Arctic/Longyearbyen is the only id with the Arctic prefix. It sorts between the
            /// Africa and Europe entries of this block.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Arctic/Longyearbyen)")] ArcticLongyearbyen,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Amsterdam)")] EuropeAmsterdam,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Andorra)")] EuropeAndorra,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Belgrade)")] EuropeBelgrade,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Berlin)")] EuropeBerlin,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Bratislava)")] EuropeBratislava,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Brussels)")] EuropeBrussels,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Budapest)")] EuropeBudapest,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Busingen)")] EuropeBusingen,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Copenhagen)")] EuropeCopenhagen,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Gibraltar)")] EuropeGibraltar,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Ljubljana)")] EuropeLjubljana,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Luxembourg)")] EuropeLuxembourg,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Madrid)")] EuropeMadrid,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Malta)")] EuropeMalta,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Monaco)")] EuropeMonaco,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Oslo)")] EuropeOslo,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Paris)")] EuropeParis,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Podgorica)")] EuropePodgorica,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Prague)")] EuropePrague,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Rome)")] EuropeRome,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/San_Marino)")] EuropeSanMarino,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Sarajevo)")] EuropeSarajevo,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Skopje)")] EuropeSkopje,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Stockholm)")] EuropeStockholm,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Tirane)")] EuropeTirane,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Vaduz)")] EuropeVaduz,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Vatican)")] EuropeVatican,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Vienna)")] EuropeVienna,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Warsaw)")] EuropeWarsaw,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Zagreb)")] EuropeZagreb,
            [System.ComponentModel.Description(@"(GMT+01:00) Central European Standard Time (Europe/Zurich)")] EuropeZurich,
            /// <summary>
            /// The +00:00 block starts here, and each description in it still writes the offset as
            /// "GMT+00:00".
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Abidjan)")] AfricaAbidjan,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Accra)")] AfricaAccra,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Bamako)")] AfricaBamako,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Banjul)")] AfricaBanjul,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Bissau)")] AfricaBissau,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Conakry)")] AfricaConakry,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Dakar)")] AfricaDakar,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Freetown)")] AfricaFreetown,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Lome)")] AfricaLome,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Monrovia)")] AfricaMonrovia,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Nouakchott)")] AfricaNouakchott,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Ouagadougou)")] AfricaOuagadougou,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Africa/Sao_Tome)")] AfricaSaoTome,
            /// <summary>
            /// America/Danmarkshavn sits among the +00:00 entries. Because the list is sorted by
            /// offset first, an America id can appear far from the other America ids.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (America/Danmarkshavn)")] AmericaDanmarkshavn,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Antarctica/Troll)")] AntarcticaTroll,
            [System.ComponentModel.Description(@"(GMT+00:00) Western European Standard Time (Atlantic/Canary)")] AtlanticCanary,
            [System.ComponentModel.Description(@"(GMT+00:00) Western European Standard Time (Atlantic/Faeroe)")] AtlanticFaeroe,
            [System.ComponentModel.Description(@"(GMT+00:00) Western European Standard Time (Atlantic/Madeira)")] AtlanticMadeira,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Atlantic/Reykjavik)")] AtlanticReykjavik,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Atlantic/St_Helena)")] AtlanticStHelena,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Dublin)")] EuropeDublin,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Guernsey)")] EuropeGuernsey,
            /// <summary>
            /// Europe/Isle_of_Man yields EuropeIsleofMan, with the lower-case "of" kept.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Isle_of_Man)")] EuropeIsleofMan,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Europe/Jersey)")] EuropeJersey,
            [System.ComponentModel.Description(@"(GMT+00:00) Western European Standard Time (Europe/Lisbon)")] EuropeLisbon,
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (Europe/London)")] EuropeLondon,
            /// <summary>
            /// GMT is the only member whose identifier has no region prefix.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT+00:00) Greenwich Mean Time (GMT)")] GMT,
            /// <summary>
            /// GMT has value 256. The negative offsets start here with -01:00, and this member is
            /// 257.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT-01:00) East Greenland Standard Time (America/Scoresbysund)")] AmericaScoresbysund,
            [System.ComponentModel.Description(@"(GMT-01:00) Azores Standard Time (Atlantic/Azores)")] AtlanticAzores,
            [System.ComponentModel.Description(@"(GMT-01:00) Cape Verde Standard Time (Atlantic/Cape_Verde)")] AtlanticCapeVerde,
            [System.ComponentModel.Description(@"(GMT-02:00) West Greenland Standard Time (America/Godthab)")] AmericaGodthab,
            [System.ComponentModel.Description(@"(GMT-02:00) St Pierre & Miquelon Daylight Time (America/Miquelon)")] AmericaMiquelon,
            [System.ComponentModel.Description(@"(GMT-02:00) Fernando de Noronha Standard Time (America/Noronha)")] AmericaNoronha,
            [System.ComponentModel.Description(@"(GMT-02:00) South Georgia Time (Atlantic/South_Georgia)")] AtlanticSouthGeorgia,
            /// <summary>
            /// America/St_Johns at -02:30 follows the -02:00 entries, since -02:30 is the lower
            /// offset.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT-02:30) Newfoundland Daylight Time (America/St_Johns)")] AmericaStJohns,
            [System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Araguaina)")] AmericaAraguaina,
            /// <summary>
            /// Three-part ids such as America/Argentina/Buenos_Aires collapse into one member name,
            /// AmericaArgentinaBuenosAires. The setter writes all three parts back with their
            /// slashes.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Buenos_Aires)")] AmericaArgentinaBuenosAires,
            [System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/La_Rioja)")] AmericaArgentinaLaRioja,
            [System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Rio_Gallegos)")] AmericaArgentinaRioGallegos,
            [System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Salta)")] AmericaArgentinaSalta,
            [System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/San_Juan)")] AmericaArgentinaSanJuan,
            [System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/San_Luis)")] AmericaArgentinaSanLuis,
            [System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Tucuman)")] AmericaArgentinaTucuman,
            [System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Argentina/Ushuaia)")] AmericaArgentinaUshuaia,
            [System.ComponentModel.Description(@"(GMT-03:00) Paraguay Summer Time (America/Asuncion)")] AmericaAsuncion,
            [System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Bahia)")] AmericaBahia,
            [System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Belem)")] AmericaBelem,
            [System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Catamarca)")] AmericaCatamarca,
            [System.ComponentModel.Description(@"(GMT-03:00) French Guiana Time (America/Cayenne)")] AmericaCayenne,
            [System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Cordoba)")] AmericaCordoba,
            [System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Fortaleza)")] AmericaFortaleza,
            /// <summary>
            /// Atlantic Daylight Time entries sit in the -03:00 block, while Atlantic Standard Time
            /// ones sit at -04:00. Each description holds one fixed offset, so each zone appears
            /// under only one of them.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (America/Glace_Bay)")] AmericaGlaceBay,
            [System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (America/Goose_Bay)")] AmericaGooseBay,
            [System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (America/Halifax)")] AmericaHalifax,
            [System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Jujuy)")] AmericaJujuy,
            [System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Maceio)")] AmericaMaceio,
            [System.ComponentModel.Description(@"(GMT-03:00) Argentina Standard Time (America/Mendoza)")] AmericaMendoza,
            [System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (America/Moncton)")] AmericaMoncton,
            [System.ComponentModel.Description(@"(GMT-03:00) Uruguay Standard Time (America/Montevideo)")] AmericaMontevideo,
            [System.ComponentModel.Description(@"(GMT-03:00) Suriname Time (America/Paramaribo)")] AmericaParamaribo,
            [System.ComponentModel.Description(@"(GMT-03:00) Chile Standard Time (America/Punta_Arenas)")] AmericaPuntaArenas,
            [System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Recife)")] AmericaRecife,
            [System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Santarem)")] AmericaSantarem,
            [System.ComponentModel.Description(@"(GMT-03:00) Chile Summer Time (America/Santiago)")] AmericaSantiago,
            [System.ComponentModel.Description(@"(GMT-03:00) Brasilia Standard Time (America/Sao_Paulo)")] AmericaSaoPaulo,
            [System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (America/Thule)")] AmericaThule,
            [System.ComponentModel.Description(@"(GMT-03:00) Chile Standard Time (Antarctica/Palmer)")] AntarcticaPalmer,
            [System.ComponentModel.Description(@"(GMT-03:00) Rothera Time (Antarctica/Rothera)")] AntarcticaRothera,
            [System.ComponentModel.Description(@"(GMT-03:00) Atlantic Daylight Time (Atlantic/Bermuda)")] AtlanticBermuda,
            [System.ComponentModel.Description(@"(GMT-03:00) Falkland Islands Standard Time (Atlantic/Stanley)")] AtlanticStanley,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Anguilla)")] AmericaAnguilla,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Antigua)")] AmericaAntigua,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Aruba)")] AmericaAruba,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Barbados)")] AmericaBarbados,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Blanc-Sablon)")] AmericaBlancSablon,
            [System.ComponentModel.Description(@"(GMT-04:00) Amazon Standard Time (America/Boa_Vista)")] AmericaBoaVista,
            [System.ComponentModel.Description(@"(GMT-04:00) Amazon Standard Time (America/Campo_Grande)")] AmericaCampoGrande,
            [System.ComponentModel.Description(@"(GMT-04:00) Venezuela Time (America/Caracas)")] AmericaCaracas,
            [System.ComponentModel.Description(@"(GMT-04:00) Amazon Standard Time (America/Cuiaba)")] AmericaCuiaba,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Curacao)")] AmericaCuracao,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Detroit)")] AmericaDetroit,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Dominica)")] AmericaDominica,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Grand_Turk)")] AmericaGrandTurk,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Grenada)")] AmericaGrenada,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Guadeloupe)")] AmericaGuadeloupe,
            [System.ComponentModel.Description(@"(GMT-04:00) Guyana Time (America/Guyana)")] AmericaGuyana,
            /// <summary>
            /// Nested Indiana ids keep their full path when written, for example
            /// America/Indiana/Indianapolis from AmericaIndianaIndianapolis.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Indianapolis)")] AmericaIndianaIndianapolis,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Marengo)")] AmericaIndianaMarengo,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Petersburg)")] AmericaIndianaPetersburg,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Vevay)")] AmericaIndianaVevay,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Vincennes)")] AmericaIndianaVincennes,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Indiana/Winamac)")] AmericaIndianaWinamac,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Iqaluit)")] AmericaIqaluit,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Kentucky/Monticello)")] AmericaKentuckyMonticello,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Kralendijk)")] AmericaKralendijk,
            [System.ComponentModel.Description(@"(GMT-04:00) Bolivia Time (America/La_Paz)")] AmericaLaPaz,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Louisville)")] AmericaLouisville,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Lower_Princes)")] AmericaLowerPrinces,
            [System.ComponentModel.Description(@"(GMT-04:00) Amazon Standard Time (America/Manaus)")] AmericaManaus,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Marigot)")] AmericaMarigot,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Martinique)")] AmericaMartinique,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Montreal)")] AmericaMontreal,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Montserrat)")] AmericaMontserrat,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Nassau)")] AmericaNassau,
            /// <summary>
            /// AmericaNewYork has value 334 and is written by the picklist setter as
            /// America/New_York.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/New_York)")] AmericaNewYork,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Nipigon)")] AmericaNipigon,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Pangnirtung)")] AmericaPangnirtung,
            /// <summary>
            /// America/Port-au-Prince becomes AmericaPortauPrince. The hyphens are dropped and the
            /// lower-case "au" is kept.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Port-au-Prince)")] AmericaPortauPrince,
            /// <summary>
            /// Port_of_Spain follows Port-au-Prince because the hyphen sorts before the underscore
            /// in ordinal comparison.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Port_of_Spain)")] AmericaPortofSpain,
            [System.ComponentModel.Description(@"(GMT-04:00) Amazon Standard Time (America/Porto_Velho)")] AmericaPortoVelho,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Puerto_Rico)")] AmericaPuertoRico,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Santo_Domingo)")] AmericaSantoDomingo,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Barthelemy)")] AmericaStBarthelemy,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Kitts)")] AmericaStKitts,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Lucia)")] AmericaStLucia,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Thomas)")] AmericaStThomas,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/St_Vincent)")] AmericaStVincent,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Thunder_Bay)")] AmericaThunderBay,
            [System.ComponentModel.Description(@"(GMT-04:00) Eastern Daylight Time (America/Toronto)")] AmericaToronto,
            [System.ComponentModel.Description(@"(GMT-04:00) Atlantic Standard Time (America/Tortola)")] AmericaTortola,
            [System.ComponentModel.Description(@"(GMT-05:00) Colombia Standard Time (America/Bogota)")] AmericaBogota,
            [System.ComponentModel.Description(@"(GMT-05:00) Eastern Standard Time (America/Cancun)")] AmericaCancun,
            [System.ComponentModel.Description(@"(GMT-05:00) Eastern Standard Time (America/Cayman)")] AmericaCayman,
            [System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Chicago)")] AmericaChicago,
            [System.ComponentModel.Description(@"(GMT-05:00) Eastern Standard Time (America/Coral_Harbour)")] AmericaCoralHarbour,
            [System.ComponentModel.Description(@"(GMT-05:00) Acre Standard Time (America/Eirunepe)")] AmericaEirunepe,
            [System.ComponentModel.Description(@"(GMT-05:00) Ecuador Time (America/Guayaquil)")] AmericaGuayaquil,
            [System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Indiana/Knox)")] AmericaIndianaKnox,
            [System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Indiana/Tell_City)")] AmericaIndianaTellCity,
            [System.ComponentModel.Description(@"(GMT-05:00) Eastern Standard Time (America/Jamaica)")] AmericaJamaica,
            [System.ComponentModel.Description(@"(GMT-05:00) Peru Standard Time (America/Lima)")] AmericaLima,
            [System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Matamoros)")] AmericaMatamoros,
            [System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Menominee)")] AmericaMenominee,
            [System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/North_Dakota/Beulah)")] AmericaNorthDakotaBeulah,
            [System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/North_Dakota/Center)")] AmericaNorthDakotaCenter,
            [System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/North_Dakota/New_Salem)")] AmericaNorthDakotaNewSalem,
            [System.ComponentModel.Description(@"(GMT-05:00) Mountain Daylight Time (America/Ojinaga)")] AmericaOjinaga,
            [System.ComponentModel.Description(@"(GMT-05:00) Eastern Standard Time (America/Panama)")] AmericaPanama,
            [System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Rainy_River)")] AmericaRainyRiver,
            [System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Rankin_Inlet)")] AmericaRankinInlet,
            [System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Resolute)")] AmericaResolute,
            [System.ComponentModel.Description(@"(GMT-05:00) Acre Standard Time (America/Rio_Branco)")] AmericaRioBranco,
            [System.ComponentModel.Description(@"(GMT-05:00) Central Daylight Time (America/Winnipeg)")] AmericaWinnipeg,
            /// <summary>
            /// Pacific/Easter is listed at -05:00, after all the America ids with that offset.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT-05:00) Easter Island Summer Time (Pacific/Easter)")] PacificEaster,
            [System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Bahia_Banderas)")] AmericaBahiaBanderas,
            [System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Belize)")] AmericaBelize,
            [System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Boise)")] AmericaBoise,
            [System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Cambridge_Bay)")] AmericaCambridgeBay,
            /// <summary>
            /// America/Chihuahua is listed at -06:00 under a Mexican Pacific label, while
            /// Hermosillo and Mazatlan, with the same label, sit at -07:00. The offset and the
            /// label are independent strings.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT-06:00) Mexican Pacific Standard Time (America/Chihuahua)")] AmericaChihuahua,
            [System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Costa_Rica)")] AmericaCostaRica,
            [System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Denver)")] AmericaDenver,
            [System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Edmonton)")] AmericaEdmonton,
            [System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/El_Salvador)")] AmericaElSalvador,
            [System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Guatemala)")] AmericaGuatemala,
            [System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Inuvik)")] AmericaInuvik,
            [System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Managua)")] AmericaManagua,
            [System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Merida)")] AmericaMerida,
            [System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Mexico_City)")] AmericaMexicoCity,
            [System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Monterrey)")] AmericaMonterrey,
            [System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Regina)")] AmericaRegina,
            [System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Swift_Current)")] AmericaSwiftCurrent,
            [System.ComponentModel.Description(@"(GMT-06:00) Central Standard Time (America/Tegucigalpa)")] AmericaTegucigalpa,
            [System.ComponentModel.Description(@"(GMT-06:00) Mountain Daylight Time (America/Yellowknife)")] AmericaYellowknife,
            [System.ComponentModel.Description(@"(GMT-06:00) Galapagos Time (Pacific/Galapagos)")] PacificGalapagos,
            [System.ComponentModel.Description(@"(GMT-07:00) Mountain Standard Time (America/Creston)")] AmericaCreston,
            [System.ComponentModel.Description(@"(GMT-07:00) Yukon Time (America/Dawson)")] AmericaDawson,
            [System.ComponentModel.Description(@"(GMT-07:00) Mountain Standard Time (America/Dawson_Creek)")] AmericaDawsonCreek,
            [System.ComponentModel.Description(@"(GMT-07:00) Mountain Standard Time (America/Fort_Nelson)")] AmericaFortNelson,
            [System.ComponentModel.Description(@"(GMT-07:00) Mexican Pacific Standard Time (America/Hermosillo)")] AmericaHermosillo,
            [System.ComponentModel.Description(@"(GMT-07:00) Pacific Daylight Time (America/Los_Angeles)")] AmericaLosAngeles,
            [System.ComponentModel.Description(@"(GMT-07:00) Mexican Pacific Standard Time (America/Mazatlan)")] AmericaMazatlan,
            [System.ComponentModel.Description(@"(GMT-07:00) Mountain Standard Time (America/Phoenix)")] AmericaPhoenix,
            [System.ComponentModel.Description(@"(GMT-07:00) Northwest Mexico Daylight Time (America/Santa_Isabel)")] AmericaSantaIsabel,
            [System.ComponentModel.Description(@"(GMT-07:00) Pacific Daylight Time (America/Tijuana)")] AmericaTijuana,
            [System.ComponentModel.Description(@"(GMT-07:00) Pacific Daylight Time (America/Vancouver)")] AmericaVancouver,
            [System.ComponentModel.Description(@"(GMT-07:00) Yukon Time (America/Whitehorse)")] AmericaWhitehorse,
            [System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Anchorage)")] AmericaAnchorage,
            [System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Juneau)")] AmericaJuneau,
            [System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Metlakatla)")] AmericaMetlakatla,
            [System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Nome)")] AmericaNome,
            [System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Sitka)")] AmericaSitka,
            [System.ComponentModel.Description(@"(GMT-08:00) Alaska Daylight Time (America/Yakutat)")] AmericaYakutat,
            [System.ComponentModel.Description(@"(GMT-08:00) Pitcairn Time (Pacific/Pitcairn)")] PacificPitcairn,
            [System.ComponentModel.Description(@"(GMT-09:00) Hawaii-Aleutian Daylight Time (America/Adak)")] AmericaAdak,
            [System.ComponentModel.Description(@"(GMT-09:00) Gambier Time (Pacific/Gambier)")] PacificGambier,
            /// <summary>
            /// Pacific/Marquesas at -09:30 lies between the -09:00 and -10:00 blocks, keeping the
            /// descending order.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT-09:30) Marquesas Time (Pacific/Marquesas)")] PacificMarquesas,
            [System.ComponentModel.Description(@"(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Honolulu)")] PacificHonolulu,
            [System.ComponentModel.Description(@"(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Johnston)")] PacificJohnston,
            [System.ComponentModel.Description(@"(GMT-10:00) Cook Islands Standard Time (Pacific/Rarotonga)")] PacificRarotonga,
            [System.ComponentModel.Description(@"(GMT-10:00) Tahiti Time (Pacific/Tahiti)")] PacificTahiti,
            /// <summary>
            /// Pacific/Midway and Pacific/Pago_Pago share the Samoa label but have separate
            /// members, so the setter can write either id.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT-11:00) Samoa Standard Time (Pacific/Midway)")] PacificMidway,
            [System.ComponentModel.Description(@"(GMT-11:00) Niue Time (Pacific/Niue)")] PacificNiue,
            /// <summary>
            /// PacificPagoPago, at value 422, is the last real zone, which gives Unknown the value
            /// 423.
            /// </summary>
            [System.ComponentModel.Description(@"(GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)")] PacificPagoPago,
            /// <summary>
            /// Unknown must stay the last member. Its implicit value then equals the count of real
            /// zones. The property getter returns it on a failed parse, and the setter treats it as
            /// "leave unchanged". A new zone added after it would take a value past Unknown and
            /// break that ordering, so insert new zones before this line.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown,

}

    }

}
