/*
 * Maps one Salesforce AIInsightAction record onto typed members, so callers can read and change
 * its fields and related records without touching the raw field list. The nested Fields class
 * supplies column descriptors and relationship builders for composing queries. The
 * AIInsightActionField enum repeats the same scalar columns as attribute metadata. Scalar
 * properties hand a field name to FieldService, which reads from Any or writes through this
 * instance; related-record properties register the target type with EntityFactory before calling
 * GetInternalEntity. Two picklist properties give enum views over Type and ActionName, reading
 * Unknown when parsing fails and ignoring Unknown on writes.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using Metadata = PelroLor.G4S.SalesforceConnector.Entities.AIInsightAction;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Typed wrapper for one AIInsightAction record. Every property reads from Any and writes
    /// through FieldService, so the record holds no state of its own beyond what EntityBase keeps.
    /// </summary>
    public class AIInsightAction : EntityBase {
        // Helper class for referring to field names and retrieving SObjectField.
        public class Fields {
        
            /// <summary>
            /// Each descriptor repeats the same API name, CLR type, schema type and three flags as
            /// the matching FieldEnum attribute below. Keep the two lists in step when a field is
            /// added or changed.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Nullable because a record read with a narrow field list, or a field left unset, has
            /// no value to return.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);

            /// <summary>
            /// Name is a plain string column with schema type "string". The literal "Name" appears
            /// here, in the enum attribute and in the Name property, and each place looks the
            /// column up by that text on its own, so a rename has to touch all three.
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

            /// <summary>
            /// CreatedDate pairs CLR type Nullable&lt;DateTime&gt; with schema type "datetime",
            /// matching the date getter its property uses. Changing the CLR type here alone would
            /// leave the descriptor, the enum attribute and the property disagreeing about the same
            /// column.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

            /// <summary>
            /// The scalar Id field ends in "Id", and the relationship used for traversal below
            /// drops it. Queries need the relationship name, not the Id field name.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds a traversal into the related User. The fields passed are those of the User,
            /// not of this object.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                // Only the relationship name is fixed here; the columns come from the caller.
                // Calling CreatedBy() with no arguments hands ReferenceSObjectField an empty array
                // rather than null, because C# builds an empty params array when none are given.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// LastModifiedDate repeats the CreatedDate pairing of Nullable&lt;DateTime&gt; and
            /// "datetime", and its property reads it through the same date getter.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

            /// <summary>
            /// LastModifiedById is the scalar reference column and yields only the related key.
            /// LastModifiedBy below names the relationship to traverse when columns of that User
            /// are wanted.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The relationship name is the Id column name minus its trailing "Id":
            /// "LastModifiedById" becomes "LastModifiedBy". CreatedBy and AiRecordInsight follow
            /// the same rule.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
                // A new ReferenceSObjectField is created on every call, so two calls with
                // different column lists produce independent objects.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// SystemModstamp is the third datetime column beside CreatedDate and LastModifiedDate.
            /// All three use Nullable&lt;DateTime&gt;, schema type "datetime" and the same three
            /// flags.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);

            /// <summary>
            /// This is the Id of the parent insight. AiRecordInsight below is the relationship used
            /// to select its fields.
            /// </summary>
            public static readonly SObjectField AiRecordInsightId = new SObjectField("AiRecordInsightId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// "AiRecordInsight" is AiRecordInsightId minus "Id". The property of the same name
            /// returns an AIRecordInsight, whose type name differs from this relationship name only
            /// in the case of its second letter, so each string must keep its own spelling.
            /// </summary>
            public static ReferenceSObjectField AiRecordInsight(params SObjectField[] fields) {
                // This text is the same relationship name that the AiRecordInsight property passes
                // to GetInternalEntity; keep the two equal when either changes.
                return new ReferenceSObjectField("AiRecordInsight", fields);
            }
            /// <summary>
            /// This is a picklist stored as a string. TypePicklist gives the enum view of the same
            /// value.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// Confidence, ActionName and ActionId are the only fields whose last flag is true, in
            /// both this list and the enum.
            /// </summary>
            public static readonly SObjectField Confidence = new SObjectField("Confidence", typeof(Nullable<double>), "double", false, false, true);

            /// <summary>
            /// Apart from its name, this descriptor differs from Type's only in the last flag: both
            /// are string columns with schema type "picklist".
            /// </summary>
            public static readonly SObjectField ActionName = new SObjectField("ActionName", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// This single Id field backs four relationships below, one for each target type the
            /// action may point at. Only the relationship matching the referenced record's type
            /// will carry data.
            /// </summary>
            public static readonly SObjectField ActionId = new SObjectField("ActionId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// The relationship name is the field name with the "Id" dropped, followed by the
            /// target type, as in "Action_ApexClass". This is unlike CreatedBy, which has no type
            /// suffix.
            /// </summary>
            public static ReferenceSObjectField Action_ApexClass(params SObjectField[] fields) {
                // The Action_ApexClass property passes this same name to GetInternalEntity
                // together with the type name "ApexClass", the part after the underscore.
                return new ReferenceSObjectField("Action_ApexClass", fields);
            }
            /// <summary>
            /// This builder uses the same construction for the AuraDefinitionBundle target. Each of
            /// the four Action_ builders creates a fresh ReferenceSObjectField from the columns
            /// passed in.
            /// </summary>
            public static ReferenceSObjectField Action_AuraDefinitionBundle(params SObjectField[] fields) {
                return new ReferenceSObjectField("Action_AuraDefinitionBundle", fields);
            }
            /// <summary>
            /// The relationship keeps the target type's full name after the underscore,
            /// "CustomNotificationType". That is also the type name the matching property
            /// registers.
            /// </summary>
            public static ReferenceSObjectField Action_CustomNotificationType(params SObjectField[] fields) {
                return new ReferenceSObjectField("Action_CustomNotificationType", fields);
            }
            /// <summary>
            /// Macro here is the target entity type. The Macro member of TypePicklistValue below is
            /// a picklist value with the same spelling and can only be reached as
            /// TypePicklistValue.Macro.
            /// </summary>
            public static ReferenceSObjectField Action_Macro(params SObjectField[] fields) {
                return new ReferenceSObjectField("Action_Macro", fields);
            }
        }

        //Field Enumeration.
        [Serializable]
        public enum AIInsightActionField {
            
            /// <summary>
            /// The attribute arguments mirror Fields.Id exactly. If they drift, code that uses the
            /// enum and code that uses SObjectField will disagree on the same field.
            /// </summary>
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            Id,
            /// <summary>
            /// Enum members number from zero in declaration order, so Id is 0 and IsDeleted is 1.
            /// The order follows the Fields descriptors, which makes the two lists easy to compare
            /// line by line.
            /// </summary>
            [FieldEnum("IsDeleted",typeof(Nullable<bool>),"boolean",false,false,false)]
            IsDeleted,
            /// <summary>
            /// Name is 2. Of all the columns, only Id carries schema type "id" and only Id has its
            /// first two flags set; Name has all three flags false.
            /// </summary>
            [FieldEnum("Name",typeof(string),"string",false,false,false)]
            Name,
            /// <summary>
            /// CreatedDate is 3. The attribute's CLR type must stay Nullable&lt;DateTime&gt;, the
            /// same as the descriptor's type and the property's return type.
            /// </summary>
            [FieldEnum("CreatedDate",typeof(Nullable<DateTime>),"datetime",false,false,false)]
            CreatedDate,
            /// <summary>
            /// CreatedById is 4. The enum covers only scalar columns, thirteen in all. None of the
            /// seven relationship builders in Fields, such as CreatedBy, has a member here.
            /// </summary>
            [FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
            CreatedById,
            /// <summary>
            /// LastModifiedDate is 5 and LastModifiedById is 6. Inserting a member above them
            /// renumbers both, which matters only to code that keeps these values as integers.
            /// </summary>
            [FieldEnum("LastModifiedDate",typeof(Nullable<DateTime>),"datetime",false,false,false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById",typeof(string),"reference",false,false,false)]
            LastModifiedById,
            /// <summary>
            /// SystemModstamp is 7, the last of the three datetime columns.
            /// </summary>
            [FieldEnum("SystemModstamp",typeof(Nullable<DateTime>),"datetime",false,false,false)]
            SystemModstamp,
            /// <summary>
            /// AiRecordInsightId is 8. Like the other three key columns, it has schema type
            /// "reference". The AiRecordInsight relationship has no member of its own.
            /// </summary>
            [FieldEnum("AiRecordInsightId",typeof(string),"reference",false,false,false)]
            AiRecordInsightId,
            /// <summary>
            /// Type is 9. Inside this enum the name denotes the member. In the outer class it
            /// denotes the string property, and in Fields it denotes the descriptor, so each use
            /// depends on where it is written.
            /// </summary>
            [FieldEnum("Type",typeof(string),"picklist",false,false,false)]
            Type,
            /// <summary>
            /// Confidence is 10. It is the only column with CLR type Nullable&lt;double&gt; and
            /// schema type "double", in step with the double getter its property calls.
            /// </summary>
            [FieldEnum("Confidence",typeof(Nullable<double>),"double",false,false,true)]
            Confidence,
            /// <summary>
            /// ActionName is 11. Its schema type "picklist" describes the stored text; the enum
            /// view over that text is ActionNamePicklistValue, declared at the end of the class.
            /// </summary>
            [FieldEnum("ActionName",typeof(string),"picklist",false,false,true)]
            ActionName,
            /// <summary>
            /// ActionId is 12, the last member. A single member stands for the column even though
            /// Fields offers four relationship builders over it.
            /// </summary>
            [FieldEnum("ActionId",typeof(string),"reference",false,false,true)]
            ActionId,
        }
      
        /// <summary>
        /// Used by all constructors through the Metadata alias, so the type name is written in one
        /// place.
        /// </summary>
        public const string SFType = "AIInsightAction";

        /// <summary>
        /// The setter exists only to satisfy the override. The object type is fixed per class, and
        /// any attempt to assign it throws.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// The property type allows null, so callers need to handle a record with no value present
        /// instead of assuming false.
        /// </summary>
        public Nullable<bool> IsDeleted {
            // Values are read from Any, the raw field list of the underlying record. Writes pass
            // this instance so FieldService can update that list.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Name uses the plain string getter, the same one used for Type, ActionName and every key
        /// column in the class.
        /// </summary>
        public string Name {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Reads go through the date getter. Writes use the same generic SetFieldValue as every
        /// other scalar property and pass the nullable date as it is.
        /// </summary>
        public Nullable<DateTime> CreatedDate {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Reading this touches only the scalar column in Any; the CreatedBy property below is the
        /// one that reads the nested User.
        /// </summary>
        public string CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Returns the related User stored under the relationship "CreatedBy", built as a User by
        /// GetInternalEntity.
        /// </summary>
        public User CreatedBy {
            get {
                // The type is registered on every get, before GetInternalEntity runs, so the User
                // type and its name are mapped even if nothing else registered them first. Keep
                // the call ahead of the read.
                EntityFactory.RegisterType(typeof(User),"User", false);
                // The first argument is the relationship name, matching Fields.CreatedBy. The
                // second is the type name just given to RegisterType, so change both together if
                // either changes.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
           // Assigning a related entity here changes the nested CreatedBy data, not CreatedById.
           // The two can differ until the record is reloaded.
           set  { SetInternalEntity<User>("CreatedBy", "User",value); }
        }

        /// <summary>
        /// Mirrors CreatedDate, with the date getter on read and the generic setter on write.
        /// </summary>
        public Nullable<DateTime> LastModifiedDate {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Holds the key of the User that the LastModifiedBy property returns. The two are read by
        /// different calls: GetFieldValue here and GetInternalEntity there.
        /// </summary>
        public string LastModifiedById {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// RegisterType runs on every read of this property, not only once. Its last argument is
        /// false here, as in every related-entity getter in the class.
        /// </summary>
        public User LastModifiedBy {
            get {
                EntityFactory.RegisterType(typeof(User),"User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
           // Stores the User under the relationship "LastModifiedBy" with type name "User". It
           // does not call the LastModifiedById setter.
           set  { SetInternalEntity<User>("LastModifiedBy", "User",value); }
        }

        /// <summary>
        /// Uses the same date getter and generic setter as the other two datetime columns.
        /// </summary>
        public Nullable<DateTime> SystemModstamp {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Read through the plain string getter like every other key column. The typed parent comes
        /// from a different call in the property below.
        /// </summary>
        public string AiRecordInsightId {
            get { return FieldService.GetFieldValue("AiRecordInsightId", Any); }
            set { FieldService.SetFieldValue("AiRecordInsightId", this, value); }
        }

        /// <summary>
        /// Returns the parent as an AIRecordInsight. The relationship name "AiRecordInsight" and
        /// the type name "AIRecordInsight" differ only in letter case, and each call below must
        /// keep its own spelling.
        /// </summary>
        public AIRecordInsight AiRecordInsight {
            get {
                // This follows the same register-then-read order as CreatedBy, with the insight
                // type.
                EntityFactory.RegisterType(typeof(AIRecordInsight),"AIRecordInsight", false);
                return GetInternalEntity<AIRecordInsight>("AiRecordInsight", "AIRecordInsight");
            }
           // Passes the same relationship and type names as the getter; keep them in step so the
           // getter reads back what the setter stored.
           set  { SetInternalEntity<AIRecordInsight>("AiRecordInsight", "AIRecordInsight",value); }
        }

        /// <summary>
        /// Returns the raw picklist text. TypePicklist below is where a value outside
        /// TypePicklistValue becomes Unknown.
        /// </summary>
        public string Type {
            get { return FieldService.GetFieldValue("Type", Any); }
            // The TypePicklist setter goes through this setter, so both routes end in the same
            // SetFieldValue call on "Type".
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// Enum view of Type. A null, empty or unlisted Type reads as Unknown rather than throwing.
        /// </summary>
        public TypePicklistValue TypePicklist {
             // Example: a Type of "StandardAction" parses to StandardAction, value 2. Whether a
             // display label such as "Standard Action" also parses is decided by EnumHelper, not
             // by this getter.
             get {
                TypePicklistValue value = TypePicklistValue.Unknown;
                // If TryParse fails, value may already have been overwritten, so Unknown is
                // returned explicitly below.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out value)) {
                    // Returns whatever TryParse produced; for example, the text "InvocableAction"
                    // gives InvocableAction, value 3.
                    return value;    
                }
                return TypePicklistValue.Unknown;
             }
               
             // The enum member name is written, not its Description. For example, QuickAction
             // stores "QuickAction", not "Quick Action". Round-trips only work when the stored
             // value matches the member name.
             set {
                 // Assigning Unknown is a no-op and leaves the current Type in place. To clear the
                 // field, set Type to null instead.
                 if (value != TypePicklistValue.Unknown) {
                     // Writes through the Type property instead of calling FieldService directly,
                     // so any change to how Type is stored also applies to enum writes.
                     Type = value.ToString();
                 }
             }
        }
        /// <summary>
        /// Read with the double getter into Nullable&lt;double&gt;. Neither accessor checks a
        /// range, so this class passes any stored value through unchanged.
        /// </summary>
        public Nullable<double> Confidence {
            get { return FieldService.GetDoubleFieldValue("Confidence", Any); }
            set { FieldService.SetFieldValue("Confidence", this, value); }
        }

        /// <summary>
        /// ActionNamePicklistValue holds case-only pairs such as Submit and submit, so two distinct
        /// stored values here can differ only in letter case. Compare them case-sensitively.
        /// </summary>
        public string ActionName {
            get { return FieldService.GetFieldValue("ActionName", Any); }
            set { FieldService.SetFieldValue("ActionName", this, value); }
        }

        /// <summary>
        /// Enum view of ActionName. It reads Unknown for any value not listed in
        /// ActionNamePicklistValue.
        /// </summary>
        public ActionNamePicklistValue ActionNamePicklist {
             // Example: an ActionName of "Accept" parses to Accept, value 0, the first member.
             // Text that fails to parse reads as Unknown, the last member.
             get {
                ActionNamePicklistValue value = ActionNamePicklistValue.Unknown;
                // For a case-only pair such as Submit and submit, which member comes back depends
                // on whether EnumHelper's TryParse matches case exactly.
                if (EnumHelper<ActionNamePicklistValue>.TryParse(this.ActionName, out value)) {
                    return value;    
                }
                return ActionNamePicklistValue.Unknown;
             }
               
             // Assigning Unknown leaves ActionName unchanged. Other members store their name,
             // which here equals their Description.
             set {
                 if (value != ActionNamePicklistValue.Unknown) {
                     // Example: assigning submit stores "submit" and assigning Submit stores
                     // "Submit", because ToString returns the member's own casing. The text then
                     // goes through the ActionName setter.
                     ActionName = value.ToString();
                 }
             }
        }
        /// <summary>
        /// A single string key read through the plain getter. The four Action_ properties below
        /// each read a typed view of the record it points at.
        /// </summary>
        public string ActionId {
            get { return FieldService.GetFieldValue("ActionId", Any); }
            set { FieldService.SetFieldValue("ActionId", this, value); }
        }

        /// <summary>
        /// This is one of four typed views over ActionId. The getter uses the Action_ApexClass
        /// relationship name, so it returns data only when that relationship was selected in the
        /// query.
        /// </summary>
        public ApexClass Action_ApexClass {
            // Registers ApexClass before the read, as every related-entity getter here does. It
            // then reads nested data under "Action_ApexClass" with type name "ApexClass".
            get {
                EntityFactory.RegisterType(typeof(ApexClass),"ApexClass", false);
                return GetInternalEntity<ApexClass>("Action_ApexClass", "ApexClass");
            }
           // Stores an ApexClass under the Action_ApexClass relationship. It does not call the
           // ActionId setter.
           set  { SetInternalEntity<ApexClass>("Action_ApexClass", "ApexClass",value); }
        }

        /// <summary>
        /// Same pattern over ActionId for AuraDefinitionBundle targets.
        /// </summary>
        public AuraDefinitionBundle Action_AuraDefinitionBundle {
            // Registers "AuraDefinitionBundle" and reads under "Action_AuraDefinitionBundle". The
            // type name is the relationship name without its "Action_" prefix.
            get {
                EntityFactory.RegisterType(typeof(AuraDefinitionBundle),"AuraDefinitionBundle", false);
                return GetInternalEntity<AuraDefinitionBundle>("Action_AuraDefinitionBundle", "AuraDefinitionBundle");
            }
           // Like every Action_ setter, it calls none of the other three Action_ setters and not
           // the ActionId setter.
           set  { SetInternalEntity<AuraDefinitionBundle>("Action_AuraDefinitionBundle", "AuraDefinitionBundle",value); }
        }

        /// <summary>
        /// Same pattern over ActionId for CustomNotificationType targets.
        /// </summary>
        public CustomNotificationType Action_CustomNotificationType {
            // Follows the same pattern. As in the other three Action_ getters, the registered type
            // name "CustomNotificationType" equals the suffix of the relationship name.
            get {
                EntityFactory.RegisterType(typeof(CustomNotificationType),"CustomNotificationType", false);
                return GetInternalEntity<CustomNotificationType>("Action_CustomNotificationType", "CustomNotificationType");
            }
           set  { SetInternalEntity<CustomNotificationType>("Action_CustomNotificationType", "CustomNotificationType",value); }
        }

        /// <summary>
        /// Same pattern over ActionId for Macro targets.
        /// </summary>
        public Macro Action_Macro {
            // typeof(Macro) here names the entity type. TypePicklistValue.Macro is a separate enum
            // member, and enum members can only be reached through their enum's name.
            get {
                EntityFactory.RegisterType(typeof(Macro),"Macro", false);
                return GetInternalEntity<Macro>("Action_Macro", "Macro");
            }
           set  { SetInternalEntity<Macro>("Action_Macro", "Macro",value); }
        }

        /// <summary>
        /// Creates an empty record of this type, for example one built up for insert.
        /// </summary>
        public AIInsightAction() : base(AIInsightAction.SFType) { }
        /// <summary>
        /// Wraps a record returned by the Partner API. Field values are then read from that
        /// record's data.
        /// </summary>
        public AIInsightAction(sObject result) : base(AIInsightAction.SFType, result) { }
        /// <summary>
        /// Creates a record bound to an existing Id without loading its fields, for example for an
        /// update that sets only some fields.
        /// </summary>
        public AIInsightAction(Id id) : base(AIInsightAction.SFType, id) { }
    
        // Picklist for Type
        public enum TypePicklistValue
        {
            /// <summary>
            /// The Description holds the display label. The member name is what TypePicklist reads
            /// and writes.
            /// </summary>
            [System.ComponentModel.Description("Quick Action")]
            QuickAction,
            /// <summary>
            /// Macro is 1. Its Description equals its member name, unlike the other three real
            /// members, whose labels contain a space.
            /// </summary>
            [System.ComponentModel.Description("Macro")]
            Macro,
            /// <summary>
            /// StandardAction is 2. Writing it stores "StandardAction", without the space found in
            /// its Description "Standard Action".
            /// </summary>
            [System.ComponentModel.Description("Standard Action")]
            StandardAction,
            /// <summary>
            /// InvocableAction is 3, the last real value, so Unknown after it is 4.
            /// </summary>
            [System.ComponentModel.Description("Invocable Action")]
            InvocableAction,
            /// <summary>
            /// Unknown is a local sentinel, not a server value, so it must never be written. Both
            /// setters guard against it. It stays last so new members can be added before it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
            
        }

        // Picklist for ActionName
        public enum ActionNamePicklistValue
        {
            /// <summary>
            /// Here each Description equals its member name. Member names are the stored values, so
            /// they keep the server's mixed casing.
            /// </summary>
            [System.ComponentModel.Description("Accept")]
            Accept,
            /// <summary>
            /// The members run in alphabetical order of their names with case ignored, so Accept
            /// comes first and a new value belongs at its sorted place.
            /// </summary>
            [System.ComponentModel.Description("AccountAddToCampaign")]
            AccountAddToCampaign,
            [System.ComponentModel.Description("AccountHierarchy")]
            AccountHierarchy,
            [System.ComponentModel.Description("Activate")]
            Activate,
            /// <summary>
            /// ActivateOrder and activateOrderAction differ by the word Action as well as by case,
            /// so even case-insensitive matching keeps them apart; they are not a case-only pair.
            /// </summary>
            [System.ComponentModel.Description("ActivateOrder")]
            ActivateOrder,
            [System.ComponentModel.Description("activateOrderAction")]
            activateOrderAction,
            [System.ComponentModel.Description("ActivateReferralPromotionAction")]
            ActivateReferralPromotionAction,
            /// <summary>
            /// A lowercase first letter is legal in a C# name and is kept here, because the setter
            /// writes the member name and this stored text starts in lowercase.
            /// </summary>
            [System.ComponentModel.Description("activateSessionPermSet")]
            activateSessionPermSet,
            [System.ComponentModel.Description("Add")]
            Add,
            [System.ComponentModel.Description("AddAccount")]
            AddAccount,
            [System.ComponentModel.Description("AddBuyerGroupToPromotionSegment")]
            AddBuyerGroupToPromotionSegment,
            [System.ComponentModel.Description("AddCampaign")]
            AddCampaign,
            /// <summary>
            /// Sorting ignores case: addCartItem sits between AddCampaign and
            /// AddCommunityMemberAction because "addcam" precedes "addcar", which precedes
            /// "addcom".
            /// </summary>
            [System.ComponentModel.Description("addCartItem")]
            addCartItem,
            [System.ComponentModel.Description("AddCommunityMemberAction")]
            AddCommunityMemberAction,
            [System.ComponentModel.Description("AddContact")]
            AddContact,
            /// <summary>
            /// AddContactRole follows AddContact because a name sorts after any name that is its
            /// prefix.
            /// </summary>
            [System.ComponentModel.Description("AddContactRole")]
            AddContactRole,
            [System.ComponentModel.Description("AddContractLine")]
            AddContractLine,
            [System.ComponentModel.Description("AddInfluence")]
            AddInfluence,
            [System.ComponentModel.Description("AddLead")]
            AddLead,
            [System.ComponentModel.Description("AddMembersAction")]
            AddMembersAction,
            [System.ComponentModel.Description("addMessageToQuipChat")]
            addMessageToQuipChat,
            [System.ComponentModel.Description("addMessageToQuipDocument")]
            addMessageToQuipDocument,
            [System.ComponentModel.Description("addOrderItemSummarySubmit")]
            addOrderItemSummarySubmit,
            [System.ComponentModel.Description("AddOrderProduct")]
            AddOrderProduct,
            [System.ComponentModel.Description("addOrderToCart")]
            addOrderToCart,
            [System.ComponentModel.Description("AddPartner")]
            AddPartner,
            [System.ComponentModel.Description("AddPartners")]
            AddPartners,
            /// <summary>
            /// AddPricebookEntryOnPricebook and AddPricebookEntryOnProduct differ only after "On".
            /// A typo in either would turn a valid stored value into one that reads as Unknown.
            /// </summary>
            [System.ComponentModel.Description("AddPricebookEntryOnPricebook")]
            AddPricebookEntryOnPricebook,
            [System.ComponentModel.Description("AddPricebookEntryOnProduct")]
            AddPricebookEntryOnProduct,
            [System.ComponentModel.Description("AddProduct")]
            AddProduct,
            [System.ComponentModel.Description("AddProductCategoryProduct")]
            AddProductCategoryProduct,
            [System.ComponentModel.Description("AddPromotionSegmentToPromotion")]
            AddPromotionSegmentToPromotion,
            [System.ComponentModel.Description("addQuipDocumentToFolder")]
            addQuipDocumentToFolder,
            [System.ComponentModel.Description("addRebateMemberList")]
            addRebateMemberList,
            [System.ComponentModel.Description("addScreenPop")]
            addScreenPop,
            [System.ComponentModel.Description("AddSegments")]
            AddSegments,
            [System.ComponentModel.Description("addSkillRequirements")]
            addSkillRequirements,
            [System.ComponentModel.Description("AddStandardPrice")]
            AddStandardPrice,
            [System.ComponentModel.Description("AddSubcategory")]
            AddSubcategory,
            /// <summary>
            /// AddToActionableList is one of several AddTo members. Each of them, like
            /// MassAddToActionableList further down, is a separate value with its own number.
            /// </summary>
            [System.ComponentModel.Description("AddToActionableList")]
            AddToActionableList,
            [System.ComponentModel.Description("AddToCadence")]
            AddToCadence,
            [System.ComponentModel.Description("AddToCampaign")]
            AddToCampaign,
            [System.ComponentModel.Description("AddToCollection")]
            AddToCollection,
            [System.ComponentModel.Description("AddToList")]
            AddToList,
            [System.ComponentModel.Description("AddToNurtureList")]
            AddToNurtureList,
            [System.ComponentModel.Description("AddToOutlook")]
            AddToOutlook,
            [System.ComponentModel.Description("AddTopicsAndChannels")]
            AddTopicsAndChannels,
            [System.ComponentModel.Description("addUsersToQuipChat")]
            addUsersToQuipChat,
            [System.ComponentModel.Description("addUsersToQuipDocument")]
            addUsersToQuipDocument,
            /// <summary>
            /// AddWebStoreToPromotionSegment is the last member before the case-only pair
            /// addWorkPlans and AddWorkPlans. Ignoring case, "addwe" precedes "addwo".
            /// </summary>
            [System.ComponentModel.Description("AddWebStoreToPromotionSegment")]
            AddWebStoreToPromotionSegment,
            /// <summary>
            /// addWorkPlans and AddWorkPlans differ only in case. Both are kept as separate
            /// members, and the same holds for the other case-only pairs below, such as
            /// addWorkSteps and AddWorkSteps.
            /// </summary>
            [System.ComponentModel.Description("addWorkPlans")]
            addWorkPlans,
            /// <summary>
            /// The setter writes this member's capital A, so choosing between addWorkPlans and
            /// AddWorkPlans decides the exact text stored.
            /// </summary>
            [System.ComponentModel.Description("AddWorkPlans")]
            AddWorkPlans,
            [System.ComponentModel.Description("addWorkSteps")]
            addWorkSteps,
            /// <summary>
            /// AddWorkSteps is one above addWorkSteps in value, because each member of a case-only
            /// pair gets its own number.
            /// </summary>
            [System.ComponentModel.Description("AddWorkSteps")]
            AddWorkSteps,
            [System.ComponentModel.Description("adjustOrderItemSummariesPreview")]
            adjustOrderItemSummariesPreview,
            [System.ComponentModel.Description("adjustOrderItemSummariesSubmit")]
            adjustOrderItemSummariesSubmit,
            [System.ComponentModel.Description("adjustPointsAction")]
            adjustPointsAction,
            [System.ComponentModel.Description("AdvancedSetup")]
            AdvancedSetup,
            [System.ComponentModel.Description("aggregateValue")]
            aggregateValue,
            [System.ComponentModel.Description("applyCaseClassificationRecommendations")]
            applyCaseClassificationRecommendations,
            [System.ComponentModel.Description("applyPayment")]
            applyPayment,
            /// <summary>
            /// The six AppMenuItem members differ only in the verb before "Action": Clone, Delete,
            /// Edit, Manage, Upgrade and View.
            /// </summary>
            [System.ComponentModel.Description("AppMenuItemCloneAction")]
            AppMenuItemCloneAction,
            [System.ComponentModel.Description("AppMenuItemDeleteAction")]
            AppMenuItemDeleteAction,
            [System.ComponentModel.Description("AppMenuItemEditAction")]
            AppMenuItemEditAction,
            [System.ComponentModel.Description("AppMenuItemManageAction")]
            AppMenuItemManageAction,
            [System.ComponentModel.Description("AppMenuItemUpgradeAction")]
            AppMenuItemUpgradeAction,
            [System.ComponentModel.Description("AppMenuItemViewAction")]
            AppMenuItemViewAction,
            /// <summary>
            /// The four ApprovalProcess members share a prefix and sort after the AppMenuItem ones
            /// because, ignoring case, "appr" follows "appm".
            /// </summary>
            [System.ComponentModel.Description("ApprovalProcessApprove")]
            ApprovalProcessApprove,
            [System.ComponentModel.Description("ApprovalProcessReassign")]
            ApprovalProcessReassign,
            [System.ComponentModel.Description("ApprovalProcessReject")]
            ApprovalProcessReject,
            [System.ComponentModel.Description("ApprovalProcessViewComments")]
            ApprovalProcessViewComments,
            /// <summary>
            /// Approve is also the start of ApproveCommentItem, ApproveFeedItem and
            /// ApproveGroupMemberRequest; each of these is stored as its full text.
            /// </summary>
            [System.ComponentModel.Description("Approve")]
            Approve,
            [System.ComponentModel.Description("ApproveCommentItem")]
            ApproveCommentItem,
            [System.ComponentModel.Description("ApproveFeedItem")]
            ApproveFeedItem,
            [System.ComponentModel.Description("ApproveGroupMemberRequest")]
            ApproveGroupMemberRequest,
            [System.ComponentModel.Description("archiveKnowledgeArticles")]
            archiveKnowledgeArticles,
            [System.ComponentModel.Description("assignEnablementProgram")]
            assignEnablementProgram,
            [System.ComponentModel.Description("assignKnowledgeArticles")]
            assignKnowledgeArticles,
            [System.ComponentModel.Description("assignMemberTierBenefits")]
            assignMemberTierBenefits,
            /// <summary>
            /// AssignPromotionSegmentsToBuyerGroup, with a capital A, sits between lowercase assign
            /// members because ordering ignores case: "assignm" precedes "assignp", which precedes
            /// "assignt".
            /// </summary>
            [System.ComponentModel.Description("AssignPromotionSegmentsToBuyerGroup")]
            AssignPromotionSegmentsToBuyerGroup,
            [System.ComponentModel.Description("assignTargetToSalesCadence")]
            assignTargetToSalesCadence,
            [System.ComponentModel.Description("assignTrailheadBadge")]
            assignTrailheadBadge,
            [System.ComponentModel.Description("AssociateAction")]
            AssociateAction,
            [System.ComponentModel.Description("AttachCase")]
            AttachCase,
            [System.ComponentModel.Description("AttachFileFromDevice")]
            AttachFileFromDevice,
            [System.ComponentModel.Description("AttachFileFromSalesforce")]
            AttachFileFromSalesforce,
            [System.ComponentModel.Description("attachQuipDocumentToRecord")]
            attachQuipDocumentToRecord,
            [System.ComponentModel.Description("authorizePayment")]
            authorizePayment,
            [System.ComponentModel.Description("automateRefund")]
            automateRefund,
            [System.ComponentModel.Description("BackgroundOperationCancel")]
            BackgroundOperationCancel,
            [System.ComponentModel.Description("BatchAssignment")]
            BatchAssignment,
            /// <summary>
            /// Bookmark precedes BookTestDrive because, ignoring case, "bookm" comes before
            /// "bookt".
            /// </summary>
            [System.ComponentModel.Description("Bookmark")]
            Bookmark,
            [System.ComponentModel.Description("BookTestDrive")]
            BookTestDrive,
            [System.ComponentModel.Description("broadcastRenderSlackMsgPreview")]
            broadcastRenderSlackMsgPreview,
            [System.ComponentModel.Description("BrowseCatalogs")]
            BrowseCatalogs,
            [System.ComponentModel.Description("buildContext")]
            buildContext,
            [System.ComponentModel.Description("buildIdentityVerification")]
            buildIdentityVerification,
            [System.ComponentModel.Description("buildWarrantyClaimContext")]
            buildWarrantyClaimContext,
            [System.ComponentModel.Description("BulkUpdateShifts")]
            BulkUpdateShifts,
            [System.ComponentModel.Description("calcCartPromotionsAction")]
            calcCartPromotionsAction,
            [System.ComponentModel.Description("calcCartShipmentAction")]
            calcCartShipmentAction,
            [System.ComponentModel.Description("calcCartTaxesAction")]
            calcCartTaxesAction,
            [System.ComponentModel.Description("calculateAdvancedAccountForecast")]
            calculateAdvancedAccountForecast,
            [System.ComponentModel.Description("calculateProjectedRebateAmount")]
            calculateProjectedRebateAmount,
            [System.ComponentModel.Description("calculateRebateAmountAndUpsertPayout")]
            calculateRebateAmountAndUpsertPayout,
            [System.ComponentModel.Description("CallHighlightAction")]
            CallHighlightAction,
            /// <summary>
            /// Cancel is also the start of CancelEdit, CancelServiceAppointment and lowercase names
            /// such as cancelAccrual. Ordering that ignores case interleaves the two casings.
            /// </summary>
            [System.ComponentModel.Description("Cancel")]
            Cancel,
            [System.ComponentModel.Description("cancelAccrual")]
            cancelAccrual,
            [System.ComponentModel.Description("cancelAppointment")]
            cancelAppointment,
            [System.ComponentModel.Description("cancelCartAsyncOperation")]
            cancelCartAsyncOperation,
            [System.ComponentModel.Description("CancelEdit")]
            CancelEdit,
            [System.ComponentModel.Description("cancelFulfillmentOrderItem")]
            cancelFulfillmentOrderItem,
            [System.ComponentModel.Description("cancelOrderItemSummariesPreview")]
            cancelOrderItemSummariesPreview,
            [System.ComponentModel.Description("cancelOrderItemSummariesSubmit")]
            cancelOrderItemSummariesSubmit,
            [System.ComponentModel.Description("cancelRedemption")]
            cancelRedemption,
            /// <summary>
            /// CancelServiceAppointment sits after cancelRedemption because "cancelr" precedes
            /// "cancels".
            /// </summary>
            [System.ComponentModel.Description("CancelServiceAppointment")]
            CancelServiceAppointment,
            [System.ComponentModel.Description("captureFunds")]
            captureFunds,
            [System.ComponentModel.Description("captureUserFeedback")]
            captureUserFeedback,
            [System.ComponentModel.Description("cartCompleteAsyncStep")]
            cartCompleteAsyncStep,
            [System.ComponentModel.Description("cartInitiateAsyncStep")]
            cartInitiateAsyncStep,
            [System.ComponentModel.Description("cartToOrderAction")]
            cartToOrderAction,
            [System.ComponentModel.Description("CaseHierarchy")]
            CaseHierarchy,
            [System.ComponentModel.Description("CaseSelect")]
            CaseSelect,
            [System.ComponentModel.Description("cdpPublishCalculatedInsight")]
            cdpPublishCalculatedInsight,
            [System.ComponentModel.Description("cdpPublishSegment")]
            cdpPublishSegment,
            [System.ComponentModel.Description("cdpRefreshDataStream")]
            cdpRefreshDataStream,
            [System.ComponentModel.Description("cdpRunIdentityResolution")]
            cdpRunIdentityResolution,
            [System.ComponentModel.Description("cdpTriggerModelPredJob")]
            cdpTriggerModelPredJob,
            /// <summary>
            /// changeAllTierOrNone and ChangeDefaultStatus show both casings mixed under one
            /// prefix. The setter writes back only the full text with its own casing.
            /// </summary>
            [System.ComponentModel.Description("changeAllTierOrNone")]
            changeAllTierOrNone,
            [System.ComponentModel.Description("ChangeDefaultStatus")]
            ChangeDefaultStatus,
            [System.ComponentModel.Description("changeFinancePeriodStatus")]
            changeFinancePeriodStatus,
            [System.ComponentModel.Description("ChangeGroupType")]
            ChangeGroupType,
            [System.ComponentModel.Description("ChangeOwner")]
            ChangeOwner,
            [System.ComponentModel.Description("ChangeOwnerOne")]
            ChangeOwnerOne,
            [System.ComponentModel.Description("ChangeRecordType")]
            ChangeRecordType,
            [System.ComponentModel.Description("changeSalesCadenceTargetAssignee")]
            changeSalesCadenceTargetAssignee,
            [System.ComponentModel.Description("ChangeStatus")]
            ChangeStatus,
            /// <summary>
            /// ChangeTargetAssignee, ChangeTaskStatus and changeTier sort as "changetar",
            /// "changetas" and "changeti" once case is ignored.
            /// </summary>
            [System.ComponentModel.Description("ChangeTargetAssignee")]
            ChangeTargetAssignee,
            [System.ComponentModel.Description("ChangeTaskStatus")]
            ChangeTaskStatus,
            [System.ComponentModel.Description("changeTier")]
            changeTier,
            [System.ComponentModel.Description("ChangeVisibility")]
            ChangeVisibility,
            [System.ComponentModel.Description("chatterPost")]
            chatterPost,
            [System.ComponentModel.Description("checkAvailabilityForRouting")]
            checkAvailabilityForRouting,
            [System.ComponentModel.Description("checkCartInventoryAction")]
            checkCartInventoryAction,
            [System.ComponentModel.Description("checkinContract")]
            checkinContract,
            [System.ComponentModel.Description("checkoutSessionAction")]
            checkoutSessionAction,
            /// <summary>
            /// ChoosePricebook and choosePricebook are another case-only pair. Renaming either one
            /// to a common casing would merge two distinct stored values.
            /// </summary>
            [System.ComponentModel.Description("ChoosePricebook")]
            ChoosePricebook,
            /// <summary>
            /// choosePricebook is one above ChoosePricebook in value. Here the capitalised member
            /// comes first, while for sendSurveyInvitation the lowercase one does, so case does not
            /// fix the order within a pair.
            /// </summary>
            [System.ComponentModel.Description("choosePricebook")]
            choosePricebook,
            /// <summary>
            /// Clone is only an enum member. It does not hide any Clone method, because it is
            /// reached as ActionNamePicklistValue.Clone.
            /// </summary>
            [System.ComponentModel.Description("Clone")]
            Clone,
            [System.ComponentModel.Description("CloneAsChild")]
            CloneAsChild,
            [System.ComponentModel.Description("CloneEmailTemplate")]
            CloneEmailTemplate,
            [System.ComponentModel.Description("CloneMacro")]
            CloneMacro,
            [System.ComponentModel.Description("CloneMessagingTemplate")]
            CloneMessagingTemplate,
            /// <summary>
            /// Close precedes CloseCase and CloseConversation. Clone sorts before it because "clon"
            /// comes before "clos".
            /// </summary>
            [System.ComponentModel.Description("Close")]
            Close,
            [System.ComponentModel.Description("CloseCase")]
            CloseCase,
            [System.ComponentModel.Description("CloseConversation")]
            CloseConversation,
            [System.ComponentModel.Description("closeGiftCommitment")]
            closeGiftCommitment,
            [System.ComponentModel.Description("ConferenceCallHighlightAction")]
            ConferenceCallHighlightAction,
            [System.ComponentModel.Description("confirmHeldFulfillmentOrderCapacity")]
            confirmHeldFulfillmentOrderCapacity,
            [System.ComponentModel.Description("confirmInboxMeetingTime")]
            confirmInboxMeetingTime,
            [System.ComponentModel.Description("ConnectionRequest")]
            ConnectionRequest,
            /// <summary>
            /// ContactHierarchy and contactRequestAction share the prefix "contact" and sort by the
            /// next letter, h before r.
            /// </summary>
            [System.ComponentModel.Description("ContactHierarchy")]
            ContactHierarchy,
            [System.ComponentModel.Description("contactRequestAction")]
            contactRequestAction,
            [System.ComponentModel.Description("ContentEditorPreview")]
            ContentEditorPreview,
            [System.ComponentModel.Description("ContentEditorPublish")]
            ContentEditorPublish,
            [System.ComponentModel.Description("ContentEditorSave")]
            ContentEditorSave,
            [System.ComponentModel.Description("ContentEditorUnpublish")]
            ContentEditorUnpublish,
            [System.ComponentModel.Description("contentWorkspaceEnableFolders")]
            contentWorkspaceEnableFolders,
            [System.ComponentModel.Description("contractAction")]
            contractAction,
            /// <summary>
            /// An unqualified Convert elsewhere in AIInsightAction still means System.Convert,
            /// because enum members are not in scope outside their enum without its name.
            /// </summary>
            [System.ComponentModel.Description("Convert")]
            Convert,
            [System.ComponentModel.Description("ConvertLead")]
            ConvertLead,
            [System.ComponentModel.Description("copyQuipContent")]
            copyQuipContent,
            [System.ComponentModel.Description("copyQuipDocument")]
            copyQuipDocument,
            /// <summary>
            /// Spelled exactly as the stored text. Changing the spelling of this or any other
            /// member would make that stored value read as Unknown.
            /// </summary>
            [System.ComponentModel.Description("creaContactsFromGrpCensMembers")]
            creaContactsFromGrpCensMembers,
            [System.ComponentModel.Description("creaPersAccountsFromGrpCensMbr")]
            creaPersAccountsFromGrpCensMbr,
            [System.ComponentModel.Description("CreateAccountChannel")]
            CreateAccountChannel,
            [System.ComponentModel.Description("createArticleRecommendations")]
            createArticleRecommendations,
            [System.ComponentModel.Description("createBenefitDisbursement")]
            createBenefitDisbursement,
            [System.ComponentModel.Description("createBenefitDisbursementForServiceAppointment")]
            createBenefitDisbursementForServiceAppointment,
            [System.ComponentModel.Description("createBillingScheduleFromOrderItem")]
            createBillingScheduleFromOrderItem,
            [System.ComponentModel.Description("CreateCallList")]
            CreateCallList,
            [System.ComponentModel.Description("createCareProgramEnrolleeWorkOrderStep")]
            createCareProgramEnrolleeWorkOrderStep,
            /// <summary>
            /// createCart sorts between createCareProgramEnrolleeWorkOrderStep and
            /// CreateCaseContactRole because "createcare" precedes "createcart", which precedes
            /// "createcase".
            /// </summary>
            [System.ComponentModel.Description("createCart")]
            createCart,
            [System.ComponentModel.Description("CreateCaseContactRole")]
            CreateCaseContactRole,
            [System.ComponentModel.Description("createChatSessionId")]
            createChatSessionId,
            [System.ComponentModel.Description("createContract")]
            createContract,
            [System.ComponentModel.Description("createContractDocGen")]
            createContractDocGen,
            [System.ComponentModel.Description("CreateContractFromSObject")]
            CreateContractFromSObject,
            [System.ComponentModel.Description("createCreditMemoOrderSummary")]
            createCreditMemoOrderSummary,
            [System.ComponentModel.Description("createCustomField")]
            createCustomField,
            [System.ComponentModel.Description("createDraftFromOnlineKnowledgeArticle")]
            createDraftFromOnlineKnowledgeArticle,
            [System.ComponentModel.Description("createEinsteinDocReaderLogic")]
            createEinsteinDocReaderLogic,
            [System.ComponentModel.Description("createFinancialRecords")]
            createFinancialRecords,
            [System.ComponentModel.Description("CreateFolder")]
            CreateFolder,
            [System.ComponentModel.Description("CreateFromLookup")]
            CreateFromLookup,
            /// <summary>
            /// createFulfillmentOrder and createFulfillmentOrders differ by a trailing s. Both are
            /// members, so a value with the other plural gives the other member, not Unknown.
            /// </summary>
            [System.ComponentModel.Description("createFulfillmentOrder")]
            createFulfillmentOrder,
            [System.ComponentModel.Description("createFulfillmentOrders")]
            createFulfillmentOrders,
            /// <summary>
            /// CreateGroup and CreateGroupAction are separate values. The suffix Action is part of
            /// the stored text for some members and not for others, so it cannot be added or
            /// dropped freely.
            /// </summary>
            [System.ComponentModel.Description("CreateGroup")]
            CreateGroup,
            [System.ComponentModel.Description("CreateGroupAction")]
            CreateGroupAction,
            [System.ComponentModel.Description("createInvoiceFromChangeOrders")]
            createInvoiceFromChangeOrders,
            [System.ComponentModel.Description("createInvoiceFromFulfillmentOrder")]
            createInvoiceFromFulfillmentOrder,
            [System.ComponentModel.Description("createInvoiceFromOrder")]
            createInvoiceFromOrder,
            [System.ComponentModel.Description("createInvRsvForCart")]
            createInvRsvForCart,
            [System.ComponentModel.Description("createMaterialLineForSalesItem")]
            createMaterialLineForSalesItem,
            [System.ComponentModel.Description("CreateMyList")]
            CreateMyList,
            [System.ComponentModel.Description("CreateNewProduct")]
            CreateNewProduct,
            [System.ComponentModel.Description("CreateOppCompetitor")]
            CreateOppCompetitor,
            [System.ComponentModel.Description("CreateOpportunity")]
            CreateOpportunity,
            [System.ComponentModel.Description("createOrderFromQuote")]
            createOrderFromQuote,
            [System.ComponentModel.Description("createOrderPaymentSummary")]
            createOrderPaymentSummary,
            [System.ComponentModel.Description("createOrderSummary")]
            createOrderSummary,
            /// <summary>
            /// createOrUpdateAssetFromOrder is a prefix of createOrUpdateAssetFromOrderItem, the
            /// next member, and so sorts first.
            /// </summary>
            [System.ComponentModel.Description("createOrUpdateAssetFromOrder")]
            createOrUpdateAssetFromOrder,
            [System.ComponentModel.Description("createOrUpdateAssetFromOrderItem")]
            createOrUpdateAssetFromOrderItem,
            [System.ComponentModel.Description("CreatePartnerChannelQuickAction")]
            CreatePartnerChannelQuickAction,
            [System.ComponentModel.Description("createQuipChat")]
            createQuipChat,
            [System.ComponentModel.Description("createQuipDocument")]
            createQuipDocument,
            [System.ComponentModel.Description("createQuipFolder")]
            createQuipFolder,
            [System.ComponentModel.Description("CreateRecurringAbsence")]
            CreateRecurringAbsence,
            [System.ComponentModel.Description("createReferral")]
            createReferral,
            [System.ComponentModel.Description("createResponseEventAction")]
            createResponseEventAction,
            [System.ComponentModel.Description("createReturnOrder")]
            createReturnOrder,
            [System.ComponentModel.Description("CreateSalesChannel")]
            CreateSalesChannel,
            [System.ComponentModel.Description("CreateSalesSummaries")]
            CreateSalesSummaries,
            [System.ComponentModel.Description("createSearchBoostBuryRule")]
            createSearchBoostBuryRule,
            [System.ComponentModel.Description("createServiceDocument")]
            createServiceDocument,
            [System.ComponentModel.Description("createServiceReport")]
            createServiceReport,
            [System.ComponentModel.Description("CreateShiftFromTemplate")]
            CreateShiftFromTemplate,
            [System.ComponentModel.Description("CreateShiftsFromPattern")]
            CreateShiftsFromPattern,
            [System.ComponentModel.Description("CreateSourceCode")]
            CreateSourceCode,
            [System.ComponentModel.Description("CreateSurveyInvitation")]
            CreateSurveyInvitation,
            [System.ComponentModel.Description("createWaitlist")]
            createWaitlist,
            [System.ComponentModel.Description("CreateWebStore")]
            CreateWebStore,
            [System.ComponentModel.Description("CreateWebStoreCatalog")]
            CreateWebStoreCatalog,
            [System.ComponentModel.Description("CreateWebStoreWithExistingNetwork")]
            CreateWebStoreWithExistingNetwork,
            [System.ComponentModel.Description("CreateWorkspace")]
            CreateWorkspace,
            /// <summary>
            /// This sorts after CreateWorkspace because, ignoring case, "creau" follows "creat".
            /// </summary>
            [System.ComponentModel.Description("creaUsersFromGrpCensusMembers")]
            creaUsersFromGrpCensusMembers,
            [System.ComponentModel.Description("creditPoints")]
            creditPoints,
            [System.ComponentModel.Description("CustomHttpHeaderCreate")]
            CustomHttpHeaderCreate,
            [System.ComponentModel.Description("customNotificationAction")]
            customNotificationAction,
            /// <summary>
            /// The twenty Dashboard...Action members, from here to DashboardViewAction, share a
            /// prefix and end in "Action". DynamicDashboardCreateAction is not among them.
            /// </summary>
            [System.ComponentModel.Description("DashboardChangeColorsAction")]
            DashboardChangeColorsAction,
            [System.ComponentModel.Description("DashboardChangeOwnerAction")]
            DashboardChangeOwnerAction,
            [System.ComponentModel.Description("DashboardChatterAction")]
            DashboardChatterAction,
            [System.ComponentModel.Description("DashboardCloneAction")]
            DashboardCloneAction,
            [System.ComponentModel.Description("DashboardComponentExpandAction")]
            DashboardComponentExpandAction,
            [System.ComponentModel.Description("DashboardCreateAction")]
            DashboardCreateAction,
            [System.ComponentModel.Description("DashboardDeleteAction")]
            DashboardDeleteAction,
            [System.ComponentModel.Description("DashboardEditAction")]
            DashboardEditAction,
            [System.ComponentModel.Description("DashboardEditRunningUserAction")]
            DashboardEditRunningUserAction,
            /// <summary>
            /// DashboardFavoriteAction and DashboardUnfavoriteAction are separate members with
            /// their own numbers, placed under F and U by the word after the prefix.
            /// </summary>
            [System.ComponentModel.Description("DashboardFavoriteAction")]
            DashboardFavoriteAction,
            [System.ComponentModel.Description("DashboardFeedAction")]
            DashboardFeedAction,
            [System.ComponentModel.Description("DashboardFilterAction")]
            DashboardFilterAction,
            [System.ComponentModel.Description("DashboardFollowAction")]
            DashboardFollowAction,
            [System.ComponentModel.Description("DashboardMoveAction")]
            DashboardMoveAction,
            [System.ComponentModel.Description("DashboardRefreshAction")]
            DashboardRefreshAction,
            [System.ComponentModel.Description("DashboardRunAsAction")]
            DashboardRunAsAction,
            [System.ComponentModel.Description("DashboardSnapshotAction")]
            DashboardSnapshotAction,
            [System.ComponentModel.Description("DashboardSubscribeAction")]
            DashboardSubscribeAction,
            [System.ComponentModel.Description("DashboardUnfavoriteAction")]
            DashboardUnfavoriteAction,
            [System.ComponentModel.Description("DashboardViewAction")]
            DashboardViewAction,
            [System.ComponentModel.Description("DataDotComAccountInsights")]
            DataDotComAccountInsights,
            [System.ComponentModel.Description("DataDotComClean")]
            DataDotComClean,
            [System.ComponentModel.Description("DataDotComCompanyHierarchy")]
            DataDotComCompanyHierarchy,
            [System.ComponentModel.Description("DataDotComGetAccountsMultiAddAction")]
            DataDotComGetAccountsMultiAddAction,
            [System.ComponentModel.Description("DataDotComGetContactsMultiAddAction")]
            DataDotComGetContactsMultiAddAction,
            [System.ComponentModel.Description("DataDotComRefresh")]
            DataDotComRefresh,
            [System.ComponentModel.Description("Deactivate")]
            Deactivate,
            /// <summary>
            /// deactivateSessionPermSet and activateSessionPermSet near the top are separate
            /// values, each placed by its own first letters.
            /// </summary>
            [System.ComponentModel.Description("deactivateSessionPermSet")]
            deactivateSessionPermSet,
            [System.ComponentModel.Description("debitPoints")]
            debitPoints,
            [System.ComponentModel.Description("Decline")]
            Decline,
            [System.ComponentModel.Description("DedupeMergeAction")]
            DedupeMergeAction,
            [System.ComponentModel.Description("DeepClone")]
            DeepClone,
            /// <summary>
            /// Delete and DeleteAction are separate stored values, as are DeleteFile, DeleteFolder
            /// and the other Delete members that follow.
            /// </summary>
            [System.ComponentModel.Description("Delete")]
            Delete,
            [System.ComponentModel.Description("DeleteAction")]
            DeleteAction,
            [System.ComponentModel.Description("DeleteBannerPhotoAction")]
            DeleteBannerPhotoAction,
            [System.ComponentModel.Description("DeleteBuyerGroup")]
            DeleteBuyerGroup,
            [System.ComponentModel.Description("deleteCart")]
            deleteCart,
            [System.ComponentModel.Description("DeleteComment")]
            DeleteComment,
            /// <summary>
            /// A digit may follow the first character of a C# name, so this member keeps its
            /// trailing 2 and ToString writes it unchanged.
            /// </summary>
            [System.ComponentModel.Description("DeleteCustomPricebook2")]
            DeleteCustomPricebook2,
            /// <summary>
            /// The five DeleteEvent members run from DeleteEventDeleteAction to
            /// DeleteEventUndeleteMassAction and sort by the word after "DeleteEvent".
            /// </summary>
            [System.ComponentModel.Description("DeleteEventDeleteAction")]
            DeleteEventDeleteAction,
            [System.ComponentModel.Description("DeleteEventDeleteMassAction")]
            DeleteEventDeleteMassAction,
            [System.ComponentModel.Description("DeleteEventEmptyAllAction")]
            DeleteEventEmptyAllAction,
            [System.ComponentModel.Description("DeleteEventUndeleteAction")]
            DeleteEventUndeleteAction,
            [System.ComponentModel.Description("DeleteEventUndeleteMassAction")]
            DeleteEventUndeleteMassAction,
            [System.ComponentModel.Description("DeleteFeedItem")]
            DeleteFeedItem,
            [System.ComponentModel.Description("DeleteFile")]
            DeleteFile,
            [System.ComponentModel.Description("DeleteFolder")]
            DeleteFolder,
            [System.ComponentModel.Description("DeleteFromThisEventOnwards")]
            DeleteFromThisEventOnwards,
            [System.ComponentModel.Description("DeleteGroup")]
            DeleteGroup,
            [System.ComponentModel.Description("deleteInvRsvForCart")]
            deleteInvRsvForCart,
            [System.ComponentModel.Description("deleteKnowledgeArticles")]
            deleteKnowledgeArticles,
            [System.ComponentModel.Description("DeleteMessagingEndUser")]
            DeleteMessagingEndUser,
            [System.ComponentModel.Description("DeletePhotoAction")]
            DeletePhotoAction,
            [System.ComponentModel.Description("DeletePromotion")]
            DeletePromotion,
            [System.ComponentModel.Description("DeleteSeries")]
            DeleteSeries,
            [System.ComponentModel.Description("DeleteTopic")]
            DeleteTopic,
            /// <summary>
            /// DeleteWorkPlans and deleteWorkPlans are a case-only pair.
            /// </summary>
            [System.ComponentModel.Description("DeleteWorkPlans")]
            DeleteWorkPlans,
            /// <summary>
            /// deleteWorkPlans is one above DeleteWorkPlans. Assigning it through
            /// ActionNamePicklist stores the lowercase d.
            /// </summary>
            [System.ComponentModel.Description("deleteWorkPlans")]
            deleteWorkPlans,
            [System.ComponentModel.Description("DeleteWorkspace")]
            DeleteWorkspace,
            [System.ComponentModel.Description("deployOrchestration")]
            deployOrchestration,
            [System.ComponentModel.Description("DetachFile")]
            DetachFile,
            [System.ComponentModel.Description("DisableBuyerAccount")]
            DisableBuyerAccount,
            [System.ComponentModel.Description("DisableCustomerPortal")]
            DisableCustomerPortal,
            [System.ComponentModel.Description("DisableCustomerPortalAccount")]
            DisableCustomerPortalAccount,
            [System.ComponentModel.Description("DisablePartnerPortal")]
            DisablePartnerPortal,
            [System.ComponentModel.Description("DisablePartnerPortalAccount")]
            DisablePartnerPortalAccount,
            [System.ComponentModel.Description("DisablePrmSuperUser")]
            DisablePrmSuperUser,
            [System.ComponentModel.Description("DiscoveryGetAccountsAction")]
            DiscoveryGetAccountsAction,
            [System.ComponentModel.Description("distributePickedQuantities")]
            distributePickedQuantities,
            /// <summary>
            /// Download is a prefix of DownloadFile, which sorts before DownVote because "downl"
            /// precedes "downv".
            /// </summary>
            [System.ComponentModel.Description("Download")]
            Download,
            [System.ComponentModel.Description("DownloadFile")]
            DownloadFile,
            [System.ComponentModel.Description("DownVote")]
            DownVote,
            /// <summary>
            /// DynamicDashboardCreateAction sorts among the D values by "dyn", after DownVote, and
            /// not inside the Dashboard block.
            /// </summary>
            [System.ComponentModel.Description("DynamicDashboardCreateAction")]
            DynamicDashboardCreateAction,
            /// <summary>
            /// Edit starts a run of Edit members. Like Delete and DeleteAction, Edit and EditAction
            /// are distinct values.
            /// </summary>
            [System.ComponentModel.Description("Edit")]
            Edit,
            [System.ComponentModel.Description("EditAction")]
            EditAction,
            [System.ComponentModel.Description("EditAllProduct")]
            EditAllProduct,
            [System.ComponentModel.Description("EditComment")]
            EditComment,
            [System.ComponentModel.Description("EditCommunityMemberAction")]
            EditCommunityMemberAction,
            [System.ComponentModel.Description("EditEmailTemplate")]
            EditEmailTemplate,
            [System.ComponentModel.Description("EditFileDetails")]
            EditFileDetails,
            [System.ComponentModel.Description("EditFilter")]
            EditFilter,
            [System.ComponentModel.Description("EditFolder")]
            EditFolder,
            [System.ComponentModel.Description("EditGroup")]
            EditGroup,
            [System.ComponentModel.Description("EditGroupMembership")]
            EditGroupMembership,
            [System.ComponentModel.Description("EditGroupNotificationSettings")]
            EditGroupNotificationSettings,
            [System.ComponentModel.Description("EditListEmailAction")]
            EditListEmailAction,
            [System.ComponentModel.Description("EditMacroInstructions")]
            EditMacroInstructions,
            [System.ComponentModel.Description("EditMessagingChannel")]
            EditMessagingChannel,
            [System.ComponentModel.Description("EditMessagingTemplate")]
            EditMessagingTemplate,
            [System.ComponentModel.Description("EditPost")]
            EditPost,
            [System.ComponentModel.Description("EditPromotion")]
            EditPromotion,
            [System.ComponentModel.Description("editQuipDocument")]
            editQuipDocument,
            [System.ComponentModel.Description("EditSensitiveDataRule")]
            EditSensitiveDataRule,
            [System.ComponentModel.Description("EditSurveyMessagingChannel")]
            EditSurveyMessagingChannel,
            [System.ComponentModel.Description("EditTopic")]
            EditTopic,
            /// <summary>
            /// EditTopic and EditTopics differ by a trailing s, and both are members.
            /// </summary>
            [System.ComponentModel.Description("EditTopics")]
            EditTopics,
            [System.ComponentModel.Description("EditUserAction")]
            EditUserAction,
            [System.ComponentModel.Description("EditWorkspace")]
            EditWorkspace,
            [System.ComponentModel.Description("EduScheduleAppointmentAction")]
            EduScheduleAppointmentAction,
            [System.ComponentModel.Description("einsteinEPLitePredictionAction")]
            einsteinEPLitePredictionAction,
            [System.ComponentModel.Description("EmailForward")]
            EmailForward,
            [System.ComponentModel.Description("EmailHighlightAction")]
            EmailHighlightAction,
            [System.ComponentModel.Description("EmailReply")]
            EmailReply,
            [System.ComponentModel.Description("EmailReplyAll")]
            EmailReplyAll,
            /// <summary>
            /// emailSimple and emailSObject differ by more than case ("simple" against "sobject"
            /// once lowercased), so they are not a case-only pair.
            /// </summary>
            [System.ComponentModel.Description("emailSimple")]
            emailSimple,
            [System.ComponentModel.Description("emailSObject")]
            emailSObject,
            [System.ComponentModel.Description("EnableAsBuyer")]
            EnableAsBuyer,
            [System.ComponentModel.Description("EnableAsPartner")]
            EnableAsPartner,
            [System.ComponentModel.Description("EnableContentTopic")]
            EnableContentTopic,
            [System.ComponentModel.Description("EnableCustomerPortal")]
            EnableCustomerPortal,
            [System.ComponentModel.Description("EnableCustomerPortalUser")]
            EnableCustomerPortalUser,
            [System.ComponentModel.Description("EnablePartnerPortalUser")]
            EnablePartnerPortalUser,
            [System.ComponentModel.Description("EnablePrmSuperUser")]
            EnablePrmSuperUser,
            [System.ComponentModel.Description("EnableSelfService")]
            EnableSelfService,
            [System.ComponentModel.Description("enrollMembers")]
            enrollMembers,
            [System.ComponentModel.Description("ensureFundsOrderSummaryAsync")]
            ensureFundsOrderSummaryAsync,
            [System.ComponentModel.Description("ensureRefundsOrderSummaryAsync")]
            ensureRefundsOrderSummaryAsync,
            [System.ComponentModel.Description("ErrorInterviewOpen")]
            ErrorInterviewOpen,
            [System.ComponentModel.Description("EventLocationHighlightAction")]
            EventLocationHighlightAction,
            [System.ComponentModel.Description("exportQuipDocumentToPdf")]
            exportQuipDocumentToPdf,
            [System.ComponentModel.Description("exportSurveyResponses")]
            exportSurveyResponses,
            [System.ComponentModel.Description("ExtractContract")]
            ExtractContract,
            [System.ComponentModel.Description("fetchActiveOcrTemplates")]
            fetchActiveOcrTemplates,
            [System.ComponentModel.Description("fetchBoostBuryRuleRecommendation")]
            fetchBoostBuryRuleRecommendation,
            [System.ComponentModel.Description("fetchCaseClassificationRecommendations")]
            fetchCaseClassificationRecommendations,
            [System.ComponentModel.Description("fetchExtractedText")]
            fetchExtractedText,
            [System.ComponentModel.Description("fetchRebateClaimDetails")]
            fetchRebateClaimDetails,
            [System.ComponentModel.Description("FileLinkShare")]
            FileLinkShare,
            [System.ComponentModel.Description("FindDup")]
            FindDup,
            [System.ComponentModel.Description("findMatchingIndividuals")]
            findMatchingIndividuals,
            [System.ComponentModel.Description("Flag")]
            Flag,
            [System.ComponentModel.Description("FlowOrchestrationInstanceCancel")]
            FlowOrchestrationInstanceCancel,
            [System.ComponentModel.Description("FlowOrchestrationInstanceDebug")]
            FlowOrchestrationInstanceDebug,
            [System.ComponentModel.Description("FlowOrchestrationWorkItemReassign")]
            FlowOrchestrationWorkItemReassign,
            [System.ComponentModel.Description("FolderDeleteAction")]
            FolderDeleteAction,
            [System.ComponentModel.Description("FolderFavoriteAction")]
            FolderFavoriteAction,
            [System.ComponentModel.Description("FolderLinkShare")]
            FolderLinkShare,
            [System.ComponentModel.Description("FolderRenameAction")]
            FolderRenameAction,
            [System.ComponentModel.Description("FolderShareAction")]
            FolderShareAction,
            [System.ComponentModel.Description("FolderUnfavoriteAction")]
            FolderUnfavoriteAction,
            [System.ComponentModel.Description("FolderViewSharesAction")]
            FolderViewSharesAction,
            /// <summary>
            /// Follow is a prefix of FollowInStream. FollowupEvent and FollowupTask come after it
            /// because, ignoring case, "followi" precedes "followu".
            /// </summary>
            [System.ComponentModel.Description("Follow")]
            Follow,
            [System.ComponentModel.Description("FollowInStream")]
            FollowInStream,
            [System.ComponentModel.Description("FollowupEvent")]
            FollowupEvent,
            [System.ComponentModel.Description("FollowupTask")]
            FollowupTask,
            [System.ComponentModel.Description("ForceClose")]
            ForceClose,
            [System.ComponentModel.Description("ForceCloseBulk")]
            ForceCloseBulk,
            [System.ComponentModel.Description("Forward")]
            Forward,
            [System.ComponentModel.Description("FreezeUserAction")]
            FreezeUserAction,
            [System.ComponentModel.Description("generateAssessmentEnvelopeSignature")]
            generateAssessmentEnvelopeSignature,
            [System.ComponentModel.Description("generateDisambiguationLogData")]
            generateDisambiguationLogData,
            /// <summary>
            /// GenerateDocument, with a capital G, sits among lowercase generate members, between
            /// generateDisambiguationLogData and generateInboxMeetingTimes, because "generatedi"
            /// precedes "generatedo".
            /// </summary>
            [System.ComponentModel.Description("GenerateDocument")]
            GenerateDocument,
            [System.ComponentModel.Description("generateInboxMeetingTimes")]
            generateInboxMeetingTimes,
            [System.ComponentModel.Description("generateInboxSchedulingLink")]
            generateInboxSchedulingLink,
            [System.ComponentModel.Description("GenerateKnowledge")]
            GenerateKnowledge,
            [System.ComponentModel.Description("generateKnowledgeLogData")]
            generateKnowledgeLogData,
            [System.ComponentModel.Description("generateMemberReferralCode")]
            generateMemberReferralCode,
            [System.ComponentModel.Description("generateOrderSummaryUrl")]
            generateOrderSummaryUrl,
            [System.ComponentModel.Description("GeneratePdf")]
            GeneratePdf,
            [System.ComponentModel.Description("generateRebatePayoutPeriods")]
            generateRebatePayoutPeriods,
            [System.ComponentModel.Description("generateTransactionJournals")]
            generateTransactionJournals,
            [System.ComponentModel.Description("generateUserInputs")]
            generateUserInputs,
            [System.ComponentModel.Description("generateWorkOrders")]
            generateWorkOrders,
            /// <summary>
            /// GenerateWorkPlans and generateWorkPlans are a case-only pair.
            /// </summary>
            [System.ComponentModel.Description("GenerateWorkPlans")]
            GenerateWorkPlans,
            /// <summary>
            /// generateWorkPlans sits directly after GenerateWorkPlans, so the pair takes two
            /// consecutive numbers.
            /// </summary>
            [System.ComponentModel.Description("generateWorkPlans")]
            generateWorkPlans,
            [System.ComponentModel.Description("getArticleSmartLinkUrl")]
            getArticleSmartLinkUrl,
            [System.ComponentModel.Description("getAssessmentResponseSummary")]
            getAssessmentResponseSummary,
            [System.ComponentModel.Description("getAvailableSwarmObject")]
            getAvailableSwarmObject,
            [System.ComponentModel.Description("getBenefitAndCalculateRebateAmount")]
            getBenefitAndCalculateRebateAmount,
            [System.ComponentModel.Description("getDataCategoryDetails")]
            getDataCategoryDetails,
            [System.ComponentModel.Description("getDataCategoryGroups")]
            getDataCategoryGroups,
            [System.ComponentModel.Description("getDialerSoftphonePathSuffix")]
            getDialerSoftphonePathSuffix,
            [System.ComponentModel.Description("getEffectiveAccountsForStoreUser")]
            getEffectiveAccountsForStoreUser,
            [System.ComponentModel.Description("getEligibleProgramRebateTypes")]
            getEligibleProgramRebateTypes,
            [System.ComponentModel.Description("GetFileDetail")]
            GetFileDetail,
            [System.ComponentModel.Description("getFulfillmentOrderCapacityValues")]
            getFulfillmentOrderCapacityValues,
            [System.ComponentModel.Description("getIntelligentAccountSettingsToken")]
            getIntelligentAccountSettingsToken,
            [System.ComponentModel.Description("getLoyaltyPromotion")]
            getLoyaltyPromotion,
            [System.ComponentModel.Description("getLoyaltyPromotionBasedOnSalesforceCDP")]
            getLoyaltyPromotionBasedOnSalesforceCDP,
            [System.ComponentModel.Description("getMemberActiveSegments")]
            getMemberActiveSegments,
            [System.ComponentModel.Description("getPointsBalance")]
            getPointsBalance,
            [System.ComponentModel.Description("getProductRecommendations")]
            getProductRecommendations,
            [System.ComponentModel.Description("getTier")]
            getTier,
            [System.ComponentModel.Description("getVerificationData")]
            getVerificationData,
            [System.ComponentModel.Description("GiveBadgeAction")]
            GiveBadgeAction,
            [System.ComponentModel.Description("goalAchievedAction")]
            goalAchievedAction,
            [System.ComponentModel.Description("goToCadenceStep")]
            goToCadenceStep,
            [System.ComponentModel.Description("handleResourceAbsence")]
            handleResourceAbsence,
            [System.ComponentModel.Description("HeaderGroupNotificationSettings")]
            HeaderGroupNotificationSettings,
            [System.ComponentModel.Description("holdFulfillmentOrderCapacity")]
            holdFulfillmentOrderCapacity,
            /// <summary>
            /// Import is a prefix of ImportLeadsAndContacts and ImportMembers.
            /// importRecordsFromCsvFile, with a lowercase i, sorts after them because "importr"
            /// follows "importm".
            /// </summary>
            [System.ComponentModel.Description("Import")]
            Import,
            [System.ComponentModel.Description("ImportLeadsAndContacts")]
            ImportLeadsAndContacts,
            [System.ComponentModel.Description("ImportMembers")]
            ImportMembers,
            [System.ComponentModel.Description("importRecordsFromCsvFile")]
            importRecordsFromCsvFile,
            [System.ComponentModel.Description("IncludeOffline")]
            IncludeOffline,
            [System.ComponentModel.Description("industriesSendApexAsyncRequest")]
            industriesSendApexAsyncRequest,
            [System.ComponentModel.Description("industriesSendExtAsyncRequest")]
            industriesSendExtAsyncRequest,
            [System.ComponentModel.Description("initiateAmendQuantity")]
            initiateAmendQuantity,
            [System.ComponentModel.Description("initiateNaturalLangProcessing")]
            initiateNaturalLangProcessing,
            [System.ComponentModel.Description("initiateTextExtraction")]
            initiateTextExtraction,
            [System.ComponentModel.Description("InMail")]
            InMail,
            [System.ComponentModel.Description("insightFeedback")]
            insightFeedback,
            [System.ComponentModel.Description("internalTestAction")]
            internalTestAction,
            [System.ComponentModel.Description("internalTestConnectApiAction")]
            internalTestConnectApiAction,
            /// <summary>
            /// Invite precedes InvitePeopleAction and inviteToReorderPortal; ignoring case,
            /// "invitep" comes before "invitet".
            /// </summary>
            [System.ComponentModel.Description("Invite")]
            Invite,
            [System.ComponentModel.Description("InvitePeopleAction")]
            InvitePeopleAction,
            [System.ComponentModel.Description("inviteToReorderPortal")]
            inviteToReorderPortal,
            [System.ComponentModel.Description("invocableApplyLeadAssignmentRules")]
            invocableApplyLeadAssignmentRules,
            [System.ComponentModel.Description("invokeOrchOutputFlow")]
            invokeOrchOutputFlow,
            [System.ComponentModel.Description("IsotopeChat")]
            IsotopeChat,
            [System.ComponentModel.Description("IsotopeChatStandard")]
            IsotopeChatStandard,
            [System.ComponentModel.Description("IsotopeSubscription")]
            IsotopeSubscription,
            [System.ComponentModel.Description("issueVoucher")]
            issueVoucher,
            [System.ComponentModel.Description("JigsawSearch")]
            JigsawSearch,
            [System.ComponentModel.Description("JoinGroup")]
            JoinGroup,
            [System.ComponentModel.Description("LaunchCalendar")]
            LaunchCalendar,
            [System.ComponentModel.Description("LeaveGroup")]
            LeaveGroup,
            [System.ComponentModel.Description("LightningQuickTextPreview")]
            LightningQuickTextPreview,
            [System.ComponentModel.Description("LightningQuickTextPreviewForEdit")]
            LightningQuickTextPreviewForEdit,
            [System.ComponentModel.Description("LightningReportCreateAction")]
            LightningReportCreateAction,
            [System.ComponentModel.Description("LightningReportEditAction")]
            LightningReportEditAction,
            [System.ComponentModel.Description("limitRepetitions")]
            limitRepetitions,
            [System.ComponentModel.Description("LinkToSetupUserDetailAction")]
            LinkToSetupUserDetailAction,
            /// <summary>
            /// List does not affect List&lt;T&gt; from System.Collections.Generic, imported at the
            /// top, because enum members are not in scope outside their enum.
            /// </summary>
            [System.ComponentModel.Description("List")]
            List,
            [System.ComponentModel.Description("ListClean")]
            ListClean,
            /// <summary>
            /// ListSort, MruListSort and Sort are three different values; which one a record holds
            /// depends on its exact stored text.
            /// </summary>
            [System.ComponentModel.Description("ListSort")]
            ListSort,
            [System.ComponentModel.Description("liveMessageNotification")]
            liveMessageNotification,
            [System.ComponentModel.Description("lockQuipDocument")]
            lockQuipDocument,
            [System.ComponentModel.Description("lockQuipSection")]
            lockQuipSection,
            [System.ComponentModel.Description("LoginToNetworkAsPersonUser")]
            LoginToNetworkAsPersonUser,
            [System.ComponentModel.Description("LoginToNetworkAsUser")]
            LoginToNetworkAsUser,
            [System.ComponentModel.Description("LoginToPortalAsPersonUser")]
            LoginToPortalAsPersonUser,
            [System.ComponentModel.Description("LoginToPortalAsUser")]
            LoginToPortalAsUser,
            [System.ComponentModel.Description("manageCustomGiftCmtSchds")]
            manageCustomGiftCmtSchds,
            [System.ComponentModel.Description("managedContentReleasePublish")]
            managedContentReleasePublish,
            [System.ComponentModel.Description("managedContentVariantAutoPublishStepBackground")]
            managedContentVariantAutoPublishStepBackground,
            [System.ComponentModel.Description("managedContentVariantAutoUnpublishStepBackground")]
            managedContentVariantAutoUnpublishStepBackground,
            [System.ComponentModel.Description("managedContentVariantSetLockStepBackground")]
            managedContentVariantSetLockStepBackground,
            [System.ComponentModel.Description("managedContentVariantSetReadyStepBackground")]
            managedContentVariantSetReadyStepBackground,
            [System.ComponentModel.Description("manageGiftDefaultDesignations")]
            manageGiftDefaultDesignations,
            [System.ComponentModel.Description("manageGiftTrxnDesignations")]
            manageGiftTrxnDesignations,
            [System.ComponentModel.Description("ManageMembers")]
            ManageMembers,
            [System.ComponentModel.Description("ManagePermSetsAction")]
            ManagePermSetsAction,
            [System.ComponentModel.Description("ManagePortalUserPermSetsAction")]
            ManagePortalUserPermSetsAction,
            [System.ComponentModel.Description("manageRcrGiftCmtSchd")]
            manageRcrGiftCmtSchd,
            [System.ComponentModel.Description("manageRecurringSchedules")]
            manageRecurringSchedules,
            [System.ComponentModel.Description("ManageWorkPlanTemplateEntries")]
            ManageWorkPlanTemplateEntries,
            [System.ComponentModel.Description("ManageWorkspaceMembers")]
            ManageWorkspaceMembers,
            [System.ComponentModel.Description("marketingEmail")]
            marketingEmail,
            /// <summary>
            /// Many Mass members have a counterpart without the prefix, such as MassAddToCampaign
            /// and AddToCampaign. Each is a separate stored value with its own number.
            /// </summary>
            [System.ComponentModel.Description("MassAccept")]
            MassAccept,
            [System.ComponentModel.Description("MassAddProductsToCategory")]
            MassAddProductsToCategory,
            [System.ComponentModel.Description("MassAddToActionableList")]
            MassAddToActionableList,
            [System.ComponentModel.Description("MassAddToCadence")]
            MassAddToCadence,
            [System.ComponentModel.Description("MassAddToCampaign")]
            MassAddToCampaign,
            [System.ComponentModel.Description("MassAddToList")]
            MassAddToList,
            [System.ComponentModel.Description("MassAddToNurtureList")]
            MassAddToNurtureList,
            [System.ComponentModel.Description("MassAssignResources")]
            MassAssignResources,
            [System.ComponentModel.Description("MassAssignSkills")]
            MassAssignSkills,
            [System.ComponentModel.Description("MassAssignTerritories")]
            MassAssignTerritories,
            [System.ComponentModel.Description("MassChangeOwner")]
            MassChangeOwner,
            [System.ComponentModel.Description("MassChangeStatus")]
            MassChangeStatus,
            [System.ComponentModel.Description("MassChangeTargetAssignee")]
            MassChangeTargetAssignee,
            [System.ComponentModel.Description("MassClose")]
            MassClose,
            [System.ComponentModel.Description("MassCreateCallList")]
            MassCreateCallList,
            [System.ComponentModel.Description("MassCreateMyList")]
            MassCreateMyList,
            [System.ComponentModel.Description("MassMergeCase")]
            MassMergeCase,
            [System.ComponentModel.Description("MassPauseCadenceByTargetId")]
            MassPauseCadenceByTargetId,
            [System.ComponentModel.Description("MassRemoveFromCadence")]
            MassRemoveFromCadence,
            [System.ComponentModel.Description("MassRemoveMembers")]
            MassRemoveMembers,
            /// <summary>
            /// massUpdateAccountForecast starts with a lowercase m yet sits inside the Mass block,
            /// because ordering ignores case.
            /// </summary>
            [System.ComponentModel.Description("massUpdateAccountForecast")]
            massUpdateAccountForecast,
            [System.ComponentModel.Description("massUpdateAdvAccountForecast")]
            massUpdateAdvAccountForecast,
            [System.ComponentModel.Description("MassUpdateMemberStatus")]
            MassUpdateMemberStatus,
            [System.ComponentModel.Description("massUpdateSalesAgreement")]
            massUpdateSalesAgreement,
            /// <summary>
            /// Merge is a prefix of MergeCase and MergeTopic. mergeLoyaltyProgramMembership sits
            /// between them because "mergel" falls between "mergec" and "merget".
            /// </summary>
            [System.ComponentModel.Description("Merge")]
            Merge,
            [System.ComponentModel.Description("MergeCase")]
            MergeCase,
            [System.ComponentModel.Description("mergeLoyaltyProgramMembership")]
            mergeLoyaltyProgramMembership,
            [System.ComponentModel.Description("MergeTopic")]
            MergeTopic,
            [System.ComponentModel.Description("MessagingDeliveryErrorMassDelete")]
            MessagingDeliveryErrorMassDelete,
            [System.ComponentModel.Description("metricRefresh")]
            metricRefresh,
            [System.ComponentModel.Description("modifyCadenceTrackerAttributes")]
            modifyCadenceTrackerAttributes,
            [System.ComponentModel.Description("Move")]
            Move,
            [System.ComponentModel.Description("MoveFile")]
            MoveFile,
            [System.ComponentModel.Description("MoveFolder")]
            MoveFolder,
            [System.ComponentModel.Description("MruListSort")]
            MruListSort,
            /// <summary>
            /// MultiAdd is a prefix of the three MultiAdd members after it, and each of them is
            /// stored as its full text.
            /// </summary>
            [System.ComponentModel.Description("MultiAdd")]
            MultiAdd,
            [System.ComponentModel.Description("MultiAddBuyerGroupToWebStore")]
            MultiAddBuyerGroupToWebStore,
            [System.ComponentModel.Description("MultiAddPricebookEntryOnPricebook")]
            MultiAddPricebookEntryOnPricebook,
            [System.ComponentModel.Description("MultiAddProductsToCategory")]
            MultiAddProductsToCategory,
            [System.ComponentModel.Description("MultiEdit")]
            MultiEdit,
            [System.ComponentModel.Description("Mute")]
            Mute,
            [System.ComponentModel.Description("NavigateToAccountDiscoveryDashboard")]
            NavigateToAccountDiscoveryDashboard,
            /// <summary>
            /// New begins a run of New members, and New alone is a stored value in its own right.
            /// </summary>
            [System.ComponentModel.Description("New")]
            New,
            [System.ComponentModel.Description("NewCase")]
            NewCase,
            [System.ComponentModel.Description("NewContact")]
            NewContact,
            [System.ComponentModel.Description("NewEmailTemplate")]
            NewEmailTemplate,
            [System.ComponentModel.Description("NewEvent")]
            NewEvent,
            [System.ComponentModel.Description("NewFromDocument")]
            NewFromDocument,
            [System.ComponentModel.Description("NewIRI")]
            NewIRI,
            [System.ComponentModel.Description("NewLoyaltyQuickPromotion")]
            NewLoyaltyQuickPromotion,
            [System.ComponentModel.Description("NewMessageAction")]
            NewMessageAction,
            [System.ComponentModel.Description("NewProposeMeeting")]
            NewProposeMeeting,
            [System.ComponentModel.Description("NewReduction")]
            NewReduction,
            [System.ComponentModel.Description("NewReferralPromotionAction")]
            NewReferralPromotionAction,
            [System.ComponentModel.Description("NewSfdcEvent")]
            NewSfdcEvent,
            [System.ComponentModel.Description("NewTask")]
            NewTask,
            [System.ComponentModel.Description("NewTopic")]
            NewTopic,
            [System.ComponentModel.Description("NewUnifiedPromotion")]
            NewUnifiedPromotion,
            [System.ComponentModel.Description("NewVersion")]
            NewVersion,
            [System.ComponentModel.Description("NewWaitlist")]
            NewWaitlist,
            [System.ComponentModel.Description("ociCreateReservation")]
            ociCreateReservation,
            [System.ComponentModel.Description("ociFulfillReservation")]
            ociFulfillReservation,
            [System.ComponentModel.Description("ociGetAvailability")]
            ociGetAvailability,
            [System.ComponentModel.Description("ociReleaseReservation")]
            ociReleaseReservation,
            [System.ComponentModel.Description("ociTransferReservation")]
            ociTransferReservation,
            [System.ComponentModel.Description("OpenEmailTemplateBuilder")]
            OpenEmailTemplateBuilder,
            [System.ComponentModel.Description("OpenExternalFile")]
            OpenExternalFile,
            [System.ComponentModel.Description("OpenListInQuip")]
            OpenListInQuip,
            [System.ComponentModel.Description("OpenRelationshipVisualizer")]
            OpenRelationshipVisualizer,
            [System.ComponentModel.Description("OpenStudio")]
            OpenStudio,
            [System.ComponentModel.Description("OppContactRoleMultiAdd")]
            OppContactRoleMultiAdd,
            [System.ComponentModel.Description("OppContactRoleMultiEdit")]
            OppContactRoleMultiEdit,
            [System.ComponentModel.Description("OpportunityMultiAddToCadence")]
            OpportunityMultiAddToCadence,
            [System.ComponentModel.Description("orchestrationDebugLog")]
            orchestrationDebugLog,
            [System.ComponentModel.Description("orchestrationTimer")]
            orchestrationTimer,
            [System.ComponentModel.Description("orderRoutingFindRoutesWithFewestSplits")]
            orderRoutingFindRoutesWithFewestSplits,
            [System.ComponentModel.Description("orderRoutingFindRoutesWithFewestSplitsUsingOCI")]
            orderRoutingFindRoutesWithFewestSplitsUsingOCI,
            [System.ComponentModel.Description("orderRoutingRankByAverageDistance")]
            orderRoutingRankByAverageDistance,
            [System.ComponentModel.Description("orderToCartAction")]
            orderToCartAction,
            [System.ComponentModel.Description("OutOfOfficeAction")]
            OutOfOfficeAction,
            [System.ComponentModel.Description("OverrideMarketCurrencyCountry")]
            OverrideMarketCurrencyCountry,
            [System.ComponentModel.Description("pardotAddToListMembership")]
            pardotAddToListMembership,
            [System.ComponentModel.Description("pardotGetListx")]
            pardotGetListx,
            [System.ComponentModel.Description("pardotSlackCompletionActionNotification")]
            pardotSlackCompletionActionNotification,
            [System.ComponentModel.Description("PartnerScorecard")]
            PartnerScorecard,
            [System.ComponentModel.Description("PasswordUnlockAction")]
            PasswordUnlockAction,
            /// <summary>
            /// PauseCadenceByTargetId and MassPauseCadenceByTargetId are separate values, placed
            /// under P and M by their first letters.
            /// </summary>
            [System.ComponentModel.Description("PauseCadenceByTargetId")]
            PauseCadenceByTargetId,
            [System.ComponentModel.Description("pauseGiftCommitmentSchedule")]
            pauseGiftCommitmentSchedule,
            [System.ComponentModel.Description("pauseSalesCadenceTracker")]
            pauseSalesCadenceTracker,
            [System.ComponentModel.Description("paymentSale")]
            paymentSale,
            [System.ComponentModel.Description("PendingInterviewCancel")]
            PendingInterviewCancel,
            [System.ComponentModel.Description("PendingInterviewResume")]
            PendingInterviewResume,
            [System.ComponentModel.Description("performMultiLevelRollups")]
            performMultiLevelRollups,
            [System.ComponentModel.Description("performSurveySentimentAnalysis")]
            performSurveySentimentAnalysis,
            [System.ComponentModel.Description("persistContextData")]
            persistContextData,
            /// <summary>
            /// Pin precedes PipelineInspection because "pin" comes before "pip".
            /// </summary>
            [System.ComponentModel.Description("Pin")]
            Pin,
            [System.ComponentModel.Description("PipelineInspection")]
            PipelineInspection,
            [System.ComponentModel.Description("PostToTheme")]
            PostToTheme,
            [System.ComponentModel.Description("Preview")]
            Preview,
            [System.ComponentModel.Description("PreviewAction")]
            PreviewAction,
            [System.ComponentModel.Description("PreviewProductAction")]
            PreviewProductAction,
            [System.ComponentModel.Description("priceCart")]
            priceCart,
            /// <summary>
            /// print is all lowercase, so ToString writes "print". Ignoring case, it sits between
            /// priceCart and PrintableListView.
            /// </summary>
            [System.ComponentModel.Description("print")]
            print,
            [System.ComponentModel.Description("PrintableListView")]
            PrintableListView,
            [System.ComponentModel.Description("PrintableView")]
            PrintableView,
            [System.ComponentModel.Description("processAccountForecasts")]
            processAccountForecasts,
            [System.ComponentModel.Description("processCreateWorkitem")]
            processCreateWorkitem,
            [System.ComponentModel.Description("processGiftCommitment")]
            processGiftCommitment,
            [System.ComponentModel.Description("processGiftEntries")]
            processGiftEntries,
            [System.ComponentModel.Description("processMemberBenefitAction")]
            processMemberBenefitAction,
            [System.ComponentModel.Description("processProgramRebateTypeProducts")]
            processProgramRebateTypeProducts,
            [System.ComponentModel.Description("processRebatesBatchCalculationJob")]
            processRebatesBatchCalculationJob,
            [System.ComponentModel.Description("processReceivedDocument")]
            processReceivedDocument,
            [System.ComponentModel.Description("processStartStep")]
            processStartStep,
            [System.ComponentModel.Description("processStopInstance")]
            processStopInstance,
            [System.ComponentModel.Description("processStopStep")]
            processStopStep,
            [System.ComponentModel.Description("ProductCategoryHierarchy")]
            ProductCategoryHierarchy,
            [System.ComponentModel.Description("ProductDeepClone")]
            ProductDeepClone,
            [System.ComponentModel.Description("PromotionAssignSegment")]
            PromotionAssignSegment,
            [System.ComponentModel.Description("ProvideFeedbackAction")]
            ProvideFeedbackAction,
            [System.ComponentModel.Description("PublishAction")]
            PublishAction,
            [System.ComponentModel.Description("PublishDraftPost")]
            PublishDraftPost,
            [System.ComponentModel.Description("publishKnowledgeArticles")]
            publishKnowledgeArticles,
            [System.ComponentModel.Description("publishPardotContent")]
            publishPardotContent,
            [System.ComponentModel.Description("QuickMessageHighlightAction")]
            QuickMessageHighlightAction,
            [System.ComponentModel.Description("quipLivePaste")]
            quipLivePaste,
            [System.ComponentModel.Description("rateProducts")]
            rateProducts,
            [System.ComponentModel.Description("rebatesProcessCSV")]
            rebatesProcessCSV,
            [System.ComponentModel.Description("recalculateForecast")]
            recalculateForecast,
            [System.ComponentModel.Description("RecordingMassDelete")]
            RecordingMassDelete,
            [System.ComponentModel.Description("RecordShareHierarchy")]
            RecordShareHierarchy,
            [System.ComponentModel.Description("ReduceOrder")]
            ReduceOrder,
            [System.ComponentModel.Description("refreshActualsCalculation")]
            refreshActualsCalculation,
            [System.ComponentModel.Description("refreshDecisionTable")]
            refreshDecisionTable,
            [System.ComponentModel.Description("RejectGroupMemberRequest")]
            RejectGroupMemberRequest,
            [System.ComponentModel.Description("releaseHeldFulfillmentOrderCapacity")]
            releaseHeldFulfillmentOrderCapacity,
            /// <summary>
            /// Remove is a prefix of RemoveAllFlags, RemoveFromCadence, RemovePartner and the
            /// lowercase remove members after them. Like Delete, it is only an enum member here.
            /// </summary>
            [System.ComponentModel.Description("Remove")]
            Remove,
            [System.ComponentModel.Description("RemoveAllFlags")]
            RemoveAllFlags,
            [System.ComponentModel.Description("RemoveFromCadence")]
            RemoveFromCadence,
            [System.ComponentModel.Description("RemovePartner")]
            RemovePartner,
            [System.ComponentModel.Description("removeQuipDocumentFromFolder")]
            removeQuipDocumentFromFolder,
            [System.ComponentModel.Description("removeTargetFromSalesCadence")]
            removeTargetFromSalesCadence,
            [System.ComponentModel.Description("removeUsersFromQuipChat")]
            removeUsersFromQuipChat,
            [System.ComponentModel.Description("removeUsersFromQuipDocument")]
            removeUsersFromQuipDocument,
            [System.ComponentModel.Description("ReorderSubcategories")]
            ReorderSubcategories,
            /// <summary>
            /// The fourteen Report members from here to ReportUnfavoriteAction share the prefix
            /// "Report" and all end in "Action".
            /// </summary>
            [System.ComponentModel.Description("ReportClipAction")]
            ReportClipAction,
            [System.ComponentModel.Description("ReportCloneAction")]
            ReportCloneAction,
            [System.ComponentModel.Description("ReportCreateAction")]
            ReportCreateAction,
            [System.ComponentModel.Description("ReportDeleteAction")]
            ReportDeleteAction,
            [System.ComponentModel.Description("ReportEditAction")]
            ReportEditAction,
            [System.ComponentModel.Description("ReportExportAction")]
            ReportExportAction,
            [System.ComponentModel.Description("ReportFavoriteAction")]
            ReportFavoriteAction,
            [System.ComponentModel.Description("ReportInstanceRunAction")]
            ReportInstanceRunAction,
            [System.ComponentModel.Description("ReportMoveAction")]
            ReportMoveAction,
            [System.ComponentModel.Description("ReportOpenInQuipAction")]
            ReportOpenInQuipAction,
            [System.ComponentModel.Description("ReportRunAction")]
            ReportRunAction,
            [System.ComponentModel.Description("ReportSaveAction")]
            ReportSaveAction,
            [System.ComponentModel.Description("ReportScheduleAction")]
            ReportScheduleAction,
            [System.ComponentModel.Description("ReportUnfavoriteAction")]
            ReportUnfavoriteAction,
            /// <summary>
            /// RequestUpdate follows the Report block because "rep" precedes "req".
            /// </summary>
            [System.ComponentModel.Description("RequestUpdate")]
            RequestUpdate,
            [System.ComponentModel.Description("RequestUseSfdc")]
            RequestUseSfdc,
            [System.ComponentModel.Description("ResetPasswordAction")]
            ResetPasswordAction,
            [System.ComponentModel.Description("restoreKnowledgeArticleVersion")]
            restoreKnowledgeArticleVersion,
            [System.ComponentModel.Description("resumeGiftCommitmentSchedule")]
            resumeGiftCommitmentSchedule,
            /// <summary>
            /// resumeSalesCadenceTracker and pauseSalesCadenceTracker are separate values, each
            /// placed by its first word.
            /// </summary>
            [System.ComponentModel.Description("resumeSalesCadenceTracker")]
            resumeSalesCadenceTracker,
            [System.ComponentModel.Description("returnOrderItemSummariesPreview")]
            returnOrderItemSummariesPreview,
            [System.ComponentModel.Description("returnOrderItemSummariesSubmit")]
            returnOrderItemSummariesSubmit,
            [System.ComponentModel.Description("returnReturnOrderItems")]
            returnReturnOrderItems,
            [System.ComponentModel.Description("routeWork")]
            routeWork,
            [System.ComponentModel.Description("routingAddressVerification")]
            routingAddressVerification,
            [System.ComponentModel.Description("RunOptimizer")]
            RunOptimizer,
            [System.ComponentModel.Description("runProgramProcessForTransactionJournal")]
            runProgramProcessForTransactionJournal,
            [System.ComponentModel.Description("runRecordAggrBatchProcDef")]
            runRecordAggrBatchProcDef,
            [System.ComponentModel.Description("salesCadenceListenerBranchStepTranslator")]
            salesCadenceListenerBranchStepTranslator,
            /// <summary>
            /// SaveAndNew is a prefix of SaveAndNewForCreateOnly, SaveAndNewForCreateOrderItem and
            /// SaveAndNewTask, and each of these is stored separately.
            /// </summary>
            [System.ComponentModel.Description("SaveAndNew")]
            SaveAndNew,
            [System.ComponentModel.Description("SaveAndNewForCreateOnly")]
            SaveAndNewForCreateOnly,
            [System.ComponentModel.Description("SaveAndNewForCreateOrderItem")]
            SaveAndNewForCreateOrderItem,
            [System.ComponentModel.Description("SaveAndNewTask")]
            SaveAndNewTask,
            [System.ComponentModel.Description("saveAppointment")]
            saveAppointment,
            [System.ComponentModel.Description("saveAppointmentInvitationDetails")]
            saveAppointmentInvitationDetails,
            [System.ComponentModel.Description("SaveEdit")]
            SaveEdit,
            [System.ComponentModel.Description("saveMemberVerificationSteps")]
            saveMemberVerificationSteps,
            [System.ComponentModel.Description("SaveNoteAction")]
            SaveNoteAction,
            [System.ComponentModel.Description("saveRecommendationDecision")]
            saveRecommendationDecision,
            [System.ComponentModel.Description("scaleCacheAsyncRefresh")]
            scaleCacheAsyncRefresh,
            [System.ComponentModel.Description("scheduleHomeVisit")]
            scheduleHomeVisit,
            [System.ComponentModel.Description("scheduleRecurringHomeVisit")]
            scheduleRecurringHomeVisit,
            [System.ComponentModel.Description("scvOutboundCall")]
            scvOutboundCall,
            [System.ComponentModel.Description("SearchGlobalDunsAction")]
            SearchGlobalDunsAction,
            [System.ComponentModel.Description("searchKnowledgeArticles")]
            searchKnowledgeArticles,
            [System.ComponentModel.Description("selectTemplateForSalesCadenceStepTracker")]
            selectTemplateForSalesCadenceStepTracker,
            [System.ComponentModel.Description("SelfServSelect")]
            SelfServSelect,
            [System.ComponentModel.Description("SendBulkMessageAction")]
            SendBulkMessageAction,
            [System.ComponentModel.Description("sendChannelMessage")]
            sendChannelMessage,
            [System.ComponentModel.Description("sendConversationMessages")]
            sendConversationMessages,
            [System.ComponentModel.Description("SendEmail")]
            SendEmail,
            [System.ComponentModel.Description("sendEmailMessage")]
            sendEmailMessage,
            [System.ComponentModel.Description("sendEsignContract")]
            sendEsignContract,
            [System.ComponentModel.Description("SendListEmailAction")]
            SendListEmailAction,
            [System.ComponentModel.Description("sendSalesCadenceEvent")]
            sendSalesCadenceEvent,
            [System.ComponentModel.Description("sendSmsMessage")]
            sendSmsMessage,
            [System.ComponentModel.Description("sendSurveyInvitation")]
            sendSurveyInvitation,
            /// <summary>
            /// sendSurveyInvitation and SendSurveyInvitation are a case-only pair.
            /// </summary>
            [System.ComponentModel.Description("SendSurveyInvitation")]
            SendSurveyInvitation,
            /// <summary>
            /// setCheckoutDeliveryMethod follows SendSurveyInvitation because "sen" precedes "set".
            /// </summary>
            [System.ComponentModel.Description("setCheckoutDeliveryMethod")]
            setCheckoutDeliveryMethod,
            [System.ComponentModel.Description("SetPrimaryCategory")]
            SetPrimaryCategory,
            [System.ComponentModel.Description("sfdcOutputAction")]
            sfdcOutputAction,
            /// <summary>
            /// Share precedes ShareFile and ShareVoiceCall. All three start with the same word and
            /// are separate values.
            /// </summary>
            [System.ComponentModel.Description("Share")]
            Share,
            [System.ComponentModel.Description("ShareFile")]
            ShareFile,
            [System.ComponentModel.Description("ShareVoiceCall")]
            ShareVoiceCall,
            [System.ComponentModel.Description("Signup")]
            Signup,
            [System.ComponentModel.Description("skillsBasedRouting")]
            skillsBasedRouting,
            [System.ComponentModel.Description("SkillTypeEdit")]
            SkillTypeEdit,
            [System.ComponentModel.Description("SkillTypeNew")]
            SkillTypeNew,
            [System.ComponentModel.Description("slackArchiveChannel")]
            slackArchiveChannel,
            [System.ComponentModel.Description("slackCheckUsersAreConnectedToSlack")]
            slackCheckUsersAreConnectedToSlack,
            [System.ComponentModel.Description("slackCreateChannel")]
            slackCreateChannel,
            [System.ComponentModel.Description("slackGetConversationInfo")]
            slackGetConversationInfo,
            [System.ComponentModel.Description("slackInviteUsersToChannel")]
            slackInviteUsersToChannel,
            [System.ComponentModel.Description("slackInviteUserToWorkspace")]
            slackInviteUserToWorkspace,
            [System.ComponentModel.Description("slackJoinChannel")]
            slackJoinChannel,
            [System.ComponentModel.Description("slackPinMessage")]
            slackPinMessage,
            [System.ComponentModel.Description("slackPostMessage")]
            slackPostMessage,
            [System.ComponentModel.Description("slackUpdateMessage")]
            slackUpdateMessage,
            [System.ComponentModel.Description("slackUserInChannel")]
            slackUserInChannel,
            [System.ComponentModel.Description("slackUserInWorkspace")]
            slackUserInWorkspace,
            [System.ComponentModel.Description("SmsHighlightAction")]
            SmsHighlightAction,
            /// <summary>
            /// Sort also appears inside ListSort and MruListSort, which are stored as their own
            /// full text and sort under L and M.
            /// </summary>
            [System.ComponentModel.Description("Sort")]
            Sort,
            [System.ComponentModel.Description("SortLineItem")]
            SortLineItem,
            [System.ComponentModel.Description("StartOutboundConversation")]
            StartOutboundConversation,
            [System.ComponentModel.Description("storeReplyRecommendationsFeedback")]
            storeReplyRecommendationsFeedback,
            /// <summary>
            /// Submit and submit are a case-only pair.
            /// </summary>
            [System.ComponentModel.Description("Submit")]
            Submit,
            /// <summary>
            /// submit is one above Submit. Assigning it through ActionNamePicklist stores the
            /// lowercase form.
            /// </summary>
            [System.ComponentModel.Description("submit")]
            submit,
            [System.ComponentModel.Description("submitDigitalFormResponse")]
            submitDigitalFormResponse,
            [System.ComponentModel.Description("submitFailedRecordsBatchJob")]
            submitFailedRecordsBatchJob,
            [System.ComponentModel.Description("submitKnowledgeArticleForTranslation")]
            submitKnowledgeArticleForTranslation,
            [System.ComponentModel.Description("SuggestedCandidates")]
            SuggestedCandidates,
            [System.ComponentModel.Description("swarmingCollaborationToolSettings")]
            swarmingCollaborationToolSettings,
            [System.ComponentModel.Description("Tab")]
            Tab,
            [System.ComponentModel.Description("Terminate")]
            Terminate,
            /// <summary>
            /// thanks is all lowercase and sorts before thunderResponse because "tha" precedes
            /// "thu".
            /// </summary>
            [System.ComponentModel.Description("thanks")]
            thanks,
            [System.ComponentModel.Description("thunderResponse")]
            thunderResponse,
            /// <summary>
            /// Today sorts after thunderResponse because "th" precedes "to".
            /// </summary>
            [System.ComponentModel.Description("Today")]
            Today,
            [System.ComponentModel.Description("transferMemberPointsToGroups")]
            transferMemberPointsToGroups,
            [System.ComponentModel.Description("TrustedUrlEdit")]
            TrustedUrlEdit,
            [System.ComponentModel.Description("TrustedUrlNew")]
            TrustedUrlNew,
            [System.ComponentModel.Description("UnassignProductsToProductCategory")]
            UnassignProductsToProductCategory,
            [System.ComponentModel.Description("unmergeLoyaltyProgramMembership")]
            unmergeLoyaltyProgramMembership,
            [System.ComponentModel.Description("UnpublishAction")]
            UnpublishAction,
            [System.ComponentModel.Description("UnscheduleListEmailAction")]
            UnscheduleListEmailAction,
            [System.ComponentModel.Description("updateAcctMgrTarget")]
            updateAcctMgrTarget,
            [System.ComponentModel.Description("updateAdvancedAccountForecastSetPartner")]
            updateAdvancedAccountForecastSetPartner,
            [System.ComponentModel.Description("UpdateBannerPhotoAction")]
            UpdateBannerPhotoAction,
            [System.ComponentModel.Description("updateCareGapStatus")]
            updateCareGapStatus,
            [System.ComponentModel.Description("updateCheckoutSessionStateAction")]
            updateCheckoutSessionStateAction,
            [System.ComponentModel.Description("UpdateContractFromSObject")]
            UpdateContractFromSObject,
            [System.ComponentModel.Description("UpdatePhotoAction")]
            UpdatePhotoAction,
            [System.ComponentModel.Description("updateProcessedGiftEntries")]
            updateProcessedGiftEntries,
            [System.ComponentModel.Description("updateProgressForCumulativePromotionUsage")]
            updateProgressForCumulativePromotionUsage,
            [System.ComponentModel.Description("UpdateSharingAction")]
            UpdateSharingAction,
            [System.ComponentModel.Description("uploadBlockchainData")]
            uploadBlockchainData,
            [System.ComponentModel.Description("upsertCustomRebatePayout")]
            upsertCustomRebatePayout,
            [System.ComponentModel.Description("UserActivationAction")]
            UserActivationAction,
            [System.ComponentModel.Description("UserFreezeAction")]
            UserFreezeAction,
            [System.ComponentModel.Description("VerifyUnverifyComment")]
            VerifyUnverifyComment,
            /// <summary>
            /// View begins a run of View members, from ViewAssetHierarchy to ViewWorkPlan, each
            /// stored as its full text.
            /// </summary>
            [System.ComponentModel.Description("View")]
            View,
            [System.ComponentModel.Description("ViewAssetHierarchy")]
            ViewAssetHierarchy,
            [System.ComponentModel.Description("ViewCampaignHierarchy")]
            ViewCampaignHierarchy,
            [System.ComponentModel.Description("ViewCustomerPortal")]
            ViewCustomerPortal,
            [System.ComponentModel.Description("ViewCustomerPortalUser")]
            ViewCustomerPortalUser,
            [System.ComponentModel.Description("ViewLightning")]
            ViewLightning,
            [System.ComponentModel.Description("ViewPardotAsset")]
            ViewPardotAsset,
            [System.ComponentModel.Description("ViewPartnerPortalUser")]
            ViewPartnerPortalUser,
            [System.ComponentModel.Description("ViewPhotoAction")]
            ViewPhotoAction,
            [System.ComponentModel.Description("ViewSelfService")]
            ViewSelfService,
            [System.ComponentModel.Description("ViewSeries")]
            ViewSeries,
            [System.ComponentModel.Description("ViewWorkPlan")]
            ViewWorkPlan,
            [System.ComponentModel.Description("VolunteerProjectAssignment")]
            VolunteerProjectAssignment,
            [System.ComponentModel.Description("WebsiteHighlightAction")]
            WebsiteHighlightAction,
            [System.ComponentModel.Description("WorkStepComplete")]
            WorkStepComplete,
            [System.ComponentModel.Description("WorkStepNotApplicable")]
            WorkStepNotApplicable,
            /// <summary>
            /// XClean is the last real value, so Unknown directly after it takes the next number.
            /// </summary>
            [System.ComponentModel.Description("XClean")]
            XClean,
            /// <summary>
            /// Unknown stays last. Inserting members anywhere shifts the numeric value of every
            /// member after them, which matters for any code that stores these as integers.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
            
        }
    }
}
#pragma warning restore 1591
