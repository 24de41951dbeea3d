/*
 * Wraps a Salesforce FormulaFunctionAllowedType record, which links a formula function to a
 * context type. DurableId, FunctionId and Type read and write through FieldService on the base
 * entity's data. Function registers FormulaFunction with EntityFactory and gets or stores the
 * nested entity under "Function". TypePicklist gives an enum view of the raw Type text. Fields and
 * FormulaFunctionAllowedTypeField describe the same four fields.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class FormulaFunctionAllowedType : EntityBase
    {
        public const string SFType = "FormulaFunctionAllowedType";

        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// FunctionId has Salesforce type "string", and Function builds a reference on the
        /// "Function" relationship. Type is the only picklist descriptor.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false, false, true);
            public static readonly SObjectField FunctionId = new SObjectField("FunctionId", typeof(string), "string", false, false, true);
            public static ReferenceSObjectField Function(params SObjectField[] fields) { return new ReferenceSObjectField("Function", fields); }
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
        }

        /// <summary>
        /// Mirrors Fields with identical FieldEnum arguments; both lists need the same change when
        /// fields change.
        /// </summary>
        [Serializable]
        public enum FormulaFunctionAllowedTypeField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("DurableId", typeof(string), "string", false, false, true)]
            DurableId,
            [FieldEnum("FunctionId", typeof(string), "string", false, false, true)]
            FunctionId,
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
        }
        public string DurableId
        {
            // The explicit cast throws InvalidCastException if the stored value is not a string.
            get { return (string)FieldService.GetFieldValue("DurableId", Any); }
            set { FieldService.SetFieldValue("DurableId", this, value); }
        }

        public string FunctionId
        {
            get { return (string)FieldService.GetFieldValue("FunctionId", Any); }
            set { FieldService.SetFieldValue("FunctionId", this, value); }
        }

        public FormulaFunction Function
        {
            get
            {
                // Registration runs before each fetch, so the FormulaFunction mapping exists
                // whichever property is read first.
                EntityFactory.RegisterType(typeof(FormulaFunction), FormulaFunction.SFType, false);
                return GetInternalEntity<FormulaFunction>("Function", FormulaFunction.SFType);
            }
            set
            {
                SetInternalEntity("Function", FormulaFunction.SFType, value);
            }
        }

        /// <summary>
        /// Each known member name equals its description, so the text the setter writes matches the
        /// label; FLOW stores "FLOW".
        /// </summary>
        public enum TypePicklistValue
        {
            [Description("VALIDATION")]
            VALIDATION,
            [Description("VISUALFORCE")]
            VISUALFORCE,
            [Description("FLOW")]
            FLOW,
            [Description("CONVERSATION_MESSAGE")]
            CONVERSATION_MESSAGE,
            [Description("LOYALTYFORMULA")]
            LOYALTYFORMULA,
            [Description("Represents an unknown value")]
            Unknown
        }

        public string Type
        {
            get { return (string)FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        public TypePicklistValue TypePicklist
        {
            get 
            {
                // The out parameter overwrites the starting Unknown; any text EnumHelper.TryParse
                // rejects ends at the explicit Unknown return.
                var value = TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out value))
                    return value;
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves Type unchanged; other members are written with
                // ToString.
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }

        #region Constructors
        /// <summary>
        /// Empty new record, wrapper around a partner-API sObject, or reference to an existing
        /// record by Id, each with the object name passed to EntityBase.
        /// </summary>
        public FormulaFunctionAllowedType() : base("FormulaFunctionAllowedType") { }
        public FormulaFunctionAllowedType(sObject result) : base("FormulaFunctionAllowedType", result) { }
        public FormulaFunctionAllowedType(Id id) : base("FormulaFunctionAllowedType", id) { }
        #endregion
    }

}
