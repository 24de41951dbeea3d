/*
 * Gives the Status and GeocodeAccuracy string fields enum-typed views. Each getter parses the
 * stored string with EnumHelper.TryParse and falls back to Unknown, while each setter stores the
 * member name from ToString. Unknown works as a sentinel both ways: it is returned on failure and
 * ignored on assignment.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    public partial class Asset
    {
        /// <summary>
        /// The setter stores member names, not the Description texts, so a new member must be
        /// spelled exactly like the stored picklist value.
        /// </summary>
        public enum GeocodeAccuracyPicklistValue {
            /// <summary>
            /// 'Address'
            /// </summary>
            [Description("Address")]
            Address,
            /// <summary>
            /// 'NearAddress'
            /// </summary>
            [Description("NearAddress")]
            NearAddress,
            /// <summary>
            /// 'Block'
            /// </summary>
            [Description("Block")]
            Block,
            /// <summary>
            /// 'Street'
            /// </summary>
            [Description("Street")]
            Street,
            /// <summary>
            /// 'ExtendedZip'
            /// </summary>
            [Description("ExtendedZip")]
            ExtendedZip,
            /// <summary>
            /// 'Zip'
            /// </summary>
            [Description("Zip")]
            Zip,
            /// <summary>
            /// 'Neighborhood'
            /// </summary>
            [Description("Neighborhood")]
            Neighborhood,
            /// <summary>
            /// 'City'
            /// </summary>
            [Description("City")]
            City,
            /// <summary>
            /// 'County'
            /// </summary>
            [Description("County")]
            County,
            /// <summary>
            /// 'State'
            /// </summary>
            [Description("State")]
            State,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Unknown")]
            Unknown
        }

        /// <summary>
        /// Unknown's Description differs from the one in GeocodeAccuracyPicklistValue. The setters
        /// never write Unknown or any Description text, so neither difference reaches the stored
        /// field.
        /// </summary>
        public enum StatusPicklistValue {
            /// <summary>
            ///  'Shipped' 
            /// </summary>
            [Description("Shipped")]
            Shipped,
            /// <summary>
            ///  'Installed' 
            /// </summary>
            [Description("Installed")]
            Installed,
            /// <summary>
            ///  'Registered' 
            /// </summary>
            [Description("Registered")]
            Registered,
            /// <summary>
            ///  'Obsolete' 
            /// </summary>
            [Description("Obsolete")]
            Obsolete,
            /// <summary>
            ///  'Purchased' 
            /// </summary>
            [Description("Purchased")]
            Purchased,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }

    // Strongly typed picklist for Asset.GeocodeAccuracy
    public partial class Asset
    {
        public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist { 
            get {
                // TryParse's out argument replaces this initial value. The explicit else branch
                // makes the result Unknown on failure, whatever TryParse leaves in value.
                GeocodeAccuracyPicklistValue value = GeocodeAccuracyPicklistValue.Unknown;
                if (EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(this.GeocodeAccuracy, out value))
                    return value;
                else
                    return GeocodeAccuracyPicklistValue.Unknown;
                }
            set {
                        // Assigning Unknown leaves the current string untouched, so this property
                        // cannot clear GeocodeAccuracy.
                        if (value != GeocodeAccuracyPicklistValue.Unknown)
                            this.GeocodeAccuracy = value.ToString();    
                }
        }
    }

    // Strongly typed picklist for Asset.Status
    public partial class Asset
    {
        public StatusPicklistValue StatusPicklist { 
            get {
                StatusPicklistValue value = StatusPicklistValue.Unknown;
                // Follows the same pattern as above; for example, a stored "Installed" yields
                // Installed when TryParse succeeds.
                if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out value))
                    return value;
                else
                    return StatusPicklistValue.Unknown;
                }
            set {
                        // Assigning Purchased stores "Purchased", while assigning Unknown leaves
                        // Status unchanged.
                        if (value != StatusPicklistValue.Unknown)
                            this.Status = value.ToString();    
                }
        }
    }
}
