/*
 * Base class for typed Salesforce records. Field values live as XML elements in the Any array
 * inherited from sObject. Every constructor goes through Initialize, which adopts a source
 * record's elements and fieldsToNull and checks its Id. GetInternalEntity and SetInternalEntity
 * move nested relationship elements in and out as typed entities. InsertionObject and UpdateObject
 * produce deep copies ready to send, with relationship and, for updates, non-updateable content
 * removed. Metadata is a side dictionary that neither copy carries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using Common;
    using SalesforcePartner;
    using Services;

    public abstract class EntityBase : sObject
    {
        /// <summary>
        /// Null until the first SetMetadata call; GetMetadata treats null as empty.
        /// </summary>
        protected Dictionary<string, object> Metadata;

        /// <summary>
        /// UpdateObject uses this name to look up which fields the session can access.
        /// </summary>
        public abstract string SalesforceType { get; protected set; }

        /// <summary>
        /// With IsNullable false, XmlSerializer writes no element when Id is null, instead of a nil
        /// element.
        /// </summary>
        [XmlElement(IsNullable = false)]
        public new string Id
        {
            get
            {
                return base.Id;
            }

            set
            {
                // Checks the format through Logging.Assert before assigning.
                Logging.Assert(this, FieldService.IsIdFieldCaseInsensitive(value), $"Id checking: {value}");
                base.Id = value;
            }
        }

        public InternalFields InternalFields
        {
            get
            {
                // A new wrapper over this record is built on each read.
                return new InternalFields(this);
            }
        }

        /// <summary>
        /// Gives an empty type and no source record, so Initialize starts with an empty Any array.
        /// </summary>
        internal EntityBase() : this(string.Empty)
        {
        }

        public EntityBase(string type)
        {
            Initialize(type, null);
        }

        public EntityBase(string type, sObject result)
        {
            Initialize(type, result);
        }

        /// <summary>
        /// Builds a minimal source record with the case-safe Id and an empty array, so the Id check
        /// in Initialize passes.
        /// </summary>
        public EntityBase(string type, Id existingEntityId)
        {
            var result = new sObject();
            result.Id = existingEntityId.CaseSafeID;
            result.Any = new XmlElement[] { };

            Initialize(type, result);
        }

        private void Initialize(string type, sObject result)
        {
            if (result == null)
            {
                this.Any = new XmlElement[] { };
            }
            else
            {
                // The source's arrays are assigned as they are, not copied, so this entity and
                // result share the same elements.
                this.Any = result.Any;
                this.fieldsToNull = result.fieldsToNull;
                // Records of type AggregateResult skip every Id check.
                if (result.type != "AggregateResult")
                {
                    if (string.IsNullOrEmpty(result.Id))
                    {
                        var sfSettings = SalesforceSettingsSection.GetConfigurationSection();

                        if (sfSettings != null && sfSettings.Binding.AllowExistingSObjectsWithoutId)
                        {
                            Logging.Debug(this, "EntityBase sObject created without Id");
                        }
                        else
                        {
                            throw new ArgumentNullException("result", "result.Id field is required for an existing object.");
                        }
                    }
                    else
                    {
                        if (!FieldService.IsIdFieldCaseInsensitive(result.Id))
                        {
                            throw new ApplicationException("Invalid Salesforce Id field: " + result.Id);
                        }
                        this.Id = result.Id;
                    }
                }
            }
            // Set last, so the given type replaces whatever type the source record carried.
            this.type = type;
        }

        /// <summary>
        /// new T() runs T's own constructor, and its Initialize call, first; this second Initialize
        /// then replaces that state with the given type and record.
        /// </summary>
        public static T Initialize<T>(string type, sObject result) where T : EntityBase, new()
        {
            var entity = new T();
            entity.Initialize(type, result);
            return entity;
        }

        /// <summary>
        /// Builds a typed child from the nested element named internalEntityName. The child's Id is
        /// searched in this order: the child's own Id, the matching __c field for a __r name,
        /// internalEntityName plus Id, type plus Id, and finally the parent's Id, with a warning.
        /// For example, Account__r with no nested Id takes the value of Account__c.
        /// </summary>
        public T GetInternalEntity<T>(string internalEntityName, string type) where T : EntityBase
        {
            XmlElement[] fields = FieldService.GetChildFields(internalEntityName, Any);
            if (fields.Length == 0)
                return null;

            sObject result = new sObject();
            result.Any = fields;
            result.type = type;

            // Determine the Id field
            result.Id = FieldService.GetFieldValue("Id", fields) as string;
            var availableFields = FieldService.AvailableFields(this.Any);

            if (string.IsNullOrEmpty(result.Id) && internalEntityName.EndsWith("__r"))
            {
                // Check for a custom field that looks like a reference, and has a corrisponding value
                string idFieldName = internalEntityName.Replace("__r", "__c");
                if (availableFields.Contains(idFieldName))
                {
                    result.Id = FieldService.GetFieldValue(idFieldName, Any) as string;
                }
            }
            if (string.IsNullOrEmpty(result.Id) && availableFields.Contains(internalEntityName + "Id"))
            {
                result.Id = FieldService.GetFieldValue(internalEntityName + "Id", Any) as string;
            }
            if (string.IsNullOrEmpty(result.Id) && availableFields.Contains(type + "Id"))
            {
                result.Id = FieldService.GetFieldValue(type + "Id", Any) as string;
            }
            if (string.IsNullOrEmpty(result.Id))
            {
                result.Id = FieldService.GetFieldValue("Id", Any) as string;
                Logging.WarnFormat(this, "Failed to determine Id for child of type:{0}. Using parents Id of: {1}", type, result.Id);
            }
            // The second argument is true only when the caller asks for GenericSalesforceEntity.
            return (T)EntityFactory.GetEntity(result, typeof(T) == typeof(GenericSalesforceEntity));
        }

        public void SetInternalEntity<T>(string internalEntityName, string type, T nestedSObject) where T : EntityBase
        {
            sObject result = nestedSObject.InsertionObject();
            FieldService.SetChildFields(internalEntityName, this, result);
        }

        /// <summary>
        /// Adds the key, or replaces the value stored under it.
        /// </summary>
        public void SetMetadata<T>(string key, T value)
        {
            if (Metadata == null)
            {
                Metadata = new Dictionary<string, object>();
            }

            if (Metadata.ContainsKey(key))
            {
                Metadata[key] = value;
            }
            else
            {
                Metadata.Add(key, value);
            }
        }

        /// <summary>
        /// Returns false and leaves defaultValue in place when the key is absent. The cast throws
        /// InvalidCastException when the stored value is not a T.
        /// </summary>
        public bool GetMetadata<T>(string key, T defaultValue, out T value)
        {
            value = defaultValue;
            if (Metadata == null)
            {
                return false;
            }

            if (Metadata.Keys.Contains(key))
            {
                value = (T) Metadata[key];
                return true;
            }

            return false;
        }

        /// <summary>
        /// The field's text from this record's Any elements. A nillable field without a value gives
        /// null; a field that may not be null throws when the record holds no value for it.
        /// </summary>
        protected object GetFieldValue(string fieldName, bool nillable)
        {
            return CheckNillable(fieldName, nillable, FieldService.GetFieldValue(fieldName, Any));
        }

        protected bool? GetBoolFieldValue(string fieldName, bool nillable)
        {
            return (bool?)CheckNillable(fieldName, nillable, FieldService.GetBoolFieldValue(fieldName, Any));
        }

        protected DateTime? GetDateFieldValue(string fieldName, bool nillable)
        {
            return (DateTime?)CheckNillable(fieldName, nillable, FieldService.GetDateFieldValue(fieldName, Any));
        }

        /// <summary>
        /// Writes the field on this record, as FieldService.SetFieldValue does.
        /// </summary>
        protected void SetFieldValue<T>(string fieldName, T value)
        {
            FieldService.SetFieldValue(fieldName, this, value);
        }

        private object CheckNillable(string fieldName, bool nillable, object value)
        {
            if (value == null && !nillable)
            {
                // Names the record type and field, for example "EntitlementTemplate.Name has no
                // value, and the field may not be null."
                throw new InvalidOperationException(string.Format("{0}.{1} has no value, and the field may not be null.", type, fieldName));
            }

            return value;
        }

        /// <summary>
        /// Copy for insert: the elements are deep-copied, and the Id is copied only when one is
        /// set. For example, fieldsToNull of {"Name", "Account.Name"} becomes {"Name"}.
        /// </summary>
        internal sObject InsertionObject()
        {
            var entityCopy = new sObject();
            entityCopy.Any = EntityBase.DeepCopyElements(this.Any);

            if (!string.IsNullOrEmpty(this.Id))
            {
                entityCopy.Id = (string)this.Id.Clone();
            }

            entityCopy.type = (string)this.type.Clone();

            // Remove any relationship fields before insert
            if( this.fieldsToNull != null )
            {
                entityCopy.fieldsToNull = ((string[])this.fieldsToNull.Clone()).Where(f => !f.Contains('.')).ToArray();
            }

            return entityCopy;
        }

        /// <summary>
        /// Copy for update, checked against what the session may write. The Id is required, and the
        /// check comes after the copy work, so a record without an Id throws ApplicationException.
        /// </summary>
        internal sObject UpdateObject(SalesforceSession salesforceSession)
        {
            if (salesforceSession == null)
            {
                throw new ArgumentNullException("salesforceSession");
            }

            var entityCopy = new sObject();
            entityCopy.Any = EntityBase.DeepCopyElements(this.Any);

            if (this.fieldsToNull != null && this.fieldsToNull.Length > 0)
            {
                var keysThatCantBeNullified = new List<string>((string[])this.fieldsToNull.Clone());
                // Walks backwards so that RemoveAt does not shift entries not yet visited. For
                // example, {"Name", "Account.Name", "Hidden"} keeps only "Name" when the session
                // cannot access Hidden.
                for (int index = keysThatCantBeNullified.Count - 1; index >= 0; index--)
                {
                    var key = keysThatCantBeNullified[index];
                    if (key.Contains('.'))
                    {
                        Logging.DebugFormat(this, "UpdateObject() Removing relationship field [{0}] from fieldsToNull for {1}", key, this.Id);
                        keysThatCantBeNullified.RemoveAt(index);
                    }
                    else
                    {
                        var fieldService = FieldService.Instance(this.SalesforceType, salesforceSession , false);
                        if (!fieldService.HasField(key))
                        {
                            Logging.DebugFormat(this, "UpdateObject() Removing inaccessible field [{0}] from fieldsToNull for {1}", key, this.Id);
                            keysThatCantBeNullified.RemoveAt(index);
                        }
                    }
                }

                entityCopy.fieldsToNull = keysThatCantBeNullified.ToArray();
            }

            // The Id element is removed from the fields; the Id is set again on the copy as its
            // property at the end.
            FieldService.ClearFieldValue("Id", entityCopy);
            // Walks from the end, so the remaining indexes stay valid if clearing removes an
            // element.
            for (int i = entityCopy.Any.Length - 1; i >= 0; i--)
            {
                string fieldName = entityCopy.Any[i].LocalName;
                if (entityCopy.Any[i].Attributes.Count > 0)
                {
                    var xsiExtendedAttribute = entityCopy.Any[i].Attributes["xsi:type"];
                    // Elements typed sf:sObject are nested relationship records and are never sent
                    // in an update.
                    if (xsiExtendedAttribute != null && xsiExtendedAttribute.Value == "sf:sObject")
                    {
                        FieldService.ClearFieldValue(fieldName, entityCopy);
                        continue;
                    }
                }
                if (!FieldService.Updateable(type, fieldName, salesforceSession))
                {
                    FieldService.ClearFieldValue(fieldName, entityCopy);
                }
                else
                {
                    FieldService.FieldEmptyCheck(entityCopy.Any[i], entityCopy);
                }
            }

            if (string.IsNullOrEmpty(this.Id))
            {
                throw new ApplicationException("Unable to update without ID");
            }

            // Restores the Id and type on the copy after the field pass.
            entityCopy.Id = (string)this.Id.Clone();
            entityCopy.type = (string)this.type.Clone();
            return entityCopy;
        }

        private static XmlElement[] DeepCopyElements(XmlElement[] xmlElement)
        {
            var result = new XmlElement[xmlElement.Length];
            for (int i = 0; i < xmlElement.Length; i++)
            {
                // CloneNode(true) copies each element's attributes and children, so changes to the
                // copies leave this record's Any untouched.
                result[i] = (XmlElement) xmlElement[i].CloneNode(true);
            }
            return result;
        }
    }
}
