using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;

namespace PelroLor.G4S.SalesforceCodeGeneration
{
    /// <summary>
    /// Writes one entity class file per object type into a folder, each under the given namespace:
    /// the chosen object types, or every object type of the org (custom ones only where standard
    /// objects are not wanted).
    /// </summary>
    public class Generator
    {
        private readonly SalesforceSession _session;
        private readonly string _savePath;
        private readonly string _namespacePrefix;
        private readonly bool _generateStandard;
        private readonly bool _generateCustomFields;

        public Generator(SalesforceSession session, string savePath, string namespacePrefix, bool generateStandard, bool generateCustomFields)
        {
            _session = session;
            _savePath = savePath;
            _namespacePrefix = namespacePrefix;
            _generateStandard = generateStandard;
            _generateCustomFields = generateCustomFields;
        }

        public void GenerateClasses(bool isDatabaseDotCom, params string[] objectTypes)
        {
            if (objectTypes == null || objectTypes.Length == 0)
            {
                objectTypes = _session.Binding.describeGlobalCached().sobjects
                    .Where(o => _generateStandard || o.custom)
                    .Select(o => o.name)
                    .ToArray();
            }
            Logging.InfoFormat(this, "Generating {0} entity classes in {1} (Database.com: {2})", objectTypes.Length, _savePath, isDatabaseDotCom);
            Directory.CreateDirectory(_savePath);

            foreach (var objectType in objectTypes)
            {
                var describe = _session.Binding.describeSObjectCached(objectType);
                var entityClass = new EntityGenerator(describe, _generateCustomFields, null, _session).TransformText();

                // The template writes the class inside the braces of a namespace block; the file
                // gets the namespace line and the usings that the class needs.
                var file = new StringBuilder();
                file.AppendLine("using System;");
                file.AppendLine("using System.Collections.Generic;");
                file.AppendLine("using System.ComponentModel;");
                file.AppendLine("using PelroLor.G4S.Common;");
                file.AppendLine("using PelroLor.G4S.SalesforceConnector;");
                file.AppendLine("using PelroLor.G4S.SalesforceConnector.Entities;");
                file.AppendLine("using PelroLor.G4S.SalesforceConnector.Services;");
                file.AppendLine("using PelroLor.G4S.SalesforceConnector.SalesforcePartner;");
                file.AppendLine();
                file.Append("namespace ").Append(_namespacePrefix);
                file.Append(entityClass.TrimStart());
                File.WriteAllText(Path.Combine(_savePath, describe.name + ".cs"), file.ToString());
            }
        }
    }
}
