/*
 * Combines a tooling code coverage aggregate with the Apex class or trigger it measures, so both
 * can be read as one record. Constructors accept either source alone, or an aggregate paired with
 * a class or a trigger. When an aggregate is given, the Id comes from its class-or-trigger
 * reference; otherwise it comes from the class or trigger itself. Coverage figures come only from
 * the aggregate, and metadata such as API version, status and modification date comes only from
 * the class or trigger. Name is the one property that falls back across all three sources.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;
using SF = PelroLor.G4S.SalesforceConnector;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The purpose of this wrapper is to logically merge <see cref="SF.SalesforceTooling.ApexCodeCoverageAggregate"/> data with <see cref="ApexClass"/> related data.
    /// </summary>
    internal class ExtendedApexCodeCoverageAggregate
    {
        /// <summary>
        /// Null when the wrapper was built from a class or trigger alone, in which case every
        /// coverage property returns null or an empty string.
        /// </summary>
        private SF.SalesforceTooling.ApexCodeCoverageAggregate _apexCodeCoverageAggregate;
        /// <summary>
        /// Each constructor stores at most one of these two fields, so a wrapper describes either a
        /// class or a trigger, never both.
        /// </summary>
        private ApexClass _apexClass;
        private ApexTrigger _apexTrigger;

        /// <summary>
        /// Wraps code that has no coverage record, so only Name, Id and the metadata properties
        /// carry values.
        /// </summary>
        internal ExtendedApexCodeCoverageAggregate(ApexClass apexClass)
        {
            if (apexClass == null)
                throw new ArgumentNullException("Argument cannot be null");
            Id = new Id(apexClass.Id);
            _apexClass = apexClass;
        }

        internal ExtendedApexCodeCoverageAggregate(ApexTrigger apexTrigger)
        {
            if (apexTrigger == null)
                throw new ArgumentNullException("Argument cannot be null");
            Id = new Id(apexTrigger.Id);
            _apexTrigger = apexTrigger;
        }

        /// <summary>
        /// The Id is taken from ApexClassOrTriggerId rather than the aggregate's own Id, so it
        /// matches the Id a wrapper built from the same class or trigger would carry.
        /// </summary>
        internal ExtendedApexCodeCoverageAggregate(SF.SalesforceTooling.ApexCodeCoverageAggregate acca)
        {
            if (acca == null)
                throw new ArgumentNullException("Argument cannot be null");

            Id = new Id(acca.ApexClassOrTriggerId);
            _apexCodeCoverageAggregate = acca;
        }

        /// <summary>
        /// Chaining to the aggregate constructor runs its null check first and sets Id from the
        /// aggregate, so apexClass.Id is never consulted here.
        /// </summary>
        internal ExtendedApexCodeCoverageAggregate(SF.SalesforceTooling.ApexCodeCoverageAggregate acca, ApexClass apexClass)
            : this(acca)
        {
            if (apexClass == null)
                throw new ArgumentNullException("Argument 'apexClass' cannot be null");
            _apexClass = apexClass;
        }

        internal ExtendedApexCodeCoverageAggregate(SF.SalesforceTooling.ApexCodeCoverageAggregate acca, ApexTrigger apexTrigger)
            : this(acca)
        {
            if (apexTrigger == null)
                throw new ArgumentNullException("Argument 'apexTrigger' cannot be null");
            _apexTrigger = apexTrigger;
        }


        public Id Id { get; private set; }

        public string Name
        {
            get
            {
                // The aggregate's name wins when it is non-empty; otherwise a warning is logged
                // and the lookup falls through to the class or trigger name. For example, an
                // aggregate with an empty name paired with class Foo logs one warning and returns
                // Foo.
                if (_apexCodeCoverageAggregate != null)
                {
                    if (string.IsNullOrEmpty(_apexCodeCoverageAggregate.Name))
                        Logging.WarnFormat((object)this, "Unable to get a name for ApexCodeCoverageAggregate {0}", new object[1] { _apexCodeCoverageAggregate.Id });
                    else
                        return _apexCodeCoverageAggregate.Name;
                }
                if (_apexClass != null)
                    return _apexClass.Name;
                if (_apexTrigger != null)
                    return _apexTrigger.Name;
                // Reached only when no source supplied a name, so a wrapper holding an unnamed
                // aggregate and nothing else logs two warnings before returning null.
                Logging.WarnFormat((object)this, "Unable to get a name for ApexClassOrTrigger {0}", new object[1] { Id });
                return null;
            }
        }


        public decimal? Percent
        { 
            get
            {
                if (_apexCodeCoverageAggregate != null)
                    return _apexCodeCoverageAggregate.Percent;
                return null;
            } 
        }

        public string FormattedLinesCoverage
        {
            get
            {
                if (_apexCodeCoverageAggregate != null)
                    return _apexCodeCoverageAggregate.FormattedLinesCoverage;
                // Unlike the numeric coverage properties, this returns an empty string rather than
                // null when no aggregate is present.
                return string.Empty;
            }
        }

        public int? NumLinesCovered
        {
            get
            {
                if (_apexCodeCoverageAggregate != null)
                    return _apexCodeCoverageAggregate.NumLinesCovered;
                return null;
            }
        }

        public int? NumLinesUncovered
        {
            get
            {
                if (_apexCodeCoverageAggregate != null)
                    return _apexCodeCoverageAggregate.NumLinesUncovered;
                return null;
            }
        }

        public int? NumLinesTotal
        {
            get
            {
                if (_apexCodeCoverageAggregate != null)
                    return _apexCodeCoverageAggregate.NumLinesTotal;
                return null;
            }
        }

        /// <summary>
        /// Metadata is read from the class first, then from the trigger; a wrapper built from an
        /// aggregate alone returns null here and in the properties below.
        /// </summary>
        public int? LengthWithoutComments
        {
            get
            {
                if (_apexClass != null)
                    return _apexClass.LengthWithoutComments;
                else if (_apexTrigger != null)
                    return _apexTrigger.LengthWithoutComments;
                return null;
            }
        }

        public double? ApiVersion
        {
            get
            {
                if (_apexClass != null)
                    return _apexClass.ApiVersion;
                if (_apexTrigger != null)
                    return _apexTrigger.ApiVersion;
                return null;
            }
        }

        public string Status
        {
            get
            {
                if (_apexClass != null)
                    return _apexClass.Status;
                if (_apexTrigger != null)
                    return _apexTrigger.Status;
                return null;
            }
        }

        public bool? IsValid
        {
            get
            {
                if (_apexClass != null)
                    return _apexClass.IsValid;
                if (_apexTrigger != null)
                    return _apexTrigger.IsValid;
                return null;
            }
        }

        public DateTime? LastModifiedDate
        {
            get
            {
                if (_apexClass != null)
                    return _apexClass.LastModifiedDate;
                if (_apexTrigger != null)
                    return _apexTrigger.LastModifiedDate;
                return null;
            }
        }


        /// <summary>
        /// As with the other metadata properties, a null result can mean either that no class or
        /// trigger is held, or that the held record has no prefix.
        /// </summary>
        public string NamespacePrefix
        {
            get
            {
                if (_apexClass != null)
                    return _apexClass.NamespacePrefix;
                if (_apexTrigger != null)
                    return _apexTrigger.NamespacePrefix;
                return null;
            }
        }
    }
}
