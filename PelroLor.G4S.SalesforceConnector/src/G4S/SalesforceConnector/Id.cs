using System;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// A Salesforce record Id. It is built from either the 15 character case sensitive form or the
    /// 18 character case-safe form, and gives both back. Two Ids are equal when they name the same
    /// record, whichever form each was built from.
    /// </summary>
    [Serializable]
    public class Id : IEquatable<Id>
    {
        private const string EmptyKeyId = "000000000000000";

        /// <summary>
        /// The EmptyKey Id (key prefix 000), which names no record. It stands for "no Id" where a
        /// null would not do.
        /// </summary>
        public static readonly Id Empty = new Id(EmptyKeyId);

        private readonly string _caseSensitiveId;
        private readonly string _id;

        /// <summary>
        /// Throws for null or empty input, and for a value that is not a well formed Id (an 18
        /// character value must also pass its checksum).
        /// </summary>
        public Id(string salesforceId)
        {
            if (string.IsNullOrEmpty(salesforceId))
            {
                throw new ArgumentNullException(nameof(salesforceId));
            }

            salesforceId = salesforceId.Trim();
            if (!FieldService.IsIdField(salesforceId))
            {
                throw new ArgumentException("Invalid Salesforce Id: " + salesforceId, nameof(salesforceId));
            }

            _id = salesforceId;
            _caseSensitiveId = FieldService.CaseSensitiveId(salesforceId);
        }

        /// <summary>
        /// The Id in the form it was given (15 or 18 characters).
        /// </summary>
        public string ID
        {
            get { return _id; }
        }

        /// <summary>
        /// The 18 character form, safe to compare without regard to case.
        /// </summary>
        public string CaseSafeID
        {
            get { return FieldService.CaseInsensitiveId(_caseSensitiveId); }
        }

        /// <summary>
        /// The 15 character form, whose case matters.
        /// </summary>
        public string CaseSensitiveID
        {
            get { return _caseSensitiveId; }
        }

        /// <summary>
        /// The first three characters, which name the object type (for example 001 for Account).
        /// </summary>
        public string KeyPrefix
        {
            get { return _caseSensitiveId.Substring(0, 3); }
        }

        /// <summary>
        /// True for the EmptyKey Id.
        /// </summary>
        public bool IsEmptyKey
        {
            get { return _caseSensitiveId == EmptyKeyId; }
        }

        /// <summary>
        /// The object type that the key prefix names, as the session's binding resolves it (its
        /// registered prefixes first, then a describe). Null when the prefix is unknown.
        /// </summary>
        public string ObjectType(SalesforceSession salesforceSession)
        {
            if (salesforceSession == null)
            {
                throw new ArgumentNullException(nameof(salesforceSession));
            }

            return salesforceSession.Binding.ObjectTypeFromId(CaseSafeID);
        }

        /// <summary>
        /// False, with a null Id, for anything that is not a well formed 15 or 18 character Id.
        /// </summary>
        public static bool TryParse(string salesforceId, out Id id)
        {
            id = null;
            if (string.IsNullOrWhiteSpace(salesforceId))
            {
                return false;
            }

            var trimmed = salesforceId.Trim();
            if (!FieldService.IsIdField(trimmed))
            {
                return false;
            }

            id = new Id(trimmed);
            return true;
        }

        public static explicit operator Id(string salesforceId)
        {
            return salesforceId == null ? null : new Id(salesforceId);
        }

        public static bool operator ==(Id left, Id right)
        {
            if (ReferenceEquals(left, right))
            {
                return true;
            }

            if (ReferenceEquals(left, null) || ReferenceEquals(right, null))
            {
                return false;
            }

            return left.Equals(right);
        }

        public static bool operator !=(Id left, Id right)
        {
            return !(left == right);
        }

        public bool Equals(Id other)
        {
            return !ReferenceEquals(other, null) && string.Equals(_caseSensitiveId, other._caseSensitiveId, StringComparison.Ordinal);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as Id);
        }

        public override int GetHashCode()
        {
            return StringComparer.Ordinal.GetHashCode(_caseSensitiveId);
        }

        /// <summary>
        /// The 18 character case-safe form, as it is written to records and queries.
        /// </summary>
        public override string ToString()
        {
            return CaseSafeID;
        }
    }
}
