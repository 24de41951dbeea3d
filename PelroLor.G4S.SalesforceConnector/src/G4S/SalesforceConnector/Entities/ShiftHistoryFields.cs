using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the fields for the Partner WSDL object ShiftHistory.
    /// </summary>
    public partial class ShiftHistory
    {
        #region Static Classes
        /// <summary>
        /// Class of properties that refer to fields.
        /// </summary>
        public partial class Fields
        {
            #region Reference Fields
            /// <summary>
            /// Builds a relationship selector for query field lists, for example
            /// Shift(Shift.Fields.Id) picks the Id of the related Shift.
            /// </summary>
            public static ReferenceSObjectField Shift(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Shift", fields);
            }
            /// <summary>
            /// Names the CreatedBy relationship, not CreatedById, so the given fields are read from
            /// the related User.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            #endregion
            #region Constructors
            #region Public Constructors
            /// <summary>
            /// All members are static; the constructor exists only so the class can be instantiated
            /// or extended through partial declarations.
            /// </summary>
            public Fields()
            {
            }
            #endregion 
            #endregion 
            #region Fields
            /// <summary>
            /// This field is of the type sf:id.
            /// This field is a standard field value.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// This field is of the type sf:boolean.
            /// This field is a standard field value.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// This field is of the type sf:reference.
            /// This field is a standard field value.
            /// </summary>
            public static readonly SObjectField ShiftId = new SObjectField("ShiftId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// This field is of the type sf:reference.
            /// This field is a standard field value.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// This field is of the type sf:dateTime.
            /// This field is a standard field value.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// This field is of the type sf:string.
            /// This field is a standard field value of type picklist.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// This field is of the type sf:string.
            /// This field is a standard field value of type picklist.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// This field is of the type sf:anyType.
            /// This field is a standard field value.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            /// <summary>
            /// This field is of the type sf:anyType.
            /// This field is a standard field value.
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            #endregion // Fields
        }
        #endregion // Nested Type: Fields
        #region Static Enums
        /// <summary>
        /// Enumeration of all fields of the Partner WSDL object ShiftHistory.
        /// </summary>
        [Serializable]
        public enum ShiftHistoryField
        {

            /// <summary>
            /// This field is of the type sf:id.
            /// This field is a standard field value.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// This field is of the type sf:boolean.
            /// This field is a standard field value.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// This field is of the type sf:reference.
            /// This field is a standard field value.
            /// </summary>
            [FieldEnum("ShiftId", typeof(string), "reference", false, false, false)]
            ShiftId,
            /// <summary>
            /// This field is of the type sf:reference.
            /// This field is a standard field value.
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// This field is of the type sf:dateTime.
            /// This field is a standard field value.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// This field is of the type sf:string.
            /// This field is a standard field value of type picklist.
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            /// <summary>
            /// This field is of the type sf:string.
            /// This field is a standard field value of type picklist.
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            /// <summary>
            /// This field is of the type sf:anyType.
            /// This field is a standard field value.
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            /// <summary>
            /// This field is of the type sf:anyType.
            /// This field is a standard field value.
            /// </summary>
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue
        }
        #endregion // Static Enums
    }
}
