/*
 * Gives the ApexPageInfo Salesforce object a typed entity over EntityBase, following the same
 * pattern as the other entity classes. Each property reads through FieldService from the inherited
 * Any value and writes through FieldService with the entity. Unlike ApexPage, it declares no
 * relationship properties, no picklist enum and no reference selections, so its nested Fields
 * class holds only shared SObjectField descriptors. The field list is repeated in the
 * ApexPageInfoField attributes, in Fields and on each property, with identical arguments in all
 * three.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents information about a Visualforce page (ApexPageInfo standard object)
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    public class ApexPageInfo : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
    {
        /// <summary>
        /// Object name that SalesforceType returns. The constructors pass the same literal to the
        /// base class instead of this constant.
        /// </summary>
        public const string SFType = @"ApexPageInfo";


        /// <summary>
        /// ApexPageInfo constructor
        /// </summary>
        public ApexPageInfo()
            : base(@"ApexPageInfo") { }

        /// <summary>
        /// ApexPageInfo constructor
        /// </summary>
        public ApexPageInfo(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(@"ApexPageInfo", result) { }

        /// <summary>
        /// ApexPageInfo constructor
        /// </summary>
        public ApexPageInfo(Id id)
            : base(@"ApexPageInfo", id) { }

        /// <summary>
        /// The getter always returns SFType, and the protected setter throws NotSupportedException,
        /// so the entity's type cannot be reassigned.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new global::System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }


        /// <summary>
        /// Represents the ApexPageInfo field enum
        /// </summary>
        [Serializable]
        public enum ApexPageInfoField {
            /// <summary>
            /// Only Id has the first two flags set. DurableId, NameSpacePrefix, Description,
            /// MasterLabel and IsShowHeader have the third flag set. The remaining fields have all
            /// three flags clear.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Id", typeof(System.String), @"id", true, true, false)]
            Id,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"DurableId", typeof(System.String), @"string", false, false, true)]
            DurableId,
            /// <summary>
            /// ApexPageId has type string, not reference, so this class offers only its text value
            /// and no related ApexPage property or relationship selection.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"ApexPageId", typeof(System.String), @"string", false, false, false)]
            ApexPageId,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Name", typeof(System.String), @"string", false, false, false)]
            Name,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"NameSpacePrefix", typeof(System.String), @"string", false, false, true)]
            NameSpacePrefix,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"ApiVersion", typeof(System.Nullable<System.Double>), @"double", false, false, false)]
            ApiVersion,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Description", typeof(System.String), @"textarea", false, false, true)]
            Description,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"IsAvailableInTouch", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
            IsAvailableInTouch,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"MasterLabel", typeof(System.String), @"string", false, false, true)]
            MasterLabel,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"IsShowHeader", typeof(System.String), @"string", false, false, true)]
            IsShowHeader,
        }
        /// <summary>
        /// Provides a means to access the field values for the ApexPageInfo standard object
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Shared, read-only descriptors created once when Fields is first used. Each mirrors
            /// the matching ApexPageInfoField attribute argument for argument.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"Id", typeof(System.String), @"id", true, true, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DurableId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"DurableId", typeof(System.String), @"string", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ApexPageId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"ApexPageId", typeof(System.String), @"string", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Name = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"Name", typeof(System.String), @"string", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField NameSpacePrefix = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"NameSpacePrefix", typeof(System.String), @"string", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ApiVersion = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"ApiVersion", typeof(System.Nullable<System.Double>), @"double", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Description = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"Description", typeof(System.String), @"textarea", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsAvailableInTouch = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"IsAvailableInTouch", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField MasterLabel = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"MasterLabel", typeof(System.String), @"string", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsShowHeader = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"IsShowHeader", typeof(System.String), @"string", false, false, true);
        }

        /// <summary>
        /// Value of the DurableId field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"DurableId", typeof(System.String), @"string", false, false, true)]
        public System.String DurableId
        {
            get
            {
                // Text fields read with GetFieldValue from Any and write with SetFieldValue on the
                // entity, with no conversion in this class.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"DurableId", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"DurableId", this, value);
            }
        }
        
        /// <summary>
        /// Value of the ApexPageId field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"ApexPageId", typeof(System.String), @"string", false, false, false)]
        public System.String ApexPageId
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ApexPageId", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ApexPageId", this, value);
            }
        }
        
        /// <summary>
        /// Value of the Name field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Name", typeof(System.String), @"string", false, false, false)]
        public System.String Name
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Name", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Name", this, value);
            }
        }
        
        /// <summary>
        /// Value of the NameSpacePrefix field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"NameSpacePrefix", typeof(System.String), @"string", false, false, true)]
        public System.String NameSpacePrefix
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"NameSpacePrefix", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"NameSpacePrefix", this, value);
            }
        }
        
        /// <summary>
        /// Value of the ApiVersion field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"ApiVersion", typeof(System.Nullable<System.Double>), @"double", false, false, false)]
        public Nullable<System.Double> ApiVersion
        {
            get
            {
                // ApiVersion reads through GetDoubleFieldValue, so callers get a nullable Double.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue(@"ApiVersion", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ApiVersion", this, value);
            }
        }
        
        /// <summary>
        /// Value of the Description field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Description", typeof(System.String), @"textarea", false, false, true)]
        public System.String Description
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Description", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Description", this, value);
            }
        }
        
        /// <summary>
        /// Value of the IsAvailableInTouch field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"IsAvailableInTouch", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
        public Nullable<System.Boolean> IsAvailableInTouch
        {
            get
            {
                // IsAvailableInTouch reads through GetBoolFieldValue as a nullable Boolean.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsAvailableInTouch", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsAvailableInTouch", this, value);
            }
        }
        
        /// <summary>
        /// Value of the MasterLabel field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"MasterLabel", typeof(System.String), @"string", false, false, true)]
        public System.String MasterLabel
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"MasterLabel", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"MasterLabel", this, value);
            }
        }
        
        /// <summary>
        /// Value of the IsShowHeader field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"IsShowHeader", typeof(System.String), @"string", false, false, true)]
        public System.String IsShowHeader
        {
            get
            {
                // IsShowHeader is declared as a string field, so it reads with GetFieldValue and
                // returns the text as stored. It does not come back as a nullable Boolean the way
                // IsAvailableInTouch does.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"IsShowHeader", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsShowHeader", this, value);
            }
        }

    }
}
