/*
 * Prints the operation names of the IEspService contract, then shows a GetTasks request on the
 * wire. It builds a GetTasksParameter from the two command-line arguments, writes it as indented
 * XML with the DataContractSerializer, and reads that XML back to show what the service side
 * receives.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel.Description;
using System.Text;
using System.Xml;
using WelriRen.Interface.WcfServerInterfaces;
using WelriRen.ModelWCF;
using WelriRen.ModelWCF.ParameterClasses;

namespace WelriRen.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Both a username and a password are needed. With fewer than two arguments the program
            // prints usage and exits with code 1, and extra arguments are ignored.
            if (args.Length < 2)
            {
                Console.WriteLine("usage: dotnet run --project example -- <username> <password>");
                return 1;
            }

            // The contract description is built by reflection from the interface's WCF attributes,
            // so the operation list printed below matches what the service exposes.
            ContractDescription contract = ContractDescription.GetContract(typeof(IEspService));
            Console.WriteLine($"Contract {contract.Name}, {contract.Operations.Count} operations:");
            foreach (OperationDescription operation in contract.Operations)
                Console.WriteLine("  " + operation.Name);

            // BatchTransferSettings(100, 0) asks for batches of 100 with none skipped, since the
            // tests read the first argument as BatchSize and the second as BatchSkip.
            var parameter = new GetTasksParameter
            {
                Credentials = new Credentials(args[0], args[1]),
                Since = new DateTime(2026, 1, 1),
                BatchTransferSettings = new BatchTransferSettings(100, 0)
            };

            // One serializer both writes and reads, so both directions use the same data contract
            // for GetTasksParameter, as client and service would.
            var serializer = new DataContractSerializer(typeof(GetTasksParameter));
            var xml = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(xml, new XmlWriterSettings { Indent = true }))
                serializer.WriteObject(writer, parameter);
            Console.WriteLine("GetTasks request body:");
            Console.WriteLine(xml);

            // Reading from the written text shows the values after the data contract has handled
            // them. The tests show the password is not in the XML as plain text yet reads back as
            // entered.
            var received = (GetTasksParameter)serializer.ReadObject(XmlReader.Create(new StringReader(xml.ToString())));
            Console.WriteLine($"Service receives user '{received.Credentials.Username}' with password '{received.Credentials.Password}'");
            return 0;
        }
    }
}
