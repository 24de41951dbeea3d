using System.IO;
using System.Text;

namespace PelroLor.SFDC.Tooling.IO
{
    /// <summary>
    /// A StringWriter that reports UTF-8, so that XmlSerializer writes encoding="utf-8" in the
    /// declaration of the text it writes.
    /// </summary>
    public class Utf8StringWriter : StringWriter
    {
        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }
    }
}
