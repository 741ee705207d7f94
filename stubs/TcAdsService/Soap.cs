// Stand-in for the TcAdsService, the WCF server that commands PLCs over ADS: not the real service.
// Reads and writes the SOAP messages of the library's own contracts, taking names, namespaces and types from them by reflection.
namespace TcAdsService {
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Text;
    using System.Xml;
    using TcAdsWcf_Sample06.TwinCAT.Ads.Wcf;

    internal static class Soap {

        public static readonly MessageEncoder Simplex = Encoder(MessageVersion.Soap11);

        public static readonly MessageEncoder Duplex = Encoder(MessageVersion.Soap12WSAddressing10);

        private static readonly string DuplexNamespace = typeof(ITcAdsServiceDuplex).GetCustomAttribute<ServiceContractAttribute>().Namespace;

        private static MessageEncoder Encoder(MessageVersion version) {
            return new TextMessageEncodingBindingElement(version, Encoding.UTF8).CreateMessageEncoderFactory().Encoder;
        }

        private static DataContractSerializer Serializer(Type type, string name, string ns, MethodInfo operation) {
            return new DataContractSerializer(type, name, ns, operation.GetCustomAttributes<ServiceKnownTypeAttribute>().Select(a => a.Type));
        }

        // Calls the operation of the contract that has this action on the service, and answers its result or its fault.
        public static Message Dispatch(Type contract, string action, Message request, AdsService service) {
            MethodInfo begin = contract.GetMethods().Single(m => m.GetCustomAttribute<OperationContractAttribute>()?.Action == action);
            string name = begin.Name.Substring("Begin".Length);
            string ns = contract.GetCustomAttribute<ServiceContractAttribute>().Namespace;
            XmlDictionaryReader reader = request.GetReaderAtBodyContents();
            reader.ReadStartElement(name, ns);
            object[] args = begin.GetParameters().SkipLast(2).Select(p => Serializer(p.ParameterType, p.Name, ns, begin).ReadObject(reader)).ToArray();
            MethodInfo operation = typeof(AdsService).GetMethod(name);
            bool addressed = request.Version.Addressing != AddressingVersion.None;
            try {
                object result = operation.Invoke(service, args);
                return Message.CreateMessage(request.Version, addressed ? begin.GetCustomAttribute<OperationContractAttribute>().ReplyAction : null, new Body(writer => {
                    writer.WriteStartElement(name + "Response", ns);
                    if (operation.ReturnType != typeof(void)) {
                        Serializer(operation.ReturnType, name + "Result", ns, begin).WriteObject(writer, result);
                    }
                    writer.WriteEndElement();
                }));
            }
            catch (TargetInvocationException e) {
                Exception error = e.InnerException;
                object detail = (error is FaultException && error.GetType().IsGenericType) ? error.GetType().GetProperty("Detail").GetValue(error)
                    : (error is ArgumentException) ? new ArgumentErrorFault() : new UnexpectedErrorFault();
                FaultContractAttribute[] faults = begin.GetCustomAttributes<FaultContractAttribute>().ToArray();
                if (!faults.Any(f => f.DetailType == detail.GetType())) {
                    detail = new UnexpectedErrorFault(); // an undeclared fault comes back as the unexpected error that every operation declares
                }
                string faultAction = faults.First(f => f.DetailType == detail.GetType()).Action;
                return Message.CreateMessage(request.Version, FaultCode.CreateSenderFaultCode(null), error.Message, detail, addressed ? faultAction : null);
            }
        }

        // A callback message of ITcAdsServiceDuplexCallback, its body the operation's parameters.
        public static Message Callback(string name, object[] args) {
            MethodInfo operation = typeof(ITcAdsServiceDuplexCallback).GetMethod(name);
            ParameterInfo[] parameters = operation.GetParameters();
            return Message.CreateMessage(MessageVersion.Soap12WSAddressing10, operation.GetCustomAttribute<OperationContractAttribute>().Action, new Body(writer => {
                writer.WriteStartElement(name, DuplexNamespace);
                for (int i = 0; i < parameters.Length; i++) {
                    Serializer(parameters[i].ParameterType, parameters[i].Name, DuplexNamespace, operation).WriteObject(writer, args[i]);
                }
                writer.WriteEndElement();
            }));
        }

        private sealed class Body : BodyWriter {

            private readonly Action<XmlDictionaryWriter> write;

            public Body(Action<XmlDictionaryWriter> write) : base(true) {
                this.write = write;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer) {
                this.write(writer);
            }
        }
    }
}
