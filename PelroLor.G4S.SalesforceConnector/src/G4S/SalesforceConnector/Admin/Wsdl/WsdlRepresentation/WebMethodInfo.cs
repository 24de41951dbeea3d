/*
 * Describes one WSDL operation for Apex generation: its input and output parameter collections,
 * owning port name and message namespace, plus the SOAP action, binding style and SOAP header
 * bindings taken from bindings. The constructor stores the given values and then scans every
 * binding in the operation's own service description, followed by each imported one. For each
 * binding, GoingThroughBinding fills OperationSoapAction, BindingStyle and the header lists from
 * the binding operation whose name matches. Because matching bindings are visited in turn, the
 * last one processed decides the action and style, while headers from all of them accumulate.
 */
using PelroLor.G4S.Common;
using System;
using System.Collections.Generic;
using System.Web.Services.Description;
using Logging = PelroLor.G4S.Common.Logging;

namespace PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlRepresentation
{
    public class WebMethodInfo
    {
        private string _name;
        private WsdlParameterCollection _inputParameters;
        private WsdlParameterCollection _outputParameters;
        /// <summary>
        /// Operation.
        /// </summary>
        public System.Web.Services.Description.Operation Operation { get; private set; }

        /// <summary>
        /// PortType.
        /// </summary>
        public System.Web.Services.Description.PortType PortType
        {
            get
            {
                return Operation.PortType;
            }
        }

        /// <summary>
        /// The SoapAction for the Operation.
        /// </summary>
        public string OperationSoapAction { get; private set; }

        /// <summary>
        /// Name of the method.
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
        }

        public string ParentPortName { get; private set; }

        public string MessageTns { get; private set; }

        public WsdlParameterCollection InputParameters
        {
            get
            {
                return _inputParameters;
            }
        }

        public WsdlParameterCollection OutputParameters
        {
            get
            {
                return _outputParameters;
            }
        }

        public List<SoapHeaderBinding> InputHeaders { get; private set; }

        public List<SoapHeaderBinding> OutputHeaders { get; private set; }

        /// <summary>
        /// Soap binding style (Rpc or document)
        /// </summary>
        public SoapBindingStyle BindingStyle { get; private set; }

        public WebMethodInfo(string name,
            WsdlParameterCollection inputParameters,
            WsdlParameterCollection outputParameters,
            System.Web.Services.Description.Operation operation,
            string portName,
            string targetNamespace,
            List<ServiceDescription> ImportedServiceDescriptions)
        {
            _name = name;
            _inputParameters = inputParameters;
            _outputParameters = outputParameters;
            ParentPortName = portName;

            // A missing namespace is only logged, so construction continues and MessageTns keeps
            // the null or empty value.
            if (string.IsNullOrEmpty(targetNamespace))
            {
                Logging.WarnFormat(this, "WebMethod [{0}] is missing a targetNamespace", name);
            }

            MessageTns = targetNamespace;

            Operation = operation;
            InputHeaders = new List<SoapHeaderBinding>();
            OutputHeaders = new List<SoapHeaderBinding>();

            // Starts empty so that an operation with no matching binding still has a non-null
            // action.
            OperationSoapAction = string.Empty;

            foreach (Binding bind in operation.PortType.ServiceDescription.Bindings)
            {
                GoingThroughBinding(name, bind);
            }

            foreach (var sd in ImportedServiceDescriptions)
            {
                foreach (Binding bind in sd.Bindings)
                {
                    GoingThroughBinding(name, bind);
                }
            }
        }

        /// <summary>
        /// Within one binding, the first matching operation binding that gets as far as header
        /// collection ends the search, either by returning or by breaking out of the loop.
        /// </summary>
        private void GoingThroughBinding(string name, Binding bind)
        {
            foreach (OperationBinding ob in bind.Operations)
            {
                if (ob.Name == name)
                {
                    if (ob.Extensions != null && ob.Extensions.Count > 0)
                    {
                        // Only the first extension is inspected. If it is not a SOAP operation
                        // binding, the loop moves on to the next operation binding and collects no
                        // headers from this one.
                        if (!(ob.Extensions[0] is SoapOperationBinding))
                        {
                            Logging.DebugFormat(this, "Ignoring {0} operation Binding except Soap Operation Binding", ob.Extensions[0]);
                            continue;
                        }

                        var sob = (SoapOperationBinding)ob.Extensions[0];
                        // A SOAP operation binding without a SoapAction throws
                        // ArgumentNullException, which ends construction.
                        OperationSoapAction = sob.SoapAction ?? throw new ArgumentNullException(nameof(OperationSoapAction));
                        BindingStyle = sob.Style;
                        // Rpc style is recorded in BindingStyle before the match is skipped, so
                        // headers are never collected from Rpc bindings.
                        if (BindingStyle == SoapBindingStyle.Rpc)
                        {
                            Logging.Warn(this, "Operation binding of style 'Rpc' is not currently supported. Operation Name = " + name);
                            continue;
                        }
                    }
                    else
                    {
                        // With no extensions, the action is reset to empty and headers are still
                        // collected, unlike the non-SOAP case above.
                        Logging.Warn(this, "There are no extensions in the Operation binding. Operation binding name: " + name);
                        OperationSoapAction = string.Empty;
                    }

                    foreach (object obj in ob.Input.Extensions)
                    {
                        if (obj is SoapHeaderBinding)
                        {
                            InputHeaders.Add((SoapHeaderBinding)obj);
                        }
                    }

                    var output = ob.Output;
                    // When there is no output, break leaves the loop with the input headers kept
                    // and OutputHeaders unchanged.
                    if (output == null)
                    {
                        break;
                    }

                    foreach (object obj in output.Extensions)
                    {
                        if (obj is SoapHeaderBinding)
                        {
                            OutputHeaders.Add((SoapHeaderBinding)obj);
                        }
                    }

                    return;
                }
            }
        }
    }
}
