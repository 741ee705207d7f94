/*
 * Builds WCF endpoint addresses and bindings from the client section of an XML file in the
 * application's base directory, which Endpoint reloads on each call. Binding creates the binding
 * class by reflection, then copies the attributes of its named configuration onto that binding's
 * properties.
 */
namespace TcAdsWcf_Sample06.TwinCAT.Ads.Wcf {
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    
    
    // Reads the client endpoints of ServiceReferences.ClientConfig (shipped beside the library), as Silverlight did:
    // an endpoint is found by its name or by its contract's ConfigurationName.
    internal static class ClientConfig {
        
        private static XElement Endpoint(string name) {
            XElement serviceModel = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "ServiceReferences.ClientConfig")).Root.Element("system.serviceModel");
            XElement endpoint = serviceModel.Element("client").Elements("endpoint").FirstOrDefault(e => ((string)e.Attribute("name") == name) || ((string)e.Attribute("contract") == name));
            if ((endpoint == null)) {
                throw new InvalidOperationException("No endpoint named '" + name + "' in ServiceReferences.ClientConfig.");
            }
            return endpoint;
        }
        
        public static System.ServiceModel.EndpointAddress Address(string name) {
            return new System.ServiceModel.EndpointAddress((string)Endpoint(name).Attribute("address"));
        }
        
        public static System.ServiceModel.Channels.Binding Binding(string name) {
            XElement endpoint = Endpoint(name);
            string kind = (string)endpoint.Attribute("binding");
            // The kind's first letter is upper-cased to give the class name, e.g. basicHttpBinding
            // gives System.ServiceModel.BasicHttpBinding; an unknown kind throws here because
            // throwOnError is true.
            Type type = typeof(System.ServiceModel.BasicHttpBinding).Assembly.GetType("System.ServiceModel." + char.ToUpperInvariant(kind[0]) + kind.Substring(1), true);
            System.ServiceModel.Channels.Binding binding = (System.ServiceModel.Channels.Binding)Activator.CreateInstance(type);
            // Takes the first binding element, under any element named like the kind, whose name
            // matches bindingConfiguration; with none, the binding keeps its defaults.
            XElement settings = endpoint.Document.Descendants(kind).Elements("binding").FirstOrDefault(b => (string)b.Attribute("name") == (string)endpoint.Attribute("bindingConfiguration"));
            foreach (XAttribute attribute in ((settings != null) ? settings.Attributes() : Enumerable.Empty<XAttribute>()).Where(a => a.Name != "name")) {
                System.Reflection.PropertyInfo property = type.GetProperty(char.ToUpperInvariant(attribute.Name.LocalName[0]) + attribute.Name.LocalName.Substring(1));
                // Converts invariant text, e.g. maxReceivedMessageSize="65536" sets
                // MaxReceivedMessageSize to 65536; an attribute with no such property leaves
                // property null and the call throws.
                property.SetValue(binding, TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(attribute.Value));
            }
            return binding;
        }
    }
}
