/*
 * Typed wrapper for a Salesforce AuraDefinition record. Each property reads or writes one field by
 * its API name through FieldService. Getters pass the entity's Any data, and setters pass the
 * entity itself. The nested Fields class and the AuraDefinitionField enum describe the same eleven
 * fields with identical name, CLR type, Salesforce type and flag arguments, so editing one needs
 * the same edit in the other. Relationship getters register the related type with EntityFactory
 * before reading the nested entity. The DefType and Format text fields have enum companions that
 * parse the stored text and fall back to Unknown.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;
using System.Reflection;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

#pragma warning disable 1591


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// AuraDefinition
    /// <para>SObject Name: AuraDefinition</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class AuraDefinition : EntityBase
    {
    
        /// <summary>
        /// Single source of the object name: SalesforceType returns it and all three constructors
        /// hand it to EntityBase, so changing it retargets every read and write of this class.
        /// </summary>
        public const string SFType = "AuraDefinition";
        /// <summary>
        /// The getter always returns SFType. The protected setter throws NotSupportedException on
        /// any assignment, including one from a derived class, so the type stays fixed for the life
        /// of the entity.
        /// </summary>
        public override string SalesforceType { 
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Static descriptors, one per field. Each takes the API name, the CLR type used by the
        /// matching property, the Salesforce type and three flags, in the same order as the
        /// FieldEnum attributes further down.
        /// </summary>
        public class Fields 
        {
            /// <summary>
            /// Id is the only entry here whose first two flags are true. All other entries in this
            /// class pass false, false, false.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Builds a relationship descriptor rather than a plain field. For example,
            /// CreatedBy(f1, f2) returns a ReferenceSObjectField named "CreatedBy" that holds f1
            /// and f2. The params array may also be empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Same pattern as CreatedBy, under the relationship name LastModifiedBy.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField AuraDefinitionBundleId = new SObjectField("AuraDefinitionBundleId", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Same pattern, naming the AuraDefinitionBundle relationship that sits beside the
            /// AuraDefinitionBundleId reference field.
            /// </summary>
            public static ReferenceSObjectField AuraDefinitionBundle(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AuraDefinitionBundle", fields);
            }
            /// <summary>
            /// DefType and Format are typed picklist here, and only these two have enum companion
            /// properties in this class.
            /// </summary>
            public static readonly SObjectField DefType = new SObjectField("DefType", typeof(System.String), "picklist", false, false, false);
            public static readonly SObjectField Format = new SObjectField("Format", typeof(System.String), "picklist", false, false, false);
            public static readonly SObjectField Source = new SObjectField("Source", typeof(System.String), "textarea", false, false, false);
        }
        /// <summary>
        /// Enum form of the field list. Each member name equals the API name in its FieldEnum
        /// attribute, and the members appear in the same order as the Fields entries.
        /// </summary>
        [Serializable]
        public enum AuraDefinitionField 
        {
            
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum("AuraDefinitionBundleId", typeof(System.String), "reference", false, false, false)]
            AuraDefinitionBundleId,
            
            [FieldEnum("DefType", typeof(System.String), "picklist", false, false, false)]
            DefType,
            
            [FieldEnum("Format", typeof(System.String), "picklist", false, false, false)]
            Format,
            
            [FieldEnum("Source", typeof(System.String), "textarea", false, false, false)]
            Source
        }

        /// <summary>
        /// Starts a record with no data; only the object name is passed to EntityBase.
        /// </summary>
        public AuraDefinition() : base(SFType) { }
        
        /// <summary>
        /// Wraps an existing sObject, so the property getters read from the data it carries.
        /// </summary>
        public AuraDefinition(sObject result) : base(SFType, result) { }
                
        /// <summary>
        /// Starts from a known Id rather than from a full sObject.
        /// </summary>
        public AuraDefinition(Id id) : base(SFType, id) { }
        
        public System.Nullable<System.Boolean> IsDeleted
        {
            // Uses the bool-specific getter so the property returns a nullable bool rather than
            // the raw text that GetFieldValue gives string properties.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
    
        public System.Nullable<System.DateTime> CreatedDate
        {
            // Date fields go through GetDateFieldValue to get a nullable DateTime. Setters for
            // every type share the single SetFieldValue call.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
    
        public String CreatedById
        {
            // Raw reference Id as text. The CreatedBy property below gives the related User
            // instead.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // Registration happens on every read, before GetInternalEntity, so User is known
                // to EntityFactory under the name "User" by the time the nested record is built.
                // The setter skips this step.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // Stores the User under the relationship name CreatedBy with type name User. It does
            // not touch CreatedById.
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
    
        public String LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                // Same register-then-read order as CreatedBy, for the LastModifiedBy relationship.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
    
        public String AuraDefinitionBundleId
        {
            // Plain Id text for the parent bundle. The AuraDefinitionBundle property below reads
            // the related entity instead.
            get { return FieldService.GetFieldValue("AuraDefinitionBundleId", Any); }
            set { FieldService.SetFieldValue("AuraDefinitionBundleId", this, value); }
        }

        public AuraDefinitionBundle AuraDefinitionBundle
        {
            get
            {
                // Registers AuraDefinitionBundle before reading, as the User relationships do, so
                // the nested record can be built as that class.
                EntityFactory.RegisterType(typeof(AuraDefinitionBundle), "AuraDefinitionBundle", false);
                return GetInternalEntity<AuraDefinitionBundle>("AuraDefinitionBundle", "AuraDefinitionBundle");
            }
            // Writes only the related entity under the relationship name. AuraDefinitionBundleId
            // is left as it was.
            set { SetInternalEntity<AuraDefinitionBundle>("AuraDefinitionBundle", "AuraDefinitionBundle", value); }
        }
        /// <summary>
        /// 
        ///             The component's type (App, Component, etc.).
        ///         <para>Name: DefType</para>
        ///         <para>SF Type: picklist</para>
        ///         
        /// </summary>
        public string DefType
        {
            // Raw picklist text. DefTypePicklist below is a typed view over this same stored
            // value.
            get { return FieldService.GetFieldValue("DefType", Any); }
            set { FieldService.SetFieldValue("DefType", this, value); }
        }

        /// <summary>
        /// Typed view of DefType. The getter and setter both go through the DefType string
        /// property, so the two stay consistent.
        /// </summary>
        public DefTypePicklistValue DefTypePicklist
        {
            get
            {
                // The Unknown start value is overwritten by the out parameter. The else branch
                // returns Unknown explicitly, so a failed parse never leaks whatever TryParse left
                // in value.
                DefTypePicklistValue value = DefTypePicklistValue.Unknown;
                if (EnumHelper<DefTypePicklistValue>.TryParse(DefType, out value))
                {
                    return value;
                }
                else
                {
                    return DefTypePicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown is ignored and leaves DefType unchanged, so this property
                // cannot clear the field; assign DefType directly to do that.
                if (value != DefTypePicklistValue.Unknown)
                {
                    // Writes the enum member name from ToString, not the Description attribute
                    // text. For example, HELPER is stored as "HELPER".
                    DefType = value.ToString();
                }
            }
        }
        /// <summary>
        /// 
        ///             Indicates the option chosen for the component's type (App, Component, and so on).
        ///         <para>Name: Format</para>
        ///         <para>SF Type: picklist</para>
        ///         
        /// </summary>
        public string Format
        {
            // Raw picklist text, paired with FormatPicklist below in the same way DefType is
            // paired with DefTypePicklist.
            get { return FieldService.GetFieldValue("Format", Any); }
            set { FieldService.SetFieldValue("Format", this, value); }
        }

        public FormatPicklistValue FormatPicklist
        {
            get
            {
                // Same parse-or-Unknown logic as DefTypePicklist: a failed TryParse always yields
                // Unknown.
                FormatPicklistValue value = FormatPicklistValue.Unknown;
                if (EnumHelper<FormatPicklistValue>.TryParse(Format, out value))
                {
                    return value;
                }
                else
                {
                    return FormatPicklistValue.Unknown;
                }
            }
            set
            {
                // As with DefTypePicklist, Unknown is ignored. Any other value is stored by name,
                // so TEMPLATE_CSS writes "TEMPLATE_CSS".
                if (value != FormatPicklistValue.Unknown)
                {
                    Format = value.ToString();
                }
            }
        }
        /// <summary>
        /// 
        ///             The component's source markup.
        ///         <para>Name: Source</para>
        ///         <para>SF Type: textarea</para>
        ///         
        /// </summary>
        public string Source
        {
            // Text field with no typed companion; the value is read and written as given.
            get { return FieldService.GetFieldValue("Source", Any); }
            set { FieldService.SetFieldValue("Source", this, value); }
        }

#region Picklist Enum Values
        /// <summary>
        /// Members match the DefType picklist names that the setter writes. Unknown comes last and
        /// is the fallback for text that does not parse. The Description attributes hold separate
        /// strings that the DefTypePicklist setter does not write.
        /// </summary>
        public enum DefTypePicklistValue
        {
            /// <summary>
            ///             App
            /// <para>Value: APPLICATION</para>
            /// </summary>
            [Description("0")]
            APPLICATION,
            /// <summary>
            ///             Controller
            /// <para>Value: CONTROLLER</para>
            /// </summary>
            [Description("1")]
            CONTROLLER,
            /// <summary>
            ///             Component
            /// <para>Value: COMPONENT</para>
            /// </summary>
            [Description("2")]
            COMPONENT,
            /// <summary>
            ///             Event
            /// <para>Value: EVENT</para>
            /// </summary>
            [Description("3")]
            EVENT,
            /// <summary>
            ///             Helpers
            /// <para>Value: HELPER</para>
            /// </summary>
            [Description("4")]
            HELPER,
            /// <summary>
            ///             Interface
            /// <para>Value: INTERFACE</para>
            /// </summary>
            [Description("5")]
            INTERFACE,
            /// <summary>
            ///             Rendering
            /// <para>Value: RENDERER</para>
            /// </summary>
            [Description("7")]
            RENDERER,
            /// <summary>
            ///             Styles
            /// <para>Value: STYLE</para>
            /// </summary>
            [Description("8")]
            STYLE,
            /// <summary>
            ///             Provider
            /// <para>Value: PROVIDER</para>
            /// </summary>
            [Description("9")]
            PROVIDER,
            /// <summary>
            ///             Model
            /// <para>Value: MODEL</para>
            /// </summary>
            [Description("10")]
            MODEL,
            /// <summary>
            ///             Testsuite
            /// <para>Value: TESTSUITE</para>
            /// </summary>
            [Description("11")]
            TESTSUITE,
            /// <summary>
            ///             Documentation
            /// <para>Value: DOCUMENTATION</para>
            /// </summary>
            [Description("12")]
            DOCUMENTATION,
            /// <summary>
            ///             Tokens
            /// <para>Value: TOKENS</para>
            /// </summary>
            [Description("13")]
            TOKENS,
            /// <summary>
            ///             Design
            /// <para>Value: DESIGN</para>
            /// </summary>
            [Description("14")]
            DESIGN,
            /// <summary>
            ///             Svg
            /// <para>Value: SVG</para>
            /// </summary>
            [Description("15")]
            SVG,
            /// <summary>
            ///             Module
            /// <para>Value: MODULE</para>
            /// </summary>
            [Description("16")]
            MODULE,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Each member's Description repeats its own name, except Unknown. Because the setter
        /// stores ToString output, the text written equals both the member name and its
        /// Description.
        /// </summary>
        public enum FormatPicklistValue
        {
            /// <summary>
            ///             XML
            /// <para>Value: XML</para>
            /// </summary>
            [Description("XML")]
            XML,
            /// <summary>
            ///             JavaScript
            /// <para>Value: JS</para>
            /// </summary>
            [Description("JS")]
            JS,
            /// <summary>
            ///             CSS
            /// <para>Value: CSS</para>
            /// </summary>
            [Description("CSS")]
            CSS,
            /// <summary>
            ///             Template CSS
            /// <para>Value: TEMPLATE_CSS</para>
            /// </summary>
            [Description("TEMPLATE_CSS")]
            TEMPLATE_CSS,
            /// <summary>
            ///             SVG
            /// <para>Value: SVG</para>
            /// </summary>
            [Description("SVG")]
            SVG,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        #endregion

    }
}
#pragma warning restore 1591
