/*
 * Typed wrapper for a Salesforce FormulaFunctionCategory record, with no related-record or
 * picklist properties. Three string properties read through FieldService from the base entity's
 * Any data and write back through FieldService. Fields and FormulaFunctionCategoryField describe
 * the same four fields, and FormulaFunction.Category registers this type and returns it.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class FormulaFunctionCategory : EntityBase
    {
        public const string SFType = "FormulaFunctionCategory";

        /// <summary>
        /// The object type is fixed: reading returns SFType, and any assignment throws
        /// NotSupportedException.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false, false, true);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, true);
        }

        /// <summary>
        /// Same four fields as Fields with identical FieldEnum arguments; edit both together.
        /// </summary>
        [Serializable]
        public enum FormulaFunctionCategoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("DurableId", typeof(string), "string", false, false, true)]
            DurableId,
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            [FieldEnum("Label", typeof(string), "string", false, false, true)]
            Label,
        }
        public string DurableId
        {
            // The explicit cast throws InvalidCastException if the stored value is not a string; a
            // null value stays null.
            get { return (string)FieldService.GetFieldValue("DurableId", Any); }
            set { FieldService.SetFieldValue("DurableId", this, value); }
        }

        public string Name
        {
            get { return (string)FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        public string Label
        {
            get { return (string)FieldService.GetFieldValue("Label", Any); }
            set { FieldService.SetFieldValue("Label", this, value); }
        }

        #region Constructors
        /// <summary>
        /// Empty new record, wrapper around a partner-API sObject, or reference to an existing
        /// record by Id.
        /// </summary>
        public FormulaFunctionCategory() : base("FormulaFunctionCategory") { }
        public FormulaFunctionCategory(sObject result) : base("FormulaFunctionCategory", result) { }
        public FormulaFunctionCategory(Id id) : base("FormulaFunctionCategory", id) { }
        #endregion
    }

}
