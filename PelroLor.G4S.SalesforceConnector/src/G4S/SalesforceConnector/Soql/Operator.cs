using System;
using System.Globalization;

namespace PelroLor.G4S.SalesforceConnector.Soql
{
    /// <summary>
    /// Writes one field comparison as query-language text, for example "Name = 'Acme'".
    /// String arguments are quoted and their reserved characters escaped; other arguments are
    /// written as literals. Instances come from OperatorFor.
    /// </summary>
    [Serializable]
    public class Operator
    {
        /// <summary>
        /// The comparison this operator writes.
        /// </summary>
        public ComparisonOperator ComparisonOperator { get; private set; }

        protected Operator(ComparisonOperator comparisonOperator)
        {
            ComparisonOperator = comparisonOperator;
        }

        /// <summary>
        /// The operator that writes the given comparison. In takes its argument as a prepared list
        /// (or a sub query) and writes it as it stands, so it is a SubQueryOperator.
        /// </summary>
        public static Operator OperatorFor(ComparisonOperator comparisonOperator)
        {
            switch (comparisonOperator)
            {
                case ComparisonOperator.In:
                    return new SubQueryOperator(comparisonOperator);
                case ComparisonOperator.Equals:
                case ComparisonOperator.GreaterThanEqual:
                case ComparisonOperator.Like:
                case ComparisonOperator.Contains:
                    return new Operator(comparisonOperator);
                default:
                    throw new NotSupportedException("Unknown ComparisonOperator: " + comparisonOperator);
            }
        }

        /// <summary>
        /// A string argument: quoted, with its reserved characters escaped.
        /// </summary>
        public string Soql(string argument, string fieldName)
        {
            return Soql(argument, false, fieldName, true);
        }

        /// <summary>
        /// A bool argument, written as true or false.
        /// </summary>
        public string Soql(bool argument, string fieldName)
        {
            return Soql(argument ? "true" : "false", true, fieldName, false);
        }

        /// <summary>
        /// A date and time argument, written in UTC as yyyy-MM-ddTHH:mm:ssZ.
        /// </summary>
        public string Soql(DateTime argument, string fieldName)
        {
            string literal = argument.ToUniversalTime().ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture);
            return Soql(literal, true, fieldName, false);
        }

        /// <summary>
        /// A date argument for a date field, written as yyyy-MM-dd (the time is dropped).
        /// </summary>
        public string SoqlDateOnly(DateTime argument, string fieldName)
        {
            string literal = argument.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            return Soql(literal, true, fieldName, false);
        }

        /// <summary>
        /// An int argument.
        /// </summary>
        public string Soql(int argument, string fieldName)
        {
            return Soql(argument.ToString(CultureInfo.InvariantCulture), true, fieldName, false);
        }

        /// <summary>
        /// A double argument, with a point as the decimal separator whatever the culture.
        /// </summary>
        public string Soql(double argument, string fieldName)
        {
            return Soql(argument.ToString("R", CultureInfo.InvariantCulture), true, fieldName, false);
        }

        /// <summary>
        /// Writes the condition. A null string argument is written as null. A string argument is
        /// quoted unless isNonStringArgument is set, and escaped first when
        /// escapeReservedCharactersInArgument is set.
        /// </summary>
        protected virtual string Soql(string argument, bool isNonStringArgument, string fieldName, bool escapeReservedCharactersInArgument)
        {
            if (string.IsNullOrEmpty(fieldName))
                throw new ArgumentNullException("fieldName");

            string value;
            if (argument == null)
            {
                value = "null";
            }
            else
            {
                value = escapeReservedCharactersInArgument ? EscapeReservedCharacters(argument) : argument;
                if (ComparisonOperator == ComparisonOperator.Contains)
                {
                    value = "%" + value + "%";
                }
                if (!isNonStringArgument)
                {
                    value = "'" + value + "'";
                }
            }

            switch (ComparisonOperator)
            {
                case ComparisonOperator.In:
                    return string.Format("{0} IN ({1})", fieldName, value);
                default:
                    return string.Format("{0} {1} {2}", fieldName, this, value);
            }
        }

        /// <summary>
        /// Escapes the characters that would end or change a quoted literal: the backslash first,
        /// then the single quote. O'Neil becomes O\'Neil.
        /// </summary>
        public static string EscapeReservedCharacters(string argument)
        {
            if (argument == null)
                return null;
            return argument.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        /// <summary>
        /// The operator as it stands in the query, for example = or LIKE.
        /// </summary>
        public override string ToString()
        {
            switch (ComparisonOperator)
            {
                case ComparisonOperator.Equals:
                    return "=";
                case ComparisonOperator.GreaterThanEqual:
                    return ">=";
                case ComparisonOperator.Like:
                case ComparisonOperator.Contains:
                    return "LIKE";
                case ComparisonOperator.In:
                    return "IN";
                default:
                    return ComparisonOperator.ToString();
            }
        }
    }
}
