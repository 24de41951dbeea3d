using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the fields for the Partner WSDL object ShiftShare.
    /// </summary>
    public partial class ShiftShare
    {
        #region Static Classes

        /// <summary>
        /// Class of properties that refer to fields.
        /// </summary>
        public partial class Fields
        {
            #region Reference Fields
            /// <summary>
            /// Builds a selector for the Parent relationship, for example Parent(Shift.Fields.Id).
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }
            /// <summary>
            /// Selects fields through the Group form of the UserOrGroup reference.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            /// <summary>
            /// Selects fields through the User form of the same reference; it matches only records
            /// whose UserOrGroupId is a User.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            /// <summary>
            /// Names the LastModifiedBy relationship, so the given fields are read from the related
            /// User.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            #endregion
            #region Constructors

            #region Public Constructors

            /// <summary>
            /// The members are static; this constructor is kept only so the class can be
            /// instantiated or extended.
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
            /// This field is of the type sf:reference.
            /// This field is a standard field value.
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// This field is of the type sf:reference.
            /// This field is a standard field value.
            /// </summary>
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// This field is of the type sf:string.
            /// This field is a standard field value of type picklist.
            /// </summary>
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// This field is of the type sf:string.
            /// This field is a standard field value of type picklist.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// This field is of the type sf:dateTime.
            /// This field is a standard field value.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// This field is of the type sf:reference.
            /// This field is a standard field value.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// This field is of the type sf:boolean.
            /// This field is a standard field value.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            #endregion // Fields
        }
        #endregion // Nested Type: Fields
        #region Static Enums

        /// <summary>
        /// Enumeration of all fields of the Partner WSDL object ShiftShare.
        /// </summary>
        [Serializable]
        public enum ShiftShareField
        {

            /// <summary>
            /// This field is of the type sf:id.
            /// This field is a standard field value.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// This field is of the type sf:reference.
            /// This field is a standard field value.
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// This field is of the type sf:reference.
            /// This field is a standard field value.
            /// </summary>
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            /// <summary>
            /// This field is of the type sf:string.
            /// This field is a standard field value of type picklist.
            /// </summary>
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            /// <summary>
            /// This field is of the type sf:string.
            /// This field is a standard field value of type picklist.
            /// </summary>
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            /// <summary>
            /// This field is of the type sf:dateTime.
            /// This field is a standard field value.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// This field is of the type sf:reference.
            /// This field is a standard field value.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// This field is of the type sf:boolean.
            /// This field is a standard field value.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted
        }
        #endregion // Static Enums
    }
}
