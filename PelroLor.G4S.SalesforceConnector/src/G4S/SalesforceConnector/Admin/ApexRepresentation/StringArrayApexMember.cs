/*
 * Represents an Apex class member whose type is always String[] and whose Value is built from a
 * list of entries rather than stored. Entries added as namespace constants are written bare; all
 * others are wrapped in single quotes. Values exposes the entries read-only.
 */
using System.Text;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation
{
    /// <summary>
    /// Represents a string array in an apex class, as opposed to an array of objects
    /// </summary>
    public class StringArrayApexMember : ApexMember
    {
        /// <summary>
        /// Entries in insertion order; duplicates are kept.
        /// </summary>
        private List<string> _values;
        /// <summary>
        /// Entries to write without quotes. Created lazily, so null means there are none.
        /// </summary>
        private List<string> _constants;

        /// <summary>
        /// The setter ignores its argument, so the type always remains String[].
        /// </summary>
        public override string Type
        {
            get { return "String[]"; }
            set
            {
                base.Type = "String[]";
            }
        }

        /// <summary>
        /// For example, entries "a" and constant "NS_X" yield "new String[]{'a',NS_X}", and no
        /// entries yield "new String[]{}".
        /// </summary>
        public override string Value
        {
            get
            {
                var valueBuilder = new StringBuilder();
                valueBuilder.Append("new String[]{");
                var count = 0;
                foreach (var value in Values)
                {
                    // If it's a constant it shouldn't be in quotes
                    if (_constants != null && _constants.Contains(value))
                        valueBuilder.Append(value);
                    else
                    {
                        valueBuilder.Append("'");
                        valueBuilder.Append(value);
                        valueBuilder.Append("'");
                    }   
                    // The comma is skipped after the last entry.
                    count++;
                    if (count < Values.Count)
                        valueBuilder.Append(",");
                }
                valueBuilder.Append("}");

                return valueBuilder.ToString();
            }
            // Stores into the base member, but the getter above never reads the stored value.
            set
            {
                base.Value = value;
            }
        }

        /// <summary>
        /// Returns a readonly list of the values
        /// </summary>
        public ReadOnlyCollection<string> Values
        {
            get { return _values.AsReadOnly(); }
        }

        /// <summary>
        /// Constants are matched by string value, so a value added once as a constant is written
        /// bare at every occurrence.
        /// </summary>
        public void ValuesAdd(string newValue, bool isNamespaceConstant = false)
        {
            _values.Add(newValue);
            if (isNamespaceConstant)
            {
                if (_constants == null)
                    _constants = new List<string>();
                _constants.Add(newValue);
            }
        }

        public StringArrayApexMember(string name)
        {
            // Created here because Value and ValuesAdd use the list without checking it for null.
            _values = new List<string>();
            Name = name;
        }

        public override void Render(StringBuilder output, int level)
        {
            base.Render(output, level);
        }
    }
}
