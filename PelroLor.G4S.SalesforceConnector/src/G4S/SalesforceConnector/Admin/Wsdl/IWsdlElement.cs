using System.Text;

namespace PelroLor.G4S.SalesforceConnector.Admin.Wsdl
{
    /// <summary>
    /// An element taken from a WSDL (class, member, method, parameter, return type, test method)
    /// that writes itself out as Apex source.
    /// </summary>
    public abstract class IWsdlElement
    {
        /// <summary>
        /// The number of spaces one nesting level is indented by.
        /// </summary>
        public const int IndentSize = 4;

        /// <summary>
        /// Appends the Apex source of the element to output, nested level deep.
        /// </summary>
        public abstract void Render(StringBuilder output, int level);

        /// <summary>
        /// Appends the indentation of the given nesting level to output.
        /// </summary>
        protected static void Indent(StringBuilder output, int level)
        {
            if (level > 0)
            {
                output.Append(' ', level * IndentSize);
            }
        }
    }
}
