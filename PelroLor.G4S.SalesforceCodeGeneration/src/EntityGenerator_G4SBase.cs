using System;
using System.Globalization;
using System.Security;
using System.Text;

namespace PelroLor.G4S.SalesforceCodeGeneration
{
    /// <summary>
    /// Base of the preprocessed entity template: collects what TransformText writes and turns the
    /// values it inserts into text.
    /// </summary>
    public class EntityGenerator_G4SBase
    {
        private StringBuilder generationEnvironmentField;
        private readonly ToStringInstanceHelper toStringHelperField = new ToStringInstanceHelper();

        /// <summary>
        /// The text generated so far.
        /// </summary>
        protected StringBuilder GenerationEnvironment
        {
            get
            {
                if (generationEnvironmentField == null)
                {
                    generationEnvironmentField = new StringBuilder();
                }
                return generationEnvironmentField;
            }
            set
            {
                generationEnvironmentField = value;
            }
        }

        public ToStringInstanceHelper ToStringHelper
        {
            get { return toStringHelperField; }
        }

        public void Write(string textToAppend)
        {
            if (!string.IsNullOrEmpty(textToAppend))
            {
                GenerationEnvironment.Append(textToAppend);
            }
        }

        /// <summary>
        /// Turns the template's values into text in the invariant culture; the Xml form also escapes
        /// them for the documentation comments it writes.
        /// </summary>
        public class ToStringInstanceHelper
        {
            public string ToStringWithCulture(object objectToConvert)
            {
                if (objectToConvert == null)
                {
                    return string.Empty;
                }
                var convertible = objectToConvert as IConvertible;
                return convertible != null ? convertible.ToString(CultureInfo.InvariantCulture) : objectToConvert.ToString();
            }

            public string ToXmlStringWithCulture(object objectToConvert)
            {
                return SecurityElement.Escape(ToStringWithCulture(objectToConvert));
            }
        }
    }
}
