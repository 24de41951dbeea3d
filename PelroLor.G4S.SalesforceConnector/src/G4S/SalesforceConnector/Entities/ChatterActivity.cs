/*
 * Maps a Salesforce ChatterActivity record onto a typed entity whose properties read and write
 * named fields through FieldService against EntityBase state. Its scalar fields appear both as
 * Fields descriptors and as ChatterActivityField members with matching arguments, numbered 0 to 7.
 * The counters and rank are exposed as nullable ints and SystemModstamp as a nullable DateTime.
 * ParentIdReference fetches the parent as a User entity after registering that type.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ChatterActivity : EntityBase
    {
        /// <summary>
        /// Besides Id, ParentId is the only descriptor here with a flag set: its last argument is
        /// true, as RowCause's is in ChangeRequestShare. ParentIdReference is a factory that wraps
        /// child descriptors in a ReferenceSObjectField.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField ParentIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ParentIdReference", fields); }
            public static readonly SObjectField PostCount = new SObjectField("PostCount", typeof(Nullable<int>), "int", false, false, false);
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(Nullable<int>), "int", false, false, false);
            public static readonly SObjectField CommentReceivedCount = new SObjectField("CommentReceivedCount", typeof(Nullable<int>), "int", false, false, false);
            public static readonly SObjectField LikeReceivedCount = new SObjectField("LikeReceivedCount", typeof(Nullable<int>), "int", false, false, false);
            public static readonly SObjectField InfluenceRawRank = new SObjectField("InfluenceRawRank", typeof(Nullable<int>), "int", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
        }
        
        /// <summary>
        /// Member values follow declaration order. ParentIdReference is a relationship and so has
        /// no member.
        /// </summary>
        [Serializable]
        public enum ChatterActivityField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
            ParentId = 1,
            [FieldEnum("PostCount", typeof(Nullable<int>), "int", false, false, false)]
            PostCount = 2,
            [FieldEnum("CommentCount", typeof(Nullable<int>), "int", false, false, false)]
            CommentCount = 3,
            [FieldEnum("CommentReceivedCount", typeof(Nullable<int>), "int", false, false, false)]
            CommentReceivedCount = 4,
            [FieldEnum("LikeReceivedCount", typeof(Nullable<int>), "int", false, false, false)]
            LikeReceivedCount = 5,
            [FieldEnum("InfluenceRawRank", typeof(Nullable<int>), "int", false, false, false)]
            InfluenceRawRank = 6,
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp = 7,
        }

        #region Constructors
        /// <summary>
        /// Three entry points, as in ChangeRequestShare: empty, wrapping a returned sObject, or
        /// from an Id, each passing SFType to EntityBase.
        /// </summary>
        public ChatterActivity()
            : base(ChatterActivity.SFType)
        {
        }

        public ChatterActivity(SalesforcePartner.sObject result)
            : base(ChatterActivity.SFType, result)
        {
        }

        public ChatterActivity(Id id)
            : base(ChatterActivity.SFType, id)
        {
        }

        public const string SFType = "ChatterActivity";
        #endregion

        #region Public Properties


        /// <summary>
        /// The setter exists only to satisfy the override and throws NotSupportedException on any
        /// assignment.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// The typed parent is always fetched as a User under the "ParentIdReference" key, with the
        /// User type registered first on every read; the raw ParentId string is kept under its own
        /// key.
        /// </summary>
        public User ParentIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("ParentIdReference", "User");
            }
            set
            {
                SetInternalEntity("ParentIdReference", "User", value);
            }
        }
        /// <summary>
        /// Counts come back as int? from GetIntFieldValue, so null stays distinct from zero; the
        /// setters pass the nullable value straight to SetFieldValue.
        /// </summary>
        public int? PostCount
        {
            get { return FieldService.GetIntFieldValue("PostCount", Any); }
            set { FieldService.SetFieldValue("PostCount", this, value); }
        }

        public int? CommentCount
        {
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }

        public int? CommentReceivedCount
        {
            get { return FieldService.GetIntFieldValue("CommentReceivedCount", Any); }
            set { FieldService.SetFieldValue("CommentReceivedCount", this, value); }
        }

        public int? LikeReceivedCount
        {
            get { return FieldService.GetIntFieldValue("LikeReceivedCount", Any); }
            set { FieldService.SetFieldValue("LikeReceivedCount", this, value); }
        }

        /// <summary>
        /// InfluenceRawRank uses the same nullable int accessor as the counts.
        /// </summary>
        public int? InfluenceRawRank
        {
            get { return FieldService.GetIntFieldValue("InfluenceRawRank", Any); }
            set { FieldService.SetFieldValue("InfluenceRawRank", this, value); }
        }

        /// <summary>
        /// Read with GetDateFieldValue, the same accessor LastModifiedDate uses in
        /// ChangeRequestShare.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        #endregion
    }
}
