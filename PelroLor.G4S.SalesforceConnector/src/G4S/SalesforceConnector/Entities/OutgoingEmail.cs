/*
 * Maps one OutgoingEmail record from the Salesforce Partner API onto typed C# members. Scalar
 * properties read and write the record's field elements by name through FieldService. The picklist
 * property parses and formats the same stored string as an enum. Reference properties register
 * their target type with EntityFactory, then fetch or store a nested entity under a relationship
 * key. The nested Fields class and the OutgoingEmailField enum describe the scalar fields twice,
 * once as descriptor objects and once as attributed enum members, and Fields adds factory methods
 * for selecting fields across relationships. Field names are plain strings throughout, so
 * properties, descriptors and enum members stay consistent only while their text matches.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    /// <summary>
    /// Typed wrapper over an OutgoingEmail sObject. Every scalar value lives in the element list
    /// exposed as Any and is read and written by field name through FieldService, so each name
    /// string must match the Salesforce field name exactly.
    /// </summary>
    public class OutgoingEmail : EntityBase
    {
        /// <summary>
        /// The SalesforceType getter reads this constant, and every constructor passes it to the
        /// base class, so changing this one literal retargets the whole entity. Because it is
        /// const, its value is also compiled into any other assembly that reads
        /// OutgoingEmail.SFType, and such an assembly needs rebuilding to see a change.
        /// </summary>
        public const string SFType = "OutgoingEmail";

        /// <summary>
        /// Overriding with a constant means every OutgoingEmail reports the same type name however
        /// it was constructed, including one wrapped around an sObject that came back from the API.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                // No field or element is read here, so this getter has no lookup that can fail and
                // no empty case to handle.
                return SFType;
            }
            // The object type is fixed by SFType, so this setter always throws. Any base-class
            // code that assigns SalesforceType will fail for this entity.
            protected set
            {
                // The exception is raised at the moment of assignment rather than when the record
                // is saved, so a stack trace for it points straight at the code that tried to
                // change the type.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region Properties

        /// <summary>
        /// Like every string property below, this reads from and writes to Any by field name rather
        /// than keeping a backing field. Renaming the string breaks the mapping with no
        /// compile-time error.
        /// </summary>
        public string ExternalId
        {
            get
            {
                // Each get goes back to FieldService with the current Any; this class keeps no
                // cached copy, so a read reflects the latest write made through any property that
                // uses the same key.
                return FieldService.GetFieldValue("ExternalId", this.Any);
            }
            set
            {
                // The setter passes the entity itself rather than this.Any, so SetFieldValue works
                // with the whole entity, while the getter only ever sees the element list.
                FieldService.SetFieldValue("ExternalId", this, value);
            }
        }

        /// <summary>
        /// This string is the only storage behind both this property and
        /// ValidatedFromAddressPicklist, so a write through either one shows up through the other
        /// on the next read.
        /// </summary>
        public String ValidatedFromAddress
        {
            get
            {
                // Returns the raw text, including values that the picklist enum below does not
                // declare; read this property instead of the enum view when the exact stored text
                // matters.
                return FieldService.GetFieldValue("ValidatedFromAddress", this.Any);
            }
            set
            {
                // Accepts any string without checking it against the enum members, so a value
                // written here may later read back as Unknown through
                // ValidatedFromAddressPicklist.
                FieldService.SetFieldValue("ValidatedFromAddress", this, value);
            }
        }

        /// <summary>
        /// Typed view over the ValidatedFromAddress string. It reads and writes the same stored
        /// value, so it adds no storage of its own.
        /// </summary>
        public OutgoingEmail.ValidatedFromAddressPicklistValue ValidatedFromAddressPicklist
        {
            // Parsing runs on every read and nothing is stored in the enum's own form, so the
            // result tracks the current string even when that string was set through
            // ValidatedFromAddress directly.
            get
            {
                // Unknown is the fallback for any stored text that does not parse to a declared
                // member, including values added on the server after this enum was written.
                ValidatedFromAddressPicklistValue ret = ValidatedFromAddressPicklistValue.Unknown;
                // The outcome follows the return value of TryParse, and the failure branch returns
                // Unknown explicitly, so the result does not depend on what ret holds after a
                // failed parse. Stored text that parses to Unknown itself also yields Unknown, so
                // a caller cannot tell that case from a failed parse.
                if (EnumHelper<ValidatedFromAddressPicklistValue>.TryParse(this.ValidatedFromAddress, out ret))
                {
                    // Reached only when TryParse reports success, so ret holds the parsed member
                    // at this point.
                    return ret;
                }
                else
                {
                    // The only other exit from the getter, and it always gives the sentinel value.
                    return ValidatedFromAddressPicklistValue.Unknown;
                }
            }
            // Any other member is written through the ValidatedFromAddress setter, so it still
            // goes through FieldService under the same field name as a direct string write.
            set
            {
                // Assigning Unknown is a no-op, so it leaves the previous address in place. This
                // property cannot clear the field; use ValidatedFromAddress for that.
                if (value != ValidatedFromAddressPicklistValue.Unknown)
                {
                    // The member name, not its Description, is what gets stored. Renaming a member
                    // changes the value sent to Salesforce.
                    this.ValidatedFromAddress = value.ToString();
                }
            }
        }

        /// <summary>
        /// Unknown must stay a member because both accessors above use it as the sentinel for "no
        /// valid value". Its Description is informational only.
        /// </summary>
        public enum ValidatedFromAddressPicklistValue
        {
            /// <summary>
            /// With one member besides Unknown, the getter can return only that member or Unknown.
            /// Any other stored address reads as Unknown, while ValidatedFromAddress still shows
            /// the real text. Supporting another server value means adding a member whose name the
            /// setter can write back as is.
            /// </summary>
            [Description("Sample Sender <sender@mail.example>")]
            ktompsonfuseitcom,
            /// <summary>
            /// Declared last, Unknown has underlying value 1. The accessors compare enum values
            /// directly, so reordering members does not affect them, though it would change any
            /// number already stored elsewhere.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Carried as one string with no splitting or formatting. If several recipients are needed,
        /// the caller must already have joined them, because nothing here checks or rewrites the
        /// value.
        /// </summary>
        public String ToAddress
        {
            get
            {
                // The same key string is used by the Fields.ToAddress descriptor and the ToAddress
                // enum member, so all three must change together.
                return FieldService.GetFieldValue("ToAddress", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ToAddress", this, value);
            }
        }
        /// <summary>
        /// Separate from ToAddress and BccAddress, each under its own name key; setting one address
        /// field never touches another.
        /// </summary>
        public String CcAddress
        {
            get
            {
                return FieldService.GetFieldValue("CcAddress", this.Any);
            }
            set
            {
                // A null value is handed to SetFieldValue unchanged; whether that clears the field
                // or leaves it out of the write is decided there.
                FieldService.SetFieldValue("CcAddress", this, value);
            }
        }
        public String BccAddress
        {
            get
            {
                // Read like the other address fields; nothing in this class combines To, Cc and
                // Bcc into one recipient list.
                return FieldService.GetFieldValue("BccAddress", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("BccAddress", this, value);
            }
        }
        /// <summary>
        /// No length or content check happens on this side; the value goes to SetFieldValue exactly
        /// as given.
        /// </summary>
        public String Subject
        {
            get
            {
                return FieldService.GetFieldValue("Subject", this.Any);
            }
            set
            {
                // Because the setter only delegates, assigning the same subject twice makes two
                // identical SetFieldValue calls, with no equality check first.
                FieldService.SetFieldValue("Subject", this, value);
            }
        }
        /// <summary>
        /// TextBody and HtmlBody are separate fields with no link between them: setting HTML does
        /// not produce a text version, and setting text does not produce HTML. Both are declared as
        /// textarea in Fields.
        /// </summary>
        public String TextBody
        {
            get
            {
                return FieldService.GetFieldValue("TextBody", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("TextBody", this, value);
            }
        }
        /// <summary>
        /// Stored as raw markup text; nothing here encodes or alters it, so the string that goes
        /// out is exactly the string assigned.
        /// </summary>
        public String HtmlBody
        {
            get
            {
                return FieldService.GetFieldValue("HtmlBody", this.Any);
            }
            set
            {
                // Writing HtmlBody leaves TextBody as it was, so a record can carry two bodies
                // that no longer match after one of them is edited.
                FieldService.SetFieldValue("HtmlBody", this, value);
            }
        }
        /// <summary>
        /// Raw reference id. The RelatedTo_* properties below expose the related record as a typed
        /// entity through their own relationship keys.
        /// </summary>
        public String RelatedToId
        {
            // Returns the id as text; it is not converted to the Id type that the third
            // constructor accepts, so the format of the id is not checked here.
            get
            {
                return FieldService.GetFieldValue("RelatedToId", this.Any);
            }
            set
            {
                // This setter only calls SetFieldValue. It does not clear or replace a nested
                // RelatedTo_* entity, and nothing here keeps the raw id and a previously set
                // entity in step.
                FieldService.SetFieldValue("RelatedToId", this, value);
            }
        }

        /// <summary>
        /// Each RelatedTo_* getter registers the target type with EntityFactory before reading.
        /// GetInternalEntity needs that mapping to build the typed entity from the returned data.
        /// The setter does not register.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Account RelatedTo_Account
        {
            get
            {
                // The final false is passed the same way by every getter here. Keep it the same
                // when adding a new relationship so registration behaves consistently.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                // The first argument is the relationship key within this record and the second is
                // the Salesforce type of the target. Swapping them, or mismatching either, yields
                // no entity.
                return GetInternalEntity<Account>("RelatedTo_Account", "Account");
            }
            set
            {
                // Only the nested entity under this relationship key is stored here. Whether
                // RelatedToId is also updated depends on SetInternalEntity.
                SetInternalEntity("RelatedTo_Account", "Account", value);
            }
        }

        /// <summary>
        /// Follows the same pattern as RelatedTo_Account. Only the entity type, the registered name
        /// and the relationship key change, and all three must be edited together when this block
        /// is copied for a new target.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory RelatedTo_AppointmentCategory
        {
            get
            {
                // RegisterType runs on every read rather than once per instance, so reading the
                // property in a loop repeats the registration call each time.
                EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false);
                // Registration comes first so that on the very first access the type mapping
                // already exists when GetInternalEntity builds the result; swapping these two
                // lines would make that first read run without it.
                return GetInternalEntity<AppointmentCategory>("RelatedTo_AppointmentCategory", "AppointmentCategory");
            }
            set
            {
                // A null assignment goes straight to SetInternalEntity, and that method alone
                // decides whether null clears the relationship.
                SetInternalEntity("RelatedTo_AppointmentCategory", "AppointmentCategory", value);
            }
        }

        /// <summary>
        /// The relationship key is RelatedTo_ followed by the target type name, and that same
        /// string appears in Fields.RelatedTo_AppointmentInvitation, which selects subfields for
        /// this property to read back.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation RelatedTo_AppointmentInvitation
        {
            get
            {
                // Registration happens only in the getter, but a record filled only through the
                // setter still works when read, because the getter registers before it reads.
                EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false);
                return GetInternalEntity<AppointmentInvitation>("RelatedTo_AppointmentInvitation", "AppointmentInvitation");
            }
            set
            {
                SetInternalEntity("RelatedTo_AppointmentInvitation", "AppointmentInvitation", value);
            }
        }

        /// <summary>
        /// Asset and AssetRelationship are separate targets with separate keys; reading one key
        /// never consults the other, even though the names share a prefix.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Asset RelatedTo_Asset
        {
            get
            {
                EntityFactory.RegisterType(typeof(Asset), "Asset", false);
                // The generic argument sets the C# return type, and the second string names the
                // Salesforce type; both say Asset here, matching the registration on the line
                // above.
                return GetInternalEntity<Asset>("RelatedTo_Asset", "Asset");
            }
            set
            {
                SetInternalEntity("RelatedTo_Asset", "Asset", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship RelatedTo_AssetRelationship
        {
            get
            {
                // Reads only under the RelatedTo_AssetRelationship key. If the record relates to
                // some other kind of object, this property does not look at that other key.
                EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship", false);
                return GetInternalEntity<AssetRelationship>("RelatedTo_AssetRelationship", "AssetRelationship");
            }
            set
            {
                SetInternalEntity("RelatedTo_AssetRelationship", "AssetRelationship", value);
            }
        }

        /// <summary>
        /// In every registration in this class the name string equals the C# class name, and the
        /// second argument to GetInternalEntity repeats it. For example, AssignedResource appears
        /// in typeof, in RegisterType and in the read.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.AssignedResource RelatedTo_AssignedResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssignedResource), "AssignedResource", false);
                return GetInternalEntity<AssignedResource>("RelatedTo_AssignedResource", "AssignedResource");
            }
            set
            {
                // The parameter type is fixed to AssignedResource by the property, so the compiler
                // prevents assigning an entity of another target here; the type name string is
                // passed alongside it to SetInternalEntity.
                SetInternalEntity("RelatedTo_AssignedResource", "AssignedResource", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.Campaign RelatedTo_Campaign
        {
            get
            {
                // The same false flag is passed to RegisterType here as in every other
                // relationship getter.
                EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
                return GetInternalEntity<Campaign>("RelatedTo_Campaign", "Campaign");
            }
            set
            {
                SetInternalEntity("RelatedTo_Campaign", "Campaign", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest RelatedTo_ChangeRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequest), "ChangeRequest", false);
                return GetInternalEntity<ChangeRequest>("RelatedTo_ChangeRequest", "ChangeRequest");
            }
            set
            {
                SetInternalEntity("RelatedTo_ChangeRequest", "ChangeRequest", value);
            }
        }

        /// <summary>
        /// Long type names are typed out three times per property, for registration, read and
        /// write, plus once in Fields. A spelling slip in any one breaks only that path, with no
        /// compile error.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent RelatedTo_CommSubscriptionConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent", false);
                return GetInternalEntity<CommSubscriptionConsent>("RelatedTo_CommSubscriptionConsent", "CommSubscriptionConsent");
            }
            set
            {
                SetInternalEntity("RelatedTo_CommSubscriptionConsent", "CommSubscriptionConsent", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.ContactRequest RelatedTo_ContactRequest
        {
            get
            {
                // Each getter registers only its own target type, so reading
                // RelatedTo_ContactRequest does not register any of the other relationship types.
                EntityFactory.RegisterType(typeof(ContactRequest), "ContactRequest", false);
                return GetInternalEntity<ContactRequest>("RelatedTo_ContactRequest", "ContactRequest");
            }
            set
            {
                SetInternalEntity("RelatedTo_ContactRequest", "ContactRequest", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.Contract RelatedTo_Contract
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contract), "Contract", false);
                return GetInternalEntity<Contract>("RelatedTo_Contract", "Contract");
            }
            set
            {
                // Writing a Contract entity goes through SetInternalEntity and not through
                // FieldService, so it is stored by relationship key rather than as a plain field
                // value.
                SetInternalEntity("RelatedTo_Contract", "Contract", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem RelatedTo_ContractLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContractLineItem), "ContractLineItem", false);
                return GetInternalEntity<ContractLineItem>("RelatedTo_ContractLineItem", "ContractLineItem");
            }
            set
            {
                SetInternalEntity("RelatedTo_ContractLineItem", "ContractLineItem", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.Coupon RelatedTo_Coupon
        {
            get
            {
                // Reads only under the RelatedTo_Coupon key, which must match the
                // Fields.RelatedTo_Coupon factory used when selecting its subfields.
                EntityFactory.RegisterType(typeof(Coupon), "Coupon", false);
                return GetInternalEntity<Coupon>("RelatedTo_Coupon", "Coupon");
            }
            set
            {
                SetInternalEntity("RelatedTo_Coupon", "Coupon", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.CreditMemo RelatedTo_CreditMemo
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemo), "CreditMemo", false);
                return GetInternalEntity<CreditMemo>("RelatedTo_CreditMemo", "CreditMemo");
            }
            set
            {
                SetInternalEntity("RelatedTo_CreditMemo", "CreditMemo", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.Entitlement RelatedTo_Entitlement
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
                return GetInternalEntity<Entitlement>("RelatedTo_Entitlement", "Entitlement");
            }
            set
            {
                SetInternalEntity("RelatedTo_Entitlement", "Entitlement", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.Image RelatedTo_Image
        {
            get
            {
                EntityFactory.RegisterType(typeof(Image), "Image", false);
                // The getter's steps run in a fixed order: register the type, then read the entity
                // under the key. The setter only writes.
                return GetInternalEntity<Image>("RelatedTo_Image", "Image");
            }
            set
            {
                SetInternalEntity("RelatedTo_Image", "Image", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.Incident RelatedTo_Incident
        {
            get
            {
                EntityFactory.RegisterType(typeof(Incident), "Incident", false);
                return GetInternalEntity<Incident>("RelatedTo_Incident", "Incident");
            }
            set
            {
                SetInternalEntity("RelatedTo_Incident", "Incident", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.Invoice RelatedTo_Invoice
        {
            get
            {
                // Invoice and CreditMemo are distinct targets; each has its own key, registration
                // and factory method in Fields.
                EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
                return GetInternalEntity<Invoice>("RelatedTo_Invoice", "Invoice");
            }
            set
            {
                SetInternalEntity("RelatedTo_Invoice", "Invoice", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.LegalEntity RelatedTo_LegalEntity
        {
            get
            {
                EntityFactory.RegisterType(typeof(LegalEntity), "LegalEntity", false);
                return GetInternalEntity<LegalEntity>("RelatedTo_LegalEntity", "LegalEntity");
            }
            set
            {
                SetInternalEntity("RelatedTo_LegalEntity", "LegalEntity", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.Location RelatedTo_Location
        {
            get
            {
                // The Location getter repeats the pattern unchanged: typeof, registered name and
                // both strings all name Location.
                EntityFactory.RegisterType(typeof(Location), "Location", false);
                return GetInternalEntity<Location>("RelatedTo_Location", "Location");
            }
            set
            {
                SetInternalEntity("RelatedTo_Location", "Location", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday RelatedTo_OperatingHoursHoliday
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHoursHoliday), "OperatingHoursHoliday", false);
                return GetInternalEntity<OperatingHoursHoliday>("RelatedTo_OperatingHoursHoliday", "OperatingHoursHoliday");
            }
            set
            {
                SetInternalEntity("RelatedTo_OperatingHoursHoliday", "OperatingHoursHoliday", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.Opportunity RelatedTo_Opportunity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
                return GetInternalEntity<Opportunity>("RelatedTo_Opportunity", "Opportunity");
            }
            set
            {
                SetInternalEntity("RelatedTo_Opportunity", "Opportunity", value);
            }
        }

        /// <summary>
        /// The property type is fully qualified, and inside this namespace typeof(Order) binds to
        /// the same Entities class ahead of anything brought in by the using directives, so the
        /// registered type and the return type agree.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Order RelatedTo_Order
        {
            get
            {
                // The registered name is the bare type name Order, while the relationship key on
                // the next line adds the RelatedTo_ prefix.
                EntityFactory.RegisterType(typeof(Order), "Order", false);
                return GetInternalEntity<Order>("RelatedTo_Order", "Order");
            }
            set
            {
                SetInternalEntity("RelatedTo_Order", "Order", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.PartyConsent RelatedTo_PartyConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent", false);
                return GetInternalEntity<PartyConsent>("RelatedTo_PartyConsent", "PartyConsent");
            }
            set
            {
                SetInternalEntity("RelatedTo_PartyConsent", "PartyConsent", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.Problem RelatedTo_Problem
        {
            get
            {
                EntityFactory.RegisterType(typeof(Problem), "Problem", false);
                return GetInternalEntity<Problem>("RelatedTo_Problem", "Problem");
            }
            set
            {
                SetInternalEntity("RelatedTo_Problem", "Problem", value);
            }
        }

        /// <summary>
        /// Here ProcessException is an entity class in this namespace, not a System exception type.
        /// The getter returns it as data, and nothing is thrown.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProcessException RelatedTo_ProcessException
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProcessException), "ProcessException", false);
                return GetInternalEntity<ProcessException>("RelatedTo_ProcessException", "ProcessException");
            }
            set
            {
                SetInternalEntity("RelatedTo_ProcessException", "ProcessException", value);
            }
        }

        /// <summary>
        /// The digit is part of both the C# class name and the registered name, so the key is
        /// RelatedTo_Product2, not RelatedTo_Product.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Product2 RelatedTo_Product2
        {
            get
            {
                // Product2 is registered under the same string that GetInternalEntity receives as
                // the type name on the next line.
                EntityFactory.RegisterType(typeof(Product2), "Product2", false);
                return GetInternalEntity<Product2>("RelatedTo_Product2", "Product2");
            }
            set
            {
                SetInternalEntity("RelatedTo_Product2", "Product2", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog RelatedTo_ProductCatalog
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog", false);
                return GetInternalEntity<ProductCatalog>("RelatedTo_ProductCatalog", "ProductCatalog");
            }
            set
            {
                SetInternalEntity("RelatedTo_ProductCatalog", "ProductCatalog", value);
            }
        }

        /// <summary>
        /// The Promotion targets each have their own key. Setting RelatedTo_PromotionTier, for
        /// example, does not fill RelatedTo_Promotion, even though the names share a prefix.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Promotion RelatedTo_Promotion
        {
            get
            {
                EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
                return GetInternalEntity<Promotion>("RelatedTo_Promotion", "Promotion");
            }
            set
            {
                SetInternalEntity("RelatedTo_Promotion", "Promotion", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment RelatedTo_PromotionMarketSegment
        {
            get
            {
                // Registration and read both spell out PromotionMarketSegment; a mismatch between
                // the two would register one name and read another.
                EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment", false);
                return GetInternalEntity<PromotionMarketSegment>("RelatedTo_PromotionMarketSegment", "PromotionMarketSegment");
            }
            set
            {
                SetInternalEntity("RelatedTo_PromotionMarketSegment", "PromotionMarketSegment", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier RelatedTo_PromotionQualifier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier", false);
                return GetInternalEntity<PromotionQualifier>("RelatedTo_PromotionQualifier", "PromotionQualifier");
            }
            set
            {
                SetInternalEntity("RelatedTo_PromotionQualifier", "PromotionQualifier", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment RelatedTo_PromotionSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment", false);
                return GetInternalEntity<PromotionSegment>("RelatedTo_PromotionSegment", "PromotionSegment");
            }
            set
            {
                SetInternalEntity("RelatedTo_PromotionSegment", "PromotionSegment", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup RelatedTo_PromotionSegmentBuyerGroup
        {
            get
            {
                // Longest names in the promotion group. The relationship key here must equal the
                // string in Fields.RelatedTo_PromotionSegmentBuyerGroup character for character.
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup", false);
                return GetInternalEntity<PromotionSegmentBuyerGroup>("RelatedTo_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup");
            }
            set
            {
                SetInternalEntity("RelatedTo_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore RelatedTo_PromotionSegmentSalesStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), "PromotionSegmentSalesStore", false);
                return GetInternalEntity<PromotionSegmentSalesStore>("RelatedTo_PromotionSegmentSalesStore", "PromotionSegmentSalesStore");
            }
            set
            {
                SetInternalEntity("RelatedTo_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget RelatedTo_PromotionTarget
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget", false);
                return GetInternalEntity<PromotionTarget>("RelatedTo_PromotionTarget", "PromotionTarget");
            }
            set
            {
                SetInternalEntity("RelatedTo_PromotionTarget", "PromotionTarget", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.PromotionTier RelatedTo_PromotionTier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier", false);
                return GetInternalEntity<PromotionTier>("RelatedTo_PromotionTier", "PromotionTier");
            }
            set
            {
                SetInternalEntity("RelatedTo_PromotionTier", "PromotionTier", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence RelatedTo_ResourceAbsence
        {
            get
            {
                // The same pattern applies to ResourceAbsence: register, then read under
                // RelatedTo_ResourceAbsence.
                EntityFactory.RegisterType(typeof(ResourceAbsence), "ResourceAbsence", false);
                return GetInternalEntity<ResourceAbsence>("RelatedTo_ResourceAbsence", "ResourceAbsence");
            }
            set
            {
                SetInternalEntity("RelatedTo_ResourceAbsence", "ResourceAbsence", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder RelatedTo_ReturnOrder
        {
            get
            {
                // ReturnOrder and ReturnOrderLineItem are registered and read separately. A line
                // item entity is not reachable through RelatedTo_ReturnOrder.
                EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
                return GetInternalEntity<ReturnOrder>("RelatedTo_ReturnOrder", "ReturnOrder");
            }
            set
            {
                SetInternalEntity("RelatedTo_ReturnOrder", "ReturnOrder", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem RelatedTo_ReturnOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), "ReturnOrderLineItem", false);
                return GetInternalEntity<ReturnOrderLineItem>("RelatedTo_ReturnOrderLineItem", "ReturnOrderLineItem");
            }
            set
            {
                SetInternalEntity("RelatedTo_ReturnOrderLineItem", "ReturnOrderLineItem", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment RelatedTo_ServiceAppointment
        {
            get
            {
                // ServiceAppointment, ServiceContract and ServiceResource share a prefix but are
                // unrelated keys; each getter registers and reads only its own type.
                EntityFactory.RegisterType(typeof(ServiceAppointment), "ServiceAppointment", false);
                return GetInternalEntity<ServiceAppointment>("RelatedTo_ServiceAppointment", "ServiceAppointment");
            }
            set
            {
                SetInternalEntity("RelatedTo_ServiceAppointment", "ServiceAppointment", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.ServiceContract RelatedTo_ServiceContract
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract", false);
                return GetInternalEntity<ServiceContract>("RelatedTo_ServiceContract", "ServiceContract");
            }
            set
            {
                SetInternalEntity("RelatedTo_ServiceContract", "ServiceContract", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.ServiceResource RelatedTo_ServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
                return GetInternalEntity<ServiceResource>("RelatedTo_ServiceResource", "ServiceResource");
            }
            set
            {
                SetInternalEntity("RelatedTo_ServiceResource", "ServiceResource", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.Shift RelatedTo_Shift
        {
            get
            {
                // The Shift getter follows the usual order of registration and then the read.
                EntityFactory.RegisterType(typeof(Shift), "Shift", false);
                return GetInternalEntity<Shift>("RelatedTo_Shift", "Shift");
            }
            set
            {
                SetInternalEntity("RelatedTo_Shift", "Shift", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.Solution RelatedTo_Solution
        {
            get
            {
                EntityFactory.RegisterType(typeof(Solution), "Solution", false);
                return GetInternalEntity<Solution>("RelatedTo_Solution", "Solution");
            }
            set
            {
                SetInternalEntity("RelatedTo_Solution", "Solution", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.Waitlist RelatedTo_Waitlist
        {
            get
            {
                EntityFactory.RegisterType(typeof(Waitlist), "Waitlist", false);
                return GetInternalEntity<Waitlist>("RelatedTo_Waitlist", "Waitlist");
            }
            set
            {
                SetInternalEntity("RelatedTo_Waitlist", "Waitlist", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.WorkOrder RelatedTo_WorkOrder
        {
            get
            {
                // WorkOrder and WorkOrderLineItem, like the other parent and child pairs here, are
                // separate relationship properties, each with its own key.
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
                return GetInternalEntity<WorkOrder>("RelatedTo_WorkOrder", "WorkOrder");
            }
            set
            {
                SetInternalEntity("RelatedTo_WorkOrder", "WorkOrder", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem RelatedTo_WorkOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), "WorkOrderLineItem", false);
                return GetInternalEntity<WorkOrderLineItem>("RelatedTo_WorkOrderLineItem", "WorkOrderLineItem");
            }
            set
            {
                SetInternalEntity("RelatedTo_WorkOrderLineItem", "WorkOrderLineItem", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.WorkPlan RelatedTo_WorkPlan
        {
            get
            {
                // The WorkPlan and WorkStep entries and their template variants each register a
                // distinct type name, so reading one never registers the others.
                EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan", false);
                return GetInternalEntity<WorkPlan>("RelatedTo_WorkPlan", "WorkPlan");
            }
            set
            {
                SetInternalEntity("RelatedTo_WorkPlan", "WorkPlan", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate RelatedTo_WorkPlanTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
                return GetInternalEntity<WorkPlanTemplate>("RelatedTo_WorkPlanTemplate", "WorkPlanTemplate");
            }
            set
            {
                SetInternalEntity("RelatedTo_WorkPlanTemplate", "WorkPlanTemplate", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry RelatedTo_WorkPlanTemplateEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), "WorkPlanTemplateEntry", false);
                return GetInternalEntity<WorkPlanTemplateEntry>("RelatedTo_WorkPlanTemplateEntry", "WorkPlanTemplateEntry");
            }
            set
            {
                SetInternalEntity("RelatedTo_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.WorkStep RelatedTo_WorkStep
        {
            get
            {
                // The relationship key is RelatedTo_WorkStep, which must match
                // Fields.RelatedTo_WorkStep for the selected subfields to be found under it.
                EntityFactory.RegisterType(typeof(WorkStep), "WorkStep", false);
                return GetInternalEntity<WorkStep>("RelatedTo_WorkStep", "WorkStep");
            }
            set
            {
                SetInternalEntity("RelatedTo_WorkStep", "WorkStep", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate RelatedTo_WorkStepTemplate
        {
            get
            {
                // Last of the RelatedTo_ getters; a new target added after it needs the same three
                // strings and a matching factory in Fields.
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
                return GetInternalEntity<WorkStepTemplate>("RelatedTo_WorkStepTemplate", "WorkStepTemplate");
            }
            set
            {
                SetInternalEntity("RelatedTo_WorkStepTemplate", "WorkStepTemplate", value);
            }
        }
        /// <summary>
        /// Raw reference id for the person the email concerns. Who_Contact and Who_Lead expose it
        /// as typed entities.
        /// </summary>
        public String WhoId
        {
            get
            {
                // Holds one id whichever kind of record it names. This property does not tell
                // Contact from Lead, so callers choose between Who_Contact and Who_Lead
                // themselves.
                return FieldService.GetFieldValue("WhoId", this.Any);
            }
            set
            {
                // Setting the id does not change any nested Who_Contact or Who_Lead entity already
                // held in the record.
                FieldService.SetFieldValue("WhoId", this, value);
            }
        }
        /// <summary>
        /// Follows the same register-then-read pattern as the RelatedTo_* properties. The key
        /// "Who_Contact" must match the relationship name used in Fields.Who_Contact.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Contact Who_Contact
        {
            get
            {
                // Contact and Lead are registered by separate getters, so reading Who_Contact does
                // not register Lead, and reading Who_Lead does not register Contact.
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return GetInternalEntity<Contact>("Who_Contact", "Contact");
            }
            set
            {
                // Stores under the Who_Contact key only; any entity previously set through
                // Who_Lead is not touched by this call.
                SetInternalEntity("Who_Contact", "Contact", value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.Lead Who_Lead
        {
            get
            {
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
                // Who_Lead has its own relationship key, so this read looks only under Who_Lead
                // even when the record carries data under Who_Contact.
                return GetInternalEntity<Lead>("Who_Lead", "Lead");
            }
            set
            {
                SetInternalEntity("Who_Lead", "Lead", value);
            }
        }
        /// <summary>
        /// Raw template id. The EmailTemplate property exposes the template as an entity.
        /// </summary>
        public String EmailTemplateId
        {
            get
            {
                // Separate from the EmailTemplate relationship below. This string alone is what
                // FieldService reads, so the id can be read or set without loading the template
                // entity.
                return FieldService.GetFieldValue("EmailTemplateId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("EmailTemplateId", this, value);
            }
        }
        /// <summary>
        /// Here the relationship key and the type name happen to be the same string. Both arguments
        /// are still required.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate EmailTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(EmailTemplate), "EmailTemplate", false);
                return GetInternalEntity<EmailTemplate>("EmailTemplate", "EmailTemplate");
            }
            set
            {
                // Writing the template entity goes through SetInternalEntity like the other
                // relationships, not through FieldService.
                SetInternalEntity("EmailTemplate", "EmailTemplate", value);
            }
        }
        /// <summary>
        /// Holds threading header text passed through as a plain string, with no parsing or
        /// validation here.
        /// </summary>
        public String InReplyTo
        {
            get
            {
                // Read and written as text only; this class never creates a value for it.
                return FieldService.GetFieldValue("InReplyTo", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("InReplyTo", this, value);
            }
        }
        /// <summary>
        /// References is both the property name and the field key. It is unrelated to the
        /// reference-typed id fields in this class and is declared as an ordinary string in Fields.
        /// </summary>
        public String References
        {
            get
            {
                return FieldService.GetFieldValue("References", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("References", this, value);
            }
        }
        public String MessageId
        {
            get
            {
                // Nothing here generates a value when this field is empty, and no format is
                // checked on write.
                return FieldService.GetFieldValue("MessageId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("MessageId", this, value);
            }
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Creates an empty record of type SFType for building a new email.
        /// </summary>
        public OutgoingEmail() : base(SFType)
        {
        }
        /// <summary>
        /// Wraps an sObject returned by the Partner API, so the properties read its field values.
        /// </summary>
        public OutgoingEmail(global::PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates a record bound to an existing id, for example for updates.
        /// </summary>
        public OutgoingEmail(Id id) : base(SFType, id)
        {
        }
        #endregion

        #region Nested class Fields

        /// <summary>
        /// Static field descriptors used when building queries and field lists. These entries must
        /// stay in step with the property names above and with the OutgoingEmailField enum below.
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// Constructor arguments, in order: field name, .NET type, Salesforce type, foreign-key
            /// flag, primary-key flag, user-field flag. The same order is used by FieldEnum in
            /// OutgoingEmailField.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField
            (
                /*FieldName=*/"Id",
                /*NetFieldType=*/typeof(string),
                /*SalesforceFieldType=*/"id",
                /*IsForeignKey=*/true,
                /*IsPrimaryKey=*/true,
                /*IsUserField=*/false
            );

            /// <summary>
            /// Id is the only descriptor in this class with IsUserField false and with IsPrimaryKey
            /// true; ExternalId and every descriptor after it carry false and true for those two
            /// flags.
            /// </summary>
            public static readonly SObjectField ExternalId = new SObjectField
            (
                /*FieldName=*/"ExternalId",
                /*NetFieldType=*/typeof(string),
                /*SalesforceFieldType=*/"string",
                /*IsForeignKey=*/false,
                /*IsPrimaryKey=*/false,
                /*IsUserField=*/true
            );

            /// <summary>
            /// Declared as a picklist on the server but carried as a string. The typed enum view
            /// exists only on the entity property.
            /// </summary>
            public static readonly SObjectField ValidatedFromAddress = new SObjectField
            (
                /*FieldName=*/"ValidatedFromAddress",
                /*NetFieldType=*/typeof (string),
                /*SalesforceFieldType=*/"picklist",
                /*IsForeignKey=*/false,
                /*IsPrimaryKey=*/false,
                /*IsUserField=*/true
            );

            /// <summary>
            /// FieldName must equal the key that the ToAddress property passes to FieldService,
            /// because both name the same server field.
            /// </summary>
            public static readonly SObjectField ToAddress = new SObjectField
            (
                /*FieldName=*/"ToAddress",
                /*NetFieldType=*/typeof(string),
                /*SalesforceFieldType=*/"string",
                /*IsForeignKey=*/false,
                /*IsPrimaryKey=*/false,
                /*IsUserField=*/true
            );

            public static readonly SObjectField CcAddress = new SObjectField
            (
                /*FieldName=*/"CcAddress",
                /*NetFieldType=*/typeof(string),
                /*SalesforceFieldType=*/"string",
                /*IsForeignKey=*/false,
                /*IsPrimaryKey=*/false,
                /*IsUserField=*/true
            );

            public static readonly SObjectField BccAddress = new SObjectField
            (
                /*FieldName=*/"BccAddress",
                /*NetFieldType=*/typeof(string),
                /*SalesforceFieldType=*/"string",
                /*IsForeignKey=*/false,
                /*IsPrimaryKey=*/false,
                /*IsUserField=*/true
            );

            /// <summary>
            /// NetFieldType and SalesforceFieldType are independent. Server types string, textarea,
            /// picklist, reference and id all map to typeof(string) in this class.
            /// </summary>
            public static readonly SObjectField Subject = new SObjectField
            (
                /*FieldName=*/"Subject",
                /*NetFieldType=*/typeof(string),
                /*SalesforceFieldType=*/"string",
                /*IsForeignKey=*/false,
                /*IsPrimaryKey=*/false,
                /*IsUserField=*/true
            );

            /// <summary>
            /// Declared as textarea rather than string. NetFieldType stays string, so the
            /// difference matters only to code that reads SalesforceFieldType.
            /// </summary>
            public static readonly SObjectField TextBody = new SObjectField
            (
                /*FieldName=*/"TextBody",
                /*NetFieldType=*/typeof(string),
                /*SalesforceFieldType=*/"textarea",
                /*IsForeignKey=*/false,
                /*IsPrimaryKey=*/false,
                /*IsUserField=*/true
            );

            public static readonly SObjectField HtmlBody = new SObjectField
            (
                /*FieldName=*/"HtmlBody",
                /*NetFieldType=*/typeof(string),
                /*SalesforceFieldType=*/"textarea",
                /*IsForeignKey=*/false,
                /*IsPrimaryKey=*/false,
                /*IsUserField=*/true
            );

            /// <summary>
            /// Declared as reference with IsForeignKey false, the same combination used for WhoId
            /// and EmailTemplateId; Id is the only descriptor here with IsForeignKey true.
            /// </summary>
            public static readonly SObjectField RelatedToId = new SObjectField
            (
                /*FieldName=*/"RelatedToId",
                /*NetFieldType=*/typeof(string),
                /*SalesforceFieldType=*/"reference",
                /*IsForeignKey=*/false,
                /*IsPrimaryKey=*/false,
                /*IsUserField=*/true
            );

            /// <summary>
            /// Each relationship factory wraps the requested child fields under the relationship
            /// name. Calling it with no arguments passes an empty array, not null, because of
            /// params.
            /// </summary>
            public static ReferenceSObjectField RelatedTo_Account(params SObjectField[] fields)
            {
                // Builds a new ReferenceSObjectField on each call, with nothing cached. For
                // example, RelatedTo_Account(someField) yields a descriptor named
                // RelatedTo_Account that wraps that single field.
                return new ReferenceSObjectField("RelatedTo_Account", fields);
            }

            public static ReferenceSObjectField RelatedTo_AppointmentCategory(params SObjectField[] fields)
            {
                // The fields array passes through without checks, so nothing here confirms that
                // the supplied descriptors belong to the target type.
                return new ReferenceSObjectField("RelatedTo_AppointmentCategory", fields);
            }

            public static ReferenceSObjectField RelatedTo_AppointmentInvitation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_AppointmentInvitation", fields);
            }

            public static ReferenceSObjectField RelatedTo_Asset(params SObjectField[] fields)
            {
                // These factories are methods rather than static readonly fields because each call
                // takes its own list of child fields.
                return new ReferenceSObjectField("RelatedTo_Asset", fields);
            }

            public static ReferenceSObjectField RelatedTo_AssetRelationship(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_AssetRelationship", fields);
            }

            public static ReferenceSObjectField RelatedTo_AssignedResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_AssignedResource", fields);
            }

            public static ReferenceSObjectField RelatedTo_Campaign(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_Campaign", fields);
            }

            public static ReferenceSObjectField RelatedTo_ChangeRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_ChangeRequest", fields);
            }

            public static ReferenceSObjectField RelatedTo_CommSubscriptionConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_CommSubscriptionConsent", fields);
            }

            public static ReferenceSObjectField RelatedTo_ContactRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_ContactRequest", fields);
            }

            public static ReferenceSObjectField RelatedTo_Contract(params SObjectField[] fields)
            {
                // The name string here must equal the relationship key that the RelatedTo_Contract
                // property passes to GetInternalEntity.
                return new ReferenceSObjectField("RelatedTo_Contract", fields);
            }

            public static ReferenceSObjectField RelatedTo_ContractLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_ContractLineItem", fields);
            }

            public static ReferenceSObjectField RelatedTo_Coupon(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_Coupon", fields);
            }

            public static ReferenceSObjectField RelatedTo_CreditMemo(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_CreditMemo", fields);
            }

            public static ReferenceSObjectField RelatedTo_Entitlement(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_Entitlement", fields);
            }

            public static ReferenceSObjectField RelatedTo_Image(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_Image", fields);
            }

            public static ReferenceSObjectField RelatedTo_Incident(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_Incident", fields);
            }

            public static ReferenceSObjectField RelatedTo_Invoice(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_Invoice", fields);
            }

            public static ReferenceSObjectField RelatedTo_LegalEntity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_LegalEntity", fields);
            }

            public static ReferenceSObjectField RelatedTo_Location(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_Location", fields);
            }

            public static ReferenceSObjectField RelatedTo_OperatingHoursHoliday(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_OperatingHoursHoliday", fields);
            }

            public static ReferenceSObjectField RelatedTo_Opportunity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_Opportunity", fields);
            }

            public static ReferenceSObjectField RelatedTo_Order(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_Order", fields);
            }

            public static ReferenceSObjectField RelatedTo_PartyConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_PartyConsent", fields);
            }

            public static ReferenceSObjectField RelatedTo_Problem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_Problem", fields);
            }

            public static ReferenceSObjectField RelatedTo_ProcessException(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_ProcessException", fields);
            }

            public static ReferenceSObjectField RelatedTo_Product2(params SObjectField[] fields)
            {
                // The digit is part of the relationship name, so the factory and the property must
                // both use RelatedTo_Product2.
                return new ReferenceSObjectField("RelatedTo_Product2", fields);
            }

            public static ReferenceSObjectField RelatedTo_ProductCatalog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_ProductCatalog", fields);
            }

            public static ReferenceSObjectField RelatedTo_Promotion(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_Promotion", fields);
            }

            public static ReferenceSObjectField RelatedTo_PromotionMarketSegment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_PromotionMarketSegment", fields);
            }

            public static ReferenceSObjectField RelatedTo_PromotionQualifier(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_PromotionQualifier", fields);
            }

            public static ReferenceSObjectField RelatedTo_PromotionSegment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_PromotionSegment", fields);
            }

            public static ReferenceSObjectField RelatedTo_PromotionSegmentBuyerGroup(params SObjectField[] fields)
            {
                // Same construction as the other factories; only the relationship name string
                // differs.
                return new ReferenceSObjectField("RelatedTo_PromotionSegmentBuyerGroup", fields);
            }

            public static ReferenceSObjectField RelatedTo_PromotionSegmentSalesStore(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_PromotionSegmentSalesStore", fields);
            }

            public static ReferenceSObjectField RelatedTo_PromotionTarget(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_PromotionTarget", fields);
            }

            public static ReferenceSObjectField RelatedTo_PromotionTier(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_PromotionTier", fields);
            }

            public static ReferenceSObjectField RelatedTo_ResourceAbsence(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_ResourceAbsence", fields);
            }

            public static ReferenceSObjectField RelatedTo_ReturnOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_ReturnOrder", fields);
            }

            public static ReferenceSObjectField RelatedTo_ReturnOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_ReturnOrderLineItem", fields);
            }

            public static ReferenceSObjectField RelatedTo_ServiceAppointment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_ServiceAppointment", fields);
            }

            public static ReferenceSObjectField RelatedTo_ServiceContract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_ServiceContract", fields);
            }

            public static ReferenceSObjectField RelatedTo_ServiceResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_ServiceResource", fields);
            }

            public static ReferenceSObjectField RelatedTo_Shift(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_Shift", fields);
            }

            public static ReferenceSObjectField RelatedTo_Solution(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_Solution", fields);
            }

            public static ReferenceSObjectField RelatedTo_Waitlist(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_Waitlist", fields);
            }

            public static ReferenceSObjectField RelatedTo_WorkOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_WorkOrder", fields);
            }

            public static ReferenceSObjectField RelatedTo_WorkOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_WorkOrderLineItem", fields);
            }

            public static ReferenceSObjectField RelatedTo_WorkPlan(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_WorkPlan", fields);
            }

            public static ReferenceSObjectField RelatedTo_WorkPlanTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_WorkPlanTemplate", fields);
            }

            public static ReferenceSObjectField RelatedTo_WorkPlanTemplateEntry(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_WorkPlanTemplateEntry", fields);
            }

            public static ReferenceSObjectField RelatedTo_WorkStep(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedTo_WorkStep", fields);
            }

            public static ReferenceSObjectField RelatedTo_WorkStepTemplate(params SObjectField[] fields)
            {
                // Last RelatedTo_ factory; each RelatedTo_ property above has a factory here with
                // the same name string.
                return new ReferenceSObjectField("RelatedTo_WorkStepTemplate", fields);
            }

            /// <summary>
            /// Scalar descriptor for the raw id; the Who_ factories that follow select fields of
            /// the related record instead.
            /// </summary>
            public static readonly SObjectField WhoId = new SObjectField
            (
                /*FieldName=*/"WhoId",
                /*NetFieldType=*/typeof(string),
                /*SalesforceFieldType=*/"reference",
                /*IsForeignKey=*/false,
                /*IsPrimaryKey=*/false,
                /*IsUserField=*/true
            );

            /// <summary>
            /// The relationship name must equal the key used by the Who_Contact property, or the
            /// selected subfields will not be found when the entity is read.
            /// </summary>
            public static ReferenceSObjectField Who_Contact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Who_Contact", fields);
            }

            public static ReferenceSObjectField Who_Lead(params SObjectField[] fields)
            {
                // The relationship name here and the key used by the Who_Lead property must be the
                // same string, as with Who_Contact.
                return new ReferenceSObjectField("Who_Lead", fields);
            }

            /// <summary>
            /// Descriptor for the plain template id, kept separate from the EmailTemplate
            /// relationship factory below.
            /// </summary>
            public static readonly SObjectField EmailTemplateId = new SObjectField
            (
                /*FieldName=*/"EmailTemplateId",
                /*NetFieldType=*/typeof(string),
                /*SalesforceFieldType=*/"reference",
                /*IsForeignKey=*/false,
                /*IsPrimaryKey=*/false,
                /*IsUserField=*/true
            );

            public static ReferenceSObjectField EmailTemplate(params SObjectField[] fields)
            {
                // Relationship name and entity type are the same string here, but the value passed
                // is the relationship key, matching the first argument that the EmailTemplate
                // property gives GetInternalEntity.
                return new ReferenceSObjectField("EmailTemplate", fields);
            }

            public static readonly SObjectField InReplyTo = new SObjectField
            (
                /*FieldName=*/"InReplyTo",
                /*NetFieldType=*/typeof(string),
                /*SalesforceFieldType=*/"string",
                /*IsForeignKey=*/false,
                /*IsPrimaryKey=*/false,
                /*IsUserField=*/true
            );

            /// <summary>
            /// Declared as an ordinary string field despite its name; it has no relationship
            /// factory.
            /// </summary>
            public static readonly SObjectField References = new SObjectField
            (
                /*FieldName=*/"References",
                /*NetFieldType=*/typeof(string),
                /*SalesforceFieldType=*/"string",
                /*IsForeignKey=*/false,
                /*IsPrimaryKey=*/false,
                /*IsUserField=*/true
            );

            /// <summary>
            /// The last descriptor; OutgoingEmailField ends with the matching member, so a new
            /// field needs entries in Fields, in the enum and as a property.
            /// </summary>
            public static readonly SObjectField MessageId = new SObjectField
            (
                /*FieldName=*/"MessageId",
                /*NetFieldType=*/typeof(string),
                /*SalesforceFieldType=*/"string",
                /*IsForeignKey=*/false,
                /*IsPrimaryKey=*/false,
                /*IsUserField=*/true
            );
        }
        #endregion
        #region SFFieldEnum
        /// <summary>
        /// Enum form of the Fields descriptors, marked Serializable so values can travel in
        /// serialized payloads. Each FieldEnum attribute repeats the descriptor's arguments in the
        /// same order, so change both together.
        /// </summary>
        [System.SerializableAttribute()]
        public enum OutgoingEmailField
        {
            
            /// <summary>
            /// Attribute arguments mirror Fields.Id exactly. Keep every entry identical to its
            /// descriptor in Fields.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// Members take implicit values from their position, so Id = 0, ExternalId = 1,
            /// ValidatedFromAddress = 2 and so on. Inserting a member in the middle renumbers every
            /// member after it, which matters wherever these values are stored as numbers, as a
            /// Serializable enum may be.
            /// </summary>
            [FieldEnum("ExternalId", typeof(string), "string", false, false, true)]
            ExternalId,
            
            /// <summary>
            /// The picklist attribute describes only the server type. This member has no link to
            /// ValidatedFromAddressPicklistValue, which lives on the entity.
            /// </summary>
            [FieldEnum("ValidatedFromAddress", typeof(string), "picklist", false, false, true)]
            ValidatedFromAddress,
            
            /// <summary>
            /// Attribute arguments run in the order field name, .NET type, Salesforce type,
            /// foreign-key flag, primary-key flag, user-field flag, matching the Fields.ToAddress
            /// constructor call.
            /// </summary>
            [FieldEnum("ToAddress", typeof(string), "string", false, false, true)]
            ToAddress,
            
            [FieldEnum("CcAddress", typeof(string), "string", false, false, true)]
            CcAddress,
            
            [FieldEnum("BccAddress", typeof(string), "string", false, false, true)]
            BccAddress,
            
            [FieldEnum("Subject", typeof(string), "string", false, false, true)]
            Subject,
            
            /// <summary>
            /// Matches Fields.TextBody, including the textarea server type.
            /// </summary>
            [FieldEnum("TextBody", typeof(string), "textarea", false, false, true)]
            TextBody,
            
            [FieldEnum("HtmlBody", typeof(string), "textarea", false, false, true)]
            HtmlBody,
            
            /// <summary>
            /// Only scalar fields appear in this enum. The RelatedTo_*, Who_* and EmailTemplate
            /// relationships are reachable only through the factory methods in Fields.
            /// </summary>
            [FieldEnum("RelatedToId", typeof(string), "reference", false, false, true)]
            RelatedToId,
            
            /// <summary>
            /// Reference-typed ids carry IsForeignKey false in their attributes, the same as in
            /// Fields.
            /// </summary>
            [FieldEnum("WhoId", typeof(string), "reference", false, false, true)]
            WhoId,
            
            [FieldEnum("EmailTemplateId", typeof(string), "reference", false, false, true)]
            EmailTemplateId,
            
            [FieldEnum("InReplyTo", typeof(string), "string", false, false, true)]
            InReplyTo,
            
            /// <summary>
            /// The member name References matches the field key; it is not a reference-typed field.
            /// </summary>
            [FieldEnum("References", typeof(string), "string", false, false, true)]
            References,
            
            /// <summary>
            /// The trailing comma after the last member is allowed in C#, so members can be
            /// appended without editing this line.
            /// </summary>
            [FieldEnum("MessageId", typeof(string), "string", false, false, true)]
            MessageId,
        }
        #endregion
    }
}
