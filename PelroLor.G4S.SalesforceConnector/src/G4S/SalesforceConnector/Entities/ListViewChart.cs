using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    ///ListViewChart
    ///<para>SObject Name: ListViewChart</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    #pragma warning disable 0169
    public partial class ListViewChart : EntityBase
    {
        #region Enums

        /// <summary>
        /// Language
        ///</summary>
        #pragma warning disable 1591
        public enum LanguagePicklistValue
        {
        
            /// <summary>
            ///English
            ///<para>en_US</para>
            /// </summary>
            [Description("English")]
            en_US,
            
            /// <summary>
            ///German
            ///<para>de</para>
            /// </summary>
            [Description("German")]
            de,
            
            /// <summary>
            ///Spanish
            ///<para>es</para>
            /// </summary>
            [Description("Spanish")]
            es,
            
            /// <summary>
            ///French
            ///<para>fr</para>
            /// </summary>
            [Description("French")]
            fr,
            
            /// <summary>
            ///Italian
            ///<para>it</para>
            /// </summary>
            [Description("Italian")]
            it,
            
            /// <summary>
            ///Japanese
            ///<para>ja</para>
            /// </summary>
            [Description("Japanese")]
            ja,
            
            /// <summary>
            ///Swedish
            ///<para>sv</para>
            /// </summary>
            [Description("Swedish")]
            sv,
            
            /// <summary>
            ///Korean
            ///<para>ko</para>
            /// </summary>
            [Description("Korean")]
            ko,
            
            /// <summary>
            ///Chinese (Traditional)
            ///<para>zh_TW</para>
            /// </summary>
            [Description("Chinese (Traditional)")]
            zh_TW,
            
            /// <summary>
            ///Chinese (Simplified)
            ///<para>zh_CN</para>
            /// </summary>
            [Description("Chinese (Simplified)")]
            zh_CN,
            
            /// <summary>
            ///Portuguese (Brazil)
            ///<para>pt_BR</para>
            /// </summary>
            [Description("Portuguese (Brazil)")]
            pt_BR,
            
            /// <summary>
            ///Dutch
            ///<para>nl_NL</para>
            /// </summary>
            [Description("Dutch")]
            nl_NL,
            
            /// <summary>
            ///Danish
            ///<para>da</para>
            /// </summary>
            [Description("Danish")]
            da,
            
            /// <summary>
            ///Thai
            ///<para>th</para>
            /// </summary>
            [Description("Thai")]
            th,
            
            /// <summary>
            ///Finnish
            ///<para>fi</para>
            /// </summary>
            [Description("Finnish")]
            fi,
            
            /// <summary>
            ///Russian
            ///<para>ru</para>
            /// </summary>
            [Description("Russian")]
            ru,
            
            /// <summary>
            ///Spanish (Mexico)
            ///<para>es_MX</para>
            /// </summary>
            [Description("Spanish (Mexico)")]
            es_MX,
            
            /// <summary>
            ///Norwegian
            ///<para>no</para>
            /// </summary>
            [Description("Norwegian")]
            no,
            
            /// <summary>
            /// Represents an unknown value
            ///<para>Unknown</para>
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,

        }
        #pragma warning restore 1591
        /// <summary>
        /// Each member's attribute pairs a CRM field name with its .NET type, its CRM type name and
        /// three flags, and the first argument must match the CRM name exactly. Only Id sets the
        /// first two flags, and only Language, GroupingField and AggregateField set the third. The
        /// boolean and datetime fields use Nullable types so that a field the CRM leaves out can
        /// stay null rather than becoming false or DateTime.MinValue. Picklist fields, Language
        /// included, are typed as string rather than LanguagePicklistValue, so a value with no
        /// matching enum member is still held as it comes. The enum is Serializable and its members
        /// take implicit values by position, so adding a member anywhere but the end, or reordering
        /// members, changes the numbers that serialized data already holds.
        /// </summary>
        [Serializable]
        public enum ListViewChartField
        {
            /// <summary>
            ///Record ID
            ///<para>Id</para>
            ///</summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            ///Deleted
            ///<para>IsDeleted</para>
            ///</summary>
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            ///Sobject Type
            ///<para>SobjectType</para>
            ///</summary>
            [FieldEnum("SobjectType", typeof(string), "picklist", false, false, false)]
            SobjectType,
            
            /// <summary>
            ///Developer Name
            ///<para>DeveloperName</para>
            ///</summary>
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            
            /// <summary>
            ///Language
            ///<para>Language</para>
            ///</summary>
            [FieldEnum("Language", typeof(string), "picklist", false, false, true)]
            Language,
            
            /// <summary>
            ///Master Label
            ///<para>MasterLabel</para>
            ///</summary>
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
            MasterLabel,
            
            /// <summary>
            ///Created Date
            ///<para>CreatedDate</para>
            ///</summary>
            [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            ///Created By ID
            ///<para>CreatedById</para>
            ///</summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            ///Last Modified Date
            ///<para>LastModifiedDate</para>
            ///</summary>
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            ///Last Modified By ID
            ///<para>LastModifiedById</para>
            ///</summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            ///System Modstamp
            ///<para>SystemModstamp</para>
            ///</summary>
            [FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            /// <summary>
            ///Owner ID
            ///<para>OwnerId</para>
            ///</summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            
            /// <summary>
            ///Chart Type
            ///<para>ChartType</para>
            ///</summary>
            [FieldEnum("ChartType", typeof(string), "picklist", false, false, false)]
            ChartType,
            
            /// <summary>
            ///Grouping Field
            ///<para>GroupingField</para>
            ///</summary>
            [FieldEnum("GroupingField", typeof(string), "picklist", false, false, true)]
            GroupingField,
            
            /// <summary>
            ///Aggregate Field
            ///<para>AggregateField</para>
            ///</summary>
            [FieldEnum("AggregateField", typeof(string), "picklist", false, false, true)]
            AggregateField,
            
            /// <summary>
            ///Aggregate Type
            ///<para>AggregateType</para>
            ///</summary>
            [FieldEnum("AggregateType", typeof(string), "picklist", false, false, false)]
            AggregateType,
        }
        
        #endregion
    }
    #pragma warning restore 0169
}
