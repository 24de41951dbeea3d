/*
 * Holds a run of nullable permission flags for a muting permission set record, with most value
 * properties paired with a bool XxxSpecified flag that XmlSerializer checks before it writes that
 * element. Each value property reads and writes only its own backing field, and each companion
 * flag reads and writes only a separate flag field, so neither setter changes the other. When
 * serializing, an element is written only when its companion flag is true, and a null value is
 * then written as xsi:nil because the element is marked nullable. When deserializing, the
 * serializer fills the value and raises the flag for each element it reads, so code that builds a
 * record by hand must set both halves.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    public partial class MutingPermissionSet1 : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOfflineProductsSpecified {
            // Returns the flag that XmlSerializer checks before writing the
            // PermissionsOfflineProducts element. While it is false, that element is left out of
            // the output, even when a value has been assigned.
            get {
                return this.permissionsOfflineProductsFieldSpecified;
            }
            // Assigning true here is what lets a value stored in PermissionsOfflineProducts reach
            // the serialized request. The serializer also sets this flag itself when it reads that
            // element from a response.
            set {
                this.permissionsOfflineProductsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmniChannelPricingUser {
            // Returns null both when the element came back as xsi:nil and when it was absent. Read
            // PermissionsOmniChannelPricingUserSpecified to tell those two cases apart.
            get {
                return this.permissionsOmniChannelPricingUserField;
            }
            // Only the value field changes and the companion flag keeps its old state. Example:
            // assigning true here while PermissionsOmniChannelPricingUserSpecified is false sends
            // nothing for this element.
            set {
                this.permissionsOmniChannelPricingUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmniChannelPricingUserSpecified {
            // XmlIgnore keeps the flag from being written as an element of its own. XmlSerializer
            // links it to PermissionsOmniChannelPricingUser through the Specified suffix on the
            // name.
            get {
                return this.permissionsOmniChannelPricingUserFieldSpecified;
            }
            // Setting true while the value is null makes the serializer write this element as nil
            // instead of leaving it out.
            set {
                this.permissionsOmniChannelPricingUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmniStudioDesigner {
            // This pair has three states: flag false means no element, flag true with null means a
            // nil element, and flag true with true or false means that literal text.
            get {
                return this.permissionsOmniStudioDesignerField;
            }
            // Example: assigning false here and true to PermissionsOmniStudioDesignerSpecified
            // serializes an element whose text is false. Assigning false while the flag stays
            // false sends no element at all.
            set {
                this.permissionsOmniStudioDesignerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmniStudioDesignerSpecified {
            // The serializer raises this flag whenever a response carries the
            // PermissionsOmniStudioDesigner element, nil included. After a read, it therefore
            // shows whether the record held the field.
            get {
                return this.permissionsOmniStudioDesignerFieldSpecified;
            }
            // Clearing this after a read drops PermissionsOmniStudioDesigner from the next write,
            // while the stored value stays as it was.
            set {
                this.permissionsOmniStudioDesignerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmniStudioRuntime {
            // Passes the backing field through with no default and no check, so a new instance
            // returns null until a value is assigned or deserialized.
            get {
                return this.permissionsOmniStudioRuntimeField;
            }
            // Accepts null, true or false. None of these values changes the output on its own,
            // because the write depends on PermissionsOmniStudioRuntimeSpecified.
            set {
                this.permissionsOmniStudioRuntimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmniStudioRuntimeSpecified {
            // The flag is a plain bool, not a nullable, so it starts false on a new instance and
            // the element is omitted until something sets it.
            get {
                return this.permissionsOmniStudioRuntimeFieldSpecified;
            }
            // The flag has no link back to the value. Setting false after assigning
            // PermissionsOmniStudioRuntime hides that value from the serializer.
            set {
                this.permissionsOmniStudioRuntimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmniStudioRuntimeCC {
            // The attribute sets no ElementName, so the XML element uses the property name itself.
            get {
                return this.permissionsOmniStudioRuntimeCCField;
            }
            // The order in which this and PermissionsOmniStudioRuntimeCCSpecified are assigned
            // does not matter, since the serializer reads both fields only when it walks the
            // object.
            set {
                this.permissionsOmniStudioRuntimeCCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmniStudioRuntimeCCSpecified {
            // Returns the stored flag field itself, not a test of whether
            // PermissionsOmniStudioRuntimeCC holds a non-null value.
            get {
                return this.permissionsOmniStudioRuntimeCCFieldSpecified;
            }
            // Example: value null with this flag true gives a nil element, and value null with
            // this flag false gives no element.
            set {
                this.permissionsOmniStudioRuntimeCCFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmniSupervisorManageQueue {
            // Whatever this returns after a read is what the response held for the element. A
            // missing element leaves the field at its previous value, which is null on a fresh
            // instance.
            get {
                return this.permissionsOmniSupervisorManageQueueField;
            }
            // Storing a value here on a record that was just deserialized is sent on the next
            // write only if PermissionsOmniSupervisorManageQueueSpecified is already true or is
            // set afterwards.
            set {
                this.permissionsOmniSupervisorManageQueueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmniSupervisorManageQueueSpecified {
            // The serializer checks this flag for PermissionsOmniSupervisorManageQueue and writes
            // the element only when it is true.
            get {
                return this.permissionsOmniSupervisorManageQueueFieldSpecified;
            }
            // The flag stays on the instance once set, so reusing a read record for a write sends
            // this element again unless the flag is cleared.
            set {
                this.permissionsOmniSupervisorManageQueueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmnichannelInventoryBasic {
            // Reads the nullable value of PermissionsOmnichannelInventoryBasic. Use .HasValue or
            // ?? before treating the result as a plain bool.
            get {
                return this.permissionsOmnichannelInventoryBasicField;
            }
            // Assigning null is valid. Null combined with a true companion flag is how an explicit
            // nil is put on the wire for this element.
            set {
                this.permissionsOmnichannelInventoryBasicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmnichannelInventoryBasicSpecified {
            // XmlIgnore keeps this flag out of the document, and it stays on the instance between
            // serializations.
            get {
                return this.permissionsOmnichannelInventoryBasicFieldSpecified;
            }
            // To copy a record, copy this flag along with the value. Copying only the values gives
            // a record that writes none of them.
            set {
                this.permissionsOmnichannelInventoryBasicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOmnichannelInventorySync {
            // Returns the stored PermissionsOmnichannelInventorySync value without changing it.
            get {
                return this.permissionsOmnichannelInventorySyncField;
            }
            // Stores the value only. PermissionsOmnichannelInventorySyncSpecified decides whether
            // the value is emitted.
            set {
                this.permissionsOmnichannelInventorySyncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOmnichannelInventorySyncSpecified {
            // True after a read means the element was present in the response, whether it held a
            // value or nil.
            get {
                return this.permissionsOmnichannelInventorySyncFieldSpecified;
            }
            // Set this true together with assigning PermissionsOmnichannelInventorySync when
            // building a request by hand.
            set {
                this.permissionsOmnichannelInventorySyncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOpportunityIQUser {
            // Returns null until a value is assigned or read, because the field is a
            // Nullable<bool> with no initializer here.
            get {
                return this.permissionsOpportunityIQUserField;
            }
            // Example: writing true here and setting PermissionsOpportunityIQUserSpecified to true
            // serializes an element whose text is true.
            set {
                this.permissionsOpportunityIQUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOpportunityIQUserSpecified {
            // The serializer reads this flag to decide whether to include
            // PermissionsOpportunityIQUser.
            get {
                return this.permissionsOpportunityIQUserFieldSpecified;
            }
            // Writing false hides the paired value on the next serialization, and the value itself
            // stays as it was.
            set {
                this.permissionsOpportunityIQUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOpportunityScoreUser {
            // Returns the stored PermissionsOpportunityScoreUser value unchanged.
            get {
                return this.permissionsOpportunityScoreUserField;
            }
            // Setting the value alone has no effect on output until
            // PermissionsOpportunityScoreUserSpecified is true.
            set {
                this.permissionsOpportunityScoreUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOpportunityScoreUserSpecified {
            // On a fresh instance this returns false, so the element is absent from a request
            // unless something sets the flag.
            get {
                return this.permissionsOpportunityScoreUserFieldSpecified;
            }
            // The serializer calls this setter with true when it meets the element during a read.
            set {
                this.permissionsOpportunityScoreUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOptOutGeoLocationTracking {
            // Null here means either an omitted element or an explicit nil.
            // PermissionsOptOutGeoLocationTrackingSpecified separates the two cases.
            get {
                return this.permissionsOptOutGeoLocationTrackingField;
            }
            // The setter changes nothing else on the record, so no other permission flag is
            // affected by this assignment.
            set {
                this.permissionsOptOutGeoLocationTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOptOutGeoLocationTrackingSpecified {
            // The flag is paired by name with PermissionsOptOutGeoLocationTracking. Renaming
            // either property breaks that pairing for XmlSerializer.
            get {
                return this.permissionsOptOutGeoLocationTrackingFieldSpecified;
            }
            // Setting false keeps this element out of the output whatever value is stored.
            set {
                this.permissionsOptOutGeoLocationTrackingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOrderToBSAPIUser {
            // Returns the stored PermissionsOrderToBSAPIUser value, null included.
            get {
                return this.permissionsOrderToBSAPIUserField;
            }
            // The value field and its companion flag are independent. Set both when the element
            // must be sent.
            set {
                this.permissionsOrderToBSAPIUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOrderToBSAPIUserSpecified {
            // Returns the flag for PermissionsOrderToBSAPIUser, which is false by default.
            get {
                return this.permissionsOrderToBSAPIUserFieldSpecified;
            }
            // True with a null value writes a nil element, and false writes nothing for this
            // field.
            set {
                this.permissionsOrderToBSAPIUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOrderToInvoiceAPIUser {
            // Returns the backing value of PermissionsOrderToInvoiceAPIUser as it was last
            // assigned or read.
            get {
                return this.permissionsOrderToInvoiceAPIUserField;
            }
            // Example: assigning false with PermissionsOrderToInvoiceAPIUserSpecified true writes
            // an element whose text is false, which differs from sending no element.
            set {
                this.permissionsOrderToInvoiceAPIUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOrderToInvoiceAPIUserSpecified {
            // After deserialization this reports whether the response contained
            // PermissionsOrderToInvoiceAPIUser.
            get {
                return this.permissionsOrderToInvoiceAPIUserFieldSpecified;
            }
            // Reset this to false to stop a previously read value from being written back.
            set {
                this.permissionsOrderToInvoiceAPIUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOrgPerformanceAccess {
            // Returns the stored PermissionsOrgPerformanceAccess value.
            get {
                return this.permissionsOrgPerformanceAccessField;
            }
            // Stores the value without checking it. What is written is decided by the flag below.
            set {
                this.permissionsOrgPerformanceAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOrgPerformanceAccessSpecified {
            // XmlIgnore keeps the flag out of the XML, and the serializer uses it only as a gate
            // for PermissionsOrgPerformanceAccess.
            get {
                return this.permissionsOrgPerformanceAccessFieldSpecified;
            }
            // Assign true along with the value for the element to appear in the request.
            set {
                this.permissionsOrgPerformanceAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOutboundMigrationToolsUser {
            // Returns the stored PermissionsOutboundMigrationToolsUser value, which is null until
            // assigned or read.
            get {
                return this.permissionsOutboundMigrationToolsUserField;
            }
            // Assigning here does not raise PermissionsOutboundMigrationToolsUserSpecified, so the
            // value alone is not serialized.
            set {
                this.permissionsOutboundMigrationToolsUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOutboundMigrationToolsUserSpecified {
            // The serializer checks this for PermissionsOutboundMigrationToolsUser before writing
            // the element.
            get {
                return this.permissionsOutboundMigrationToolsUserFieldSpecified;
            }
            // The serializer sets this true when the element appears in the XML being read.
            set {
                this.permissionsOutboundMigrationToolsUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsOverrideForecasts {
            // Returns the stored PermissionsOverrideForecasts value unchanged.
            get {
                return this.permissionsOverrideForecastsField;
            }
            // Example: assigning null with PermissionsOverrideForecastsSpecified true produces a
            // nil element, while a false flag produces none.
            set {
                this.permissionsOverrideForecastsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOverrideForecastsSpecified {
            // False on a new instance, so this element is omitted by default.
            get {
                return this.permissionsOverrideForecastsFieldSpecified;
            }
            // The flag stays on the instance across writes until it is changed.
            set {
                this.permissionsOverrideForecastsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPRMForSlackPartnerManagerUser {
            // Returns the stored value of this permission element, null included.
            get {
                return this.permissionsPRMForSlackPartnerManagerUserField;
            }
            // Stores the value only. The companion flag must also be true for it to be written.
            set {
                this.permissionsPRMForSlackPartnerManagerUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPRMForSlackPartnerManagerUserSpecified {
            // Reports whether the serializer will include the paired element.
            get {
                return this.permissionsPRMForSlackPartnerManagerUserFieldSpecified;
            }
            // Set true by the serializer when it reads the paired element from a response.
            set {
                this.permissionsPRMForSlackPartnerManagerUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPRMForSlackPartnerUser {
            // Returns the stored nullable value of this permission element.
            get {
                return this.permissionsPRMForSlackPartnerUserField;
            }
            // A null assigned here still produces a nil element if the companion flag is true,
            // because IsNullable is set.
            set {
                this.permissionsPRMForSlackPartnerUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPRMForSlackPartnerUserSpecified {
            // Gates output of the paired permission element, which is omitted while this is false.
            get {
                return this.permissionsPRMForSlackPartnerUserFieldSpecified;
            }
            // To send only selected permissions, leave the flags of all other elements false.
            set {
                this.permissionsPRMForSlackPartnerUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPackaging2 {
            // Returns the stored PermissionsPackaging2 value.
            get {
                return this.permissionsPackaging2Field;
            }
            // Setting this does not change PermissionsPackaging2Delete or
            // PermissionsPackaging2PromoteVersion. Each has its own field and flag.
            set {
                this.permissionsPackaging2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2Specified {
            // Only this flag controls whether PermissionsPackaging2 is written. The related
            // Packaging2 elements have their own flags.
            get {
                return this.permissionsPackaging2FieldSpecified;
            }
            // Assign true together with the value whenever PermissionsPackaging2 must appear in a
            // request.
            set {
                this.permissionsPackaging2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPackaging2Delete {
            // Returns the stored PermissionsPackaging2Delete value, which may be null.
            get {
                return this.permissionsPackaging2DeleteField;
            }
            // Assigns the value only. PermissionsPackaging2DeleteSpecified must also be true for
            // it to be sent.
            set {
                this.permissionsPackaging2DeleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2DeleteSpecified {
            // This flag is independent of PermissionsPackaging2Specified. Setting one does not set
            // the other.
            get {
                return this.permissionsPackaging2DeleteFieldSpecified;
            }
            // Cleared, this flag omits PermissionsPackaging2Delete from the next serialization.
            set {
                this.permissionsPackaging2DeleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPackaging2PromoteVersion {
            // Returns the stored PermissionsPackaging2PromoteVersion value.
            get {
                return this.permissionsPackaging2PromoteVersionField;
            }
            // Example: true here with PermissionsPackaging2PromoteVersionSpecified false
            // serializes nothing for this element.
            set {
                this.permissionsPackaging2PromoteVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2PromoteVersionSpecified {
            // Returns the gate flag for PermissionsPackaging2PromoteVersion.
            get {
                return this.permissionsPackaging2PromoteVersionFieldSpecified;
            }
            // The serializer sets this during deserialization when the element is present.
            set {
                this.permissionsPackaging2PromoteVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPardotPilotUser {
            // Returns the stored value for this permission element.
            get {
                return this.permissionsPardotPilotUserField;
            }
            // Stores the value. Its companion flag is left untouched.
            set {
                this.permissionsPardotPilotUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPardotPilotUserSpecified {
            // False by default, so the paired element is omitted unless the flag is set.
            get {
                return this.permissionsPardotPilotUserFieldSpecified;
            }
            // Keep this in step with the paired value when building a record for a write.
            set {
                this.permissionsPardotPilotUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPardotUser {
            // Returns the stored value of this permission element, null included.
            get {
                return this.permissionsPardotUserField;
            }
            // Assigning null with the companion flag true writes nil for this element.
            set {
                this.permissionsPardotUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPardotUserSpecified {
            // Reports whether the paired element will be serialized.
            get {
                return this.permissionsPardotUserFieldSpecified;
            }
            // Set by the serializer on read, and by callers that build requests by hand.
            set {
                this.permissionsPardotUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPasswordNeverExpires {
            // Returns the stored PermissionsPasswordNeverExpires value, which may be null.
            get {
                return this.permissionsPasswordNeverExpiresField;
            }
            // Example: false with PermissionsPasswordNeverExpiresSpecified true writes an element
            // whose text is false. With the flag false, nothing is written.
            set {
                this.permissionsPasswordNeverExpiresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPasswordNeverExpiresSpecified {
            // Gate flag for PermissionsPasswordNeverExpires, false until set.
            get {
                return this.permissionsPasswordNeverExpiresFieldSpecified;
            }
            // Clearing this flag leaves the value stored but keeps it off the wire.
            set {
                this.permissionsPasswordNeverExpiresFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPayByBillingCardPaymentMethod {
            // Returns the stored PermissionsPayByBillingCardPaymentMethod value.
            get {
                return this.permissionsPayByBillingCardPaymentMethodField;
            }
            // Stores the value only. PermissionsPayByBillingCardPaymentMethodSpecified controls
            // whether it is emitted.
            set {
                this.permissionsPayByBillingCardPaymentMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPayByBillingCardPaymentMethodSpecified {
            // XmlIgnore keeps this flag out of the XML, and the serializer uses it only to decide
            // whether to write the paired element.
            get {
                return this.permissionsPayByBillingCardPaymentMethodFieldSpecified;
            }
            // Raised by the serializer when it reads the element. Callers set it to include the
            // element in a request.
            set {
                this.permissionsPayByBillingCardPaymentMethodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPaymentSchedulerUser {
            // Returns the stored PermissionsPaymentSchedulerUser value.
            get {
                return this.permissionsPaymentSchedulerUserField;
            }
            // Setting the value does not mark it for output.
            // PermissionsPaymentSchedulerUserSpecified must also be true.
            set {
                this.permissionsPaymentSchedulerUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPaymentSchedulerUserSpecified {
            // Returns whether PermissionsPaymentSchedulerUser will be written.
            get {
                return this.permissionsPaymentSchedulerUserFieldSpecified;
            }
            // A flag left true from an earlier read causes the element to be written again on
            // reuse.
            set {
                this.permissionsPaymentSchedulerUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPaymentsAPIUser {
            // Returns the stored PermissionsPaymentsAPIUser value, which may be null.
            get {
                return this.permissionsPaymentsAPIUserField;
            }
            // Assigns the value field only, leaving the flag field unchanged.
            set {
                this.permissionsPaymentsAPIUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPaymentsAPIUserSpecified {
            // Gate flag for PermissionsPaymentsAPIUser, false on a new instance.
            get {
                return this.permissionsPaymentsAPIUserFieldSpecified;
            }
            // Set true to emit the element, including as nil when the value is null.
            set {
                this.permissionsPaymentsAPIUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPerformanceAnalysisAccess {
            // Returns the stored PermissionsPerformanceAnalysisAccess value.
            get {
                return this.permissionsPerformanceAnalysisAccessField;
            }
            // Stores the value. PermissionsPerformanceAnalysisAccessSpecified decides whether it
            // is serialized.
            set {
                this.permissionsPerformanceAnalysisAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPerformanceAnalysisAccessSpecified {
            // Reports whether the response held this element, or whether a caller has marked it
            // for sending.
            get {
                return this.permissionsPerformanceAnalysisAccessFieldSpecified;
            }
            // False here omits the element whatever the stored value is.
            set {
                this.permissionsPerformanceAnalysisAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPermitSubscriberLogin {
            // Returns the stored PermissionsPermitSubscriberLogin value.
            get {
                return this.permissionsPermitSubscriberLoginField;
            }
            // Example: null with PermissionsPermitSubscriberLoginSpecified true gives a nil
            // element, and true with the flag true gives an element whose text is true.
            set {
                this.permissionsPermitSubscriberLoginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPermitSubscriberLoginSpecified {
            // Gate flag for PermissionsPermitSubscriberLogin.
            get {
                return this.permissionsPermitSubscriberLoginFieldSpecified;
            }
            // The serializer sets this when it reads the element, and callers set it to include
            // the element in output.
            set {
                this.permissionsPermitSubscriberLoginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPipelineInspectorUser {
            // Returns the stored PermissionsPipelineInspectorUser value.
            get {
                return this.permissionsPipelineInspectorUserField;
            }
            // Stores the value only, so it is not sent unless the companion flag is true.
            set {
                this.permissionsPipelineInspectorUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPipelineInspectorUserSpecified {
            // False until set, which keeps PermissionsPipelineInspectorUser out of a new request.
            get {
                return this.permissionsPipelineInspectorUserFieldSpecified;
            }
            // Clear this to drop a previously read value from a write.
            set {
                this.permissionsPipelineInspectorUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPortalSuperUser {
            // Returns the stored PermissionsPortalSuperUser value, which may be null.
            get {
                return this.permissionsPortalSuperUserField;
            }
            // Assigns the value field. PermissionsPortalSuperUserSpecified is a separate field and
            // must be set as well.
            set {
                this.permissionsPortalSuperUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPortalSuperUserSpecified {
            // Gate flag the serializer checks before writing PermissionsPortalSuperUser.
            get {
                return this.permissionsPortalSuperUserFieldSpecified;
            }
            // True with a null value writes nil, and false writes nothing.
            set {
                this.permissionsPortalSuperUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPortalTab {
            // Returns the stored PermissionsPortalTab value.
            get {
                return this.permissionsPortalTabField;
            }
            // Stores the value without touching PermissionsPortalTabSpecified.
            set {
                this.permissionsPortalTabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPortalTabSpecified {
            // Reports whether PermissionsPortalTab will be serialized.
            get {
                return this.permissionsPortalTabFieldSpecified;
            }
            // Set by the serializer on read when the element is present.
            set {
                this.permissionsPortalTabFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPredictivePlatformAnalyze {
            // Returns the stored PermissionsPredictivePlatformAnalyze value.
            get {
                return this.permissionsPredictivePlatformAnalyzeField;
            }
            // This setter does not change PermissionsPredictivePlatformQuery. Each element keeps
            // its own field and flag.
            set {
                this.permissionsPredictivePlatformAnalyzeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPredictivePlatformAnalyzeSpecified {
            // Gate flag for PermissionsPredictivePlatformAnalyze only.
            get {
                return this.permissionsPredictivePlatformAnalyzeFieldSpecified;
            }
            // Assign true alongside the value to include this element in a request.
            set {
                this.permissionsPredictivePlatformAnalyzeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPredictivePlatformQuery {
            // Returns the stored PermissionsPredictivePlatformQuery value, which may be null.
            get {
                return this.permissionsPredictivePlatformQueryField;
            }
            // Stores the value only. The companion flag controls output.
            set {
                this.permissionsPredictivePlatformQueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPredictivePlatformQuerySpecified {
            // False by default, so PermissionsPredictivePlatformQuery is omitted until the flag is
            // set.
            get {
                return this.permissionsPredictivePlatformQueryFieldSpecified;
            }
            // The serializer sets this true when the element is read.
            set {
                this.permissionsPredictivePlatformQueryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPreventClassicExperience {
            // Returns the stored PermissionsPreventClassicExperience value.
            get {
                return this.permissionsPreventClassicExperienceField;
            }
            // Example: false here with PermissionsPreventClassicExperienceSpecified true writes an
            // element whose text is false, which is not the same as omitting it.
            set {
                this.permissionsPreventClassicExperienceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPreventClassicExperienceSpecified {
            // Gate flag for PermissionsPreventClassicExperience.
            get {
                return this.permissionsPreventClassicExperienceFieldSpecified;
            }
            // Leaving this false keeps the element out whatever the value is.
            set {
                this.permissionsPreventClassicExperienceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPreviewTestSendEmail {
            // Returns the stored PermissionsPreviewTestSendEmail value.
            get {
                return this.permissionsPreviewTestSendEmailField;
            }
            // Setting this does not change PermissionsPreviewTestSendSMS. The two elements have
            // separate fields and flags.
            set {
                this.permissionsPreviewTestSendEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPreviewTestSendEmailSpecified {
            // Reports whether PermissionsPreviewTestSendEmail is written.
            get {
                return this.permissionsPreviewTestSendEmailFieldSpecified;
            }
            // Set by the serializer on read, or by callers that want the element sent.
            set {
                this.permissionsPreviewTestSendEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPreviewTestSendSMS {
            // Returns the stored PermissionsPreviewTestSendSMS value.
            get {
                return this.permissionsPreviewTestSendSMSField;
            }
            // Stores the value, leaving PermissionsPreviewTestSendSMSSpecified unchanged.
            set {
                this.permissionsPreviewTestSendSMSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPreviewTestSendSMSSpecified {
            // False on a new instance, so the element is omitted by default.
            get {
                return this.permissionsPreviewTestSendSMSFieldSpecified;
            }
            // True with null writes a nil element for PermissionsPreviewTestSendSMS.
            set {
                this.permissionsPreviewTestSendSMSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPriceSheetConfiguration {
            // Returns the stored PermissionsPriceSheetConfiguration value.
            get {
                return this.permissionsPriceSheetConfigurationField;
            }
            // Stores the value only. The companion flag must be true for it to be serialized.
            set {
                this.permissionsPriceSheetConfigurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPriceSheetConfigurationSpecified {
            // Gate flag for PermissionsPriceSheetConfiguration.
            get {
                return this.permissionsPriceSheetConfigurationFieldSpecified;
            }
            // Clear this to keep a read value out of the next write.
            set {
                this.permissionsPriceSheetConfigurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPricingRuleUser {
            // Returns the stored PermissionsPricingRuleUser value, which may be null.
            get {
                return this.permissionsPricingRuleUserField;
            }
            // Assigns the value field. PermissionsPricingRuleUserSpecified is separate.
            set {
                this.permissionsPricingRuleUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPricingRuleUserSpecified {
            // Reports whether PermissionsPricingRuleUser will be written.
            get {
                return this.permissionsPricingRuleUserFieldSpecified;
            }
            // The serializer sets this true when the element appears in a response.
            set {
                this.permissionsPricingRuleUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPrivacyDataAccess {
            // Returns the stored PermissionsPrivacyDataAccess value.
            get {
                return this.permissionsPrivacyDataAccessField;
            }
            // Example: true with PermissionsPrivacyDataAccessSpecified false serializes nothing
            // for this element.
            set {
                this.permissionsPrivacyDataAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPrivacyDataAccessSpecified {
            // Gate flag for PermissionsPrivacyDataAccess, false until set.
            get {
                return this.permissionsPrivacyDataAccessFieldSpecified;
            }
            // Set true along with the value to send this element.
            set {
                this.permissionsPrivacyDataAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsProcessInvoice {
            // Returns the stored PermissionsProcessInvoice value.
            get {
                return this.permissionsProcessInvoiceField;
            }
            // Setting this does not change PermissionsProcessOrder. Each has its own field and
            // flag.
            set {
                this.permissionsProcessInvoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsProcessInvoiceSpecified {
            // Gate flag for PermissionsProcessInvoice only.
            get {
                return this.permissionsProcessInvoiceFieldSpecified;
            }
            // Raised by the serializer when the element is read.
            set {
                this.permissionsProcessInvoiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsProcessOrder {
            // Returns the stored PermissionsProcessOrder value, which may be null.
            get {
                return this.permissionsProcessOrderField;
            }
            // Stores the value. PermissionsProcessOrderSpecified decides whether it is emitted.
            set {
                this.permissionsProcessOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsProcessOrderSpecified {
            // False by default, so PermissionsProcessOrder is omitted until the flag is set.
            get {
                return this.permissionsProcessOrderFieldSpecified;
            }
            // Clearing the flag drops the element without erasing the value.
            set {
                this.permissionsProcessOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsProductAdmin {
            // Returns the stored PermissionsProductAdmin value.
            get {
                return this.permissionsProductAdminField;
            }
            // Assigns the value only, leaving the companion flag unchanged.
            set {
                this.permissionsProductAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsProductAdminSpecified {
            // Reports whether PermissionsProductAdmin will be written.
            get {
                return this.permissionsProductAdminFieldSpecified;
            }
            // True with null writes a nil element, and false writes nothing.
            set {
                this.permissionsProductAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsProductCatalogApiAccess {
            // Returns the stored PermissionsProductCatalogApiAccess value.
            get {
                return this.permissionsProductCatalogApiAccessField;
            }
            // Stores the value. PermissionsProductCatalogApiAccessSpecified must be true for it to
            // be sent.
            set {
                this.permissionsProductCatalogApiAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsProductCatalogApiAccessSpecified {
            // Gate flag for PermissionsProductCatalogApiAccess.
            get {
                return this.permissionsProductCatalogApiAccessFieldSpecified;
            }
            // The serializer sets this when it reads the element.
            set {
                this.permissionsProductCatalogApiAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsProviderManagementAccess {
            // Returns the stored PermissionsProviderManagementAccess value.
            get {
                return this.permissionsProviderManagementAccessField;
            }
            // This setter does not change PermissionsProviderMgmtCmtyAccess or
            // PermissionsProviderSearchUserAccess, each of which keeps its own field.
            set {
                this.permissionsProviderManagementAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsProviderManagementAccessSpecified {
            // Gate flag for PermissionsProviderManagementAccess only.
            get {
                return this.permissionsProviderManagementAccessFieldSpecified;
            }
            // Set true along with the value to include the element.
            set {
                this.permissionsProviderManagementAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsProviderMgmtCmtyAccess {
            // Returns the stored PermissionsProviderMgmtCmtyAccess value, which may be null.
            get {
                return this.permissionsProviderMgmtCmtyAccessField;
            }
            // Stores the value only. Its flag controls whether it is output.
            set {
                this.permissionsProviderMgmtCmtyAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsProviderMgmtCmtyAccessSpecified {
            // False on a new instance, so the element is omitted by default.
            get {
                return this.permissionsProviderMgmtCmtyAccessFieldSpecified;
            }
            // Raised by the serializer when the element is read.
            set {
                this.permissionsProviderMgmtCmtyAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsProviderSearchUserAccess {
            // Returns the stored PermissionsProviderSearchUserAccess value.
            get {
                return this.permissionsProviderSearchUserAccessField;
            }
            // Example: null with PermissionsProviderSearchUserAccessSpecified true writes nil, and
            // null with the flag false writes nothing.
            set {
                this.permissionsProviderSearchUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsProviderSearchUserAccessSpecified {
            // Gate flag for PermissionsProviderSearchUserAccess.
            get {
                return this.permissionsProviderSearchUserAccessFieldSpecified;
            }
            // Clear this to stop a read value from being written back.
            set {
                this.permissionsProviderSearchUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPubSecServiceExcellenceAccess {
            // Returns the stored value for this access element.
            get {
                return this.permissionsPubSecServiceExcellenceAccessField;
            }
            // Stores the value only. The companion flag must be true for it to be serialized.
            set {
                this.permissionsPubSecServiceExcellenceAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPubSecServiceExcellenceAccessSpecified {
            // Reports whether the paired element will be written.
            get {
                return this.permissionsPubSecServiceExcellenceAccessFieldSpecified;
            }
            // Set by the serializer when the element is read.
            set {
                this.permissionsPubSecServiceExcellenceAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPublicEnhancedTemplateMgmt {
            // Returns the stored PermissionsPublicEnhancedTemplateMgmt value.
            get {
                return this.permissionsPublicEnhancedTemplateMgmtField;
            }
            // Assigns the value field, leaving PermissionsPublicEnhancedTemplateMgmtSpecified
            // unchanged.
            set {
                this.permissionsPublicEnhancedTemplateMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublicEnhancedTemplateMgmtSpecified {
            // Gate flag for PermissionsPublicEnhancedTemplateMgmt, false until set.
            get {
                return this.permissionsPublicEnhancedTemplateMgmtFieldSpecified;
            }
            // Set true along with the value to send the element.
            set {
                this.permissionsPublicEnhancedTemplateMgmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPublicSectorCmtyAccess {
            // Returns the stored PermissionsPublicSectorCmtyAccess value.
            get {
                return this.permissionsPublicSectorCmtyAccessField;
            }
            // This setter does not change PermissionsPublicSectorPlatformUserAccess. The two are
            // stored separately.
            set {
                this.permissionsPublicSectorCmtyAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublicSectorCmtyAccessSpecified {
            // Gate flag for PermissionsPublicSectorCmtyAccess only.
            get {
                return this.permissionsPublicSectorCmtyAccessFieldSpecified;
            }
            // Raised by the serializer when the element is present in a response.
            set {
                this.permissionsPublicSectorCmtyAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPublicSectorPlatformUserAccess {
            // Returns the stored PermissionsPublicSectorPlatformUserAccess value, which may be
            // null.
            get {
                return this.permissionsPublicSectorPlatformUserAccessField;
            }
            // Stores the value. The companion flag decides whether it is emitted.
            set {
                this.permissionsPublicSectorPlatformUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublicSectorPlatformUserAccessSpecified {
            // False by default, so the element is omitted until the flag is set.
            get {
                return this.permissionsPublicSectorPlatformUserAccessFieldSpecified;
            }
            // True with a null value writes a nil element.
            set {
                this.permissionsPublicSectorPlatformUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPublicTwitterResponse {
            // Returns the stored value of this permission element.
            get {
                return this.permissionsPublicTwitterResponseField;
            }
            // Assigns the value only. Its companion flag is separate.
            set {
                this.permissionsPublicTwitterResponseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublicTwitterResponseSpecified {
            // Reports whether the paired element will be serialized.
            get {
                return this.permissionsPublicTwitterResponseFieldSpecified;
            }
            // Set by the serializer on read, and by callers that want the element sent.
            set {
                this.permissionsPublicTwitterResponseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPublishMalwareSignatures {
            // Returns the stored PermissionsPublishMalwareSignatures value.
            get {
                return this.permissionsPublishMalwareSignaturesField;
            }
            // Example: false with PermissionsPublishMalwareSignaturesSpecified true writes an
            // element whose text is false.
            set {
                this.permissionsPublishMalwareSignaturesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublishMalwareSignaturesSpecified {
            // Gate flag for PermissionsPublishMalwareSignatures.
            get {
                return this.permissionsPublishMalwareSignaturesFieldSpecified;
            }
            // Clear this to drop the element from the next write.
            set {
                this.permissionsPublishMalwareSignaturesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPublishPackaging {
            // Returns the stored PermissionsPublishPackaging value.
            get {
                return this.permissionsPublishPackagingField;
            }
            // Setting this does not change the Packaging2 elements, which have their own fields
            // and flags.
            set {
                this.permissionsPublishPackagingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublishPackagingSpecified {
            // Gate flag for PermissionsPublishPackaging, false until set.
            get {
                return this.permissionsPublishPackagingFieldSpecified;
            }
            // Set true along with the value to include the element.
            set {
                this.permissionsPublishPackagingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsPushDownReportAggregates {
            // Returns the stored PermissionsPushDownReportAggregates value.
            get {
                return this.permissionsPushDownReportAggregatesField;
            }
            // Stores the value only. PermissionsPushDownReportAggregatesSpecified controls output.
            set {
                this.permissionsPushDownReportAggregatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPushDownReportAggregatesSpecified {
            // Reports whether PermissionsPushDownReportAggregates will be written.
            get {
                return this.permissionsPushDownReportAggregatesFieldSpecified;
            }
            // Raised by the serializer when the element is read.
            set {
                this.permissionsPushDownReportAggregatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQueryAllFiles {
            // Returns the stored PermissionsQueryAllFiles value, which may be null.
            get {
                return this.permissionsQueryAllFilesField;
            }
            // Assigns the value field. PermissionsQueryAllFilesSpecified must also be true for it
            // to be sent.
            set {
                this.permissionsQueryAllFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQueryAllFilesSpecified {
            // Gate flag for PermissionsQueryAllFiles, false on a new instance.
            get {
                return this.permissionsQueryAllFilesFieldSpecified;
            }
            // True with a null value writes nil, and false omits the element.
            set {
                this.permissionsQueryAllFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsQueryCustomerInfo {
            // Returns the stored PermissionsQueryCustomerInfo value unchanged. Null is a valid
            // state because the element is declared nullable.
            get {
                return this.permissionsQueryCustomerInfoField;
            }
            // Stores the value as given, null included. With IsNullable set, a null value that
            // gets written appears as an xsi:nil element instead of being dropped.
            set {
                this.permissionsQueryCustomerInfoField = value;
            }
        }
    }
}
