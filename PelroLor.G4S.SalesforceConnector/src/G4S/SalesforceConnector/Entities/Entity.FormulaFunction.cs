/*
 * Exposes a Salesforce FormulaFunction record as typed properties over the base entity's field
 * data. String getters read through FieldService and cast the result, and setters write back with
 * this instance. Category registers FormulaFunctionCategory with EntityFactory before it fetches
 * or stores the nested category entity under the key "Category". Fields and FormulaFunctionField
 * list the same seven fields with matching metadata.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class FormulaFunction : EntityBase
    {
        public const string SFType = "FormulaFunction";

        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Apart from Id, every descriptor has Salesforce type "string" and the flags false, false,
        /// true, CategoryId included. Category builds a reference on the "Category" relationship
        /// with the child fields passed in.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false, false, true);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, true);
            public static readonly SObjectField CategoryId = new SObjectField("CategoryId", typeof(string), "string", false, false, true);
            public static ReferenceSObjectField Category(params SObjectField[] fields) { return new ReferenceSObjectField("Category", fields); }
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
            public static readonly SObjectField ExampleString = new SObjectField("ExampleString", typeof(string), "string", false, false, true);
        }

        /// <summary>
        /// Mirrors Fields with identical FieldEnum arguments, so both need the same edit when a
        /// field is added or changed.
        /// </summary>
        [Serializable]
        public enum FormulaFunctionField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("DurableId", typeof(string), "string", false, false, true)]
            DurableId,
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            [FieldEnum("Label", typeof(string), "string", false, false, true)]
            Label,
            [FieldEnum("CategoryId", typeof(string), "string", false, false, true)]
            CategoryId,
            [FieldEnum("Description", typeof(string), "string", false, false, true)]
            Description,
            [FieldEnum("ExampleString", typeof(string), "string", false, false, true)]
            ExampleString,
        }
        public string DurableId
        {
            get { return (string)FieldService.GetFieldValue("DurableId", Any); }
            set { FieldService.SetFieldValue("DurableId", this, value); }
        }

        public string Name
        {
            // The explicit cast throws InvalidCastException if the stored value is not a string; a
            // null value stays null.
            get { return (string)FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        public string Label
        {
            get { return (string)FieldService.GetFieldValue("Label", Any); }
            set { FieldService.SetFieldValue("Label", this, value); }
        }

        public string CategoryId
        {
            get { return (string)FieldService.GetFieldValue("CategoryId", Any); }
            set { FieldService.SetFieldValue("CategoryId", this, value); }
        }

        public FormulaFunctionCategory Category
        {
            get
            {
                // Registers FormulaFunctionCategory on every read so EntityFactory can produce
                // that type for the nested entity, even on first access.
                EntityFactory.RegisterType(typeof(FormulaFunctionCategory), FormulaFunctionCategory.SFType, false);
                return GetInternalEntity<FormulaFunctionCategory>("Category", FormulaFunctionCategory.SFType);
            }
            set
            {
                SetInternalEntity("Category", FormulaFunctionCategory.SFType, value);
            }
        }

        public string Description
        {
            get { return (string)FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        public string ExampleString
        {
            get { return (string)FieldService.GetFieldValue("ExampleString", Any); }
            set { FieldService.SetFieldValue("ExampleString", this, value); }
        }

        #region Constructors
        /// <summary>
        /// Empty new record, wrapper around a partner-API sObject, or reference to an existing
        /// record by Id; each passes "FormulaFunction" to EntityBase.
        /// </summary>
        public FormulaFunction() : base("FormulaFunction") { }
        public FormulaFunction(sObject result) : base("FormulaFunction", result) { }
        public FormulaFunction(Id id) : base("FormulaFunction", id) { }
        #endregion
    }

}
