/*
 * Checks the WCF contracts and data contracts at the wire level. The service and host contracts
 * must load with fixed operation counts and exportable message types, and several parameter and
 * return types must keep their values through a serializer round trip via Wire. The maintenance
 * tasks found by reflection must each report a different job type. Credentials and customer
 * identifiers must not appear as plain text in the serialized XML, yet must still read back
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.ServiceModel.Description;
using WelriRen.Interface;
using WelriRen.Interface.WcfServerInterfaces;
using WelriRen.Model;
using WelriRen.ModelWCF;
using WelriRen.ModelWCF.ParameterClasses;
using WelriRen.Operation;
using Xunit;

namespace WelriRen.Tests
{
    public class ContractTests
    {
        [Fact]
        public void ServiceContractsLoadAndTheirMessageTypesAreValidDataContracts()
        {
            ContractDescription service = ContractDescription.GetContract(typeof(IEspService));
            ContractDescription host = ContractDescription.GetContract(typeof(IEspHost));

            // The service is expected to have 26 operations and the host exactly one,
            // SubmitApplicationError, so adding or removing an operation means updating these
            // numbers.
            Assert.Equal(26, service.Operations.Count);
            Assert.Equal("SubmitApplicationError", Assert.Single(host.Operations).Name);

            // Every part type and return type of every message of both contracts is exported once,
            // and Export throws for a type that is not a valid data contract, which fails the
            // test. Nulls are filtered out because request messages have no ReturnValue.
            var exporter = new XsdDataContractExporter();
            foreach (Type type in service.Operations.Concat(host.Operations)
                .SelectMany(o => o.Messages).SelectMany(m => m.Body.Parts.Append(m.Body.ReturnValue))
                .Where(p => p != null).Select(p => p.Type).Distinct())
                exporter.Export(type);
        }

        [Fact]
        public void GetTasksRequestAndReplyCrossTheWire()
        {
            var request = Wire.RoundTrip(new GetTasksParameter
            {
                Credentials = new Credentials("alice", "s3cret"),
                Since = new DateTime(2026, 3, 1, 12, 0, 0),
                BatchTransferSettings = new BatchTransferSettings(50, 100)
            });

            Assert.Equal("alice", request.Credentials.Username);
            Assert.Equal("s3cret", request.Credentials.Password);
            Assert.Equal(new DateTime(2026, 3, 1, 12, 0, 0), request.Since);
            Assert.Equal(50, request.BatchTransferSettings.BatchSize);
            Assert.Equal(100, request.BatchTransferSettings.BatchSkip);

            // A fresh Guid and the Deleted status check that real identifiers and non-default enum
            // values survive, not just defaults.
            var taskId = Guid.NewGuid();
            var reply = Wire.RoundTrip(new GetTasksReturnParameter(new List<TaskWcfDto>
            {
                new TaskWcfDto { TaskID = taskId, TaskNumber = 7, TaskName = "Fix export", RecordStatus = RecordStatus.Deleted }
            }));

            TaskWcfDto task = Assert.Single(reply.Tasks);
            Assert.Equal(taskId, task.TaskID);
            Assert.Equal(7, task.TaskNumber);
            Assert.Equal("Fix export", task.TaskName);
            Assert.Equal(RecordStatus.Deleted, task.RecordStatus);
        }

        [Fact]
        public void ScriptChangeCommentCrossesTheWire()
        {
            // Two types share the name UploadEditedScriptToRequestParameter, one in
            // ModelWCF.ParameterClasses and one in ModelWCF. Both are written with full
            // namespaces, and each must carry ScriptChangeComment across.
            var received = Wire.RoundTrip(new WelriRen.ModelWCF.ParameterClasses.UploadEditedScriptToRequestParameter { ScriptCode = "x = 1", ScriptChangeComment = "Fixed rounding" });

            Assert.Equal("Fixed rounding", received.ScriptChangeComment);
            Assert.Equal("Fixed rounding", Wire.RoundTrip(new WelriRen.ModelWCF.UploadEditedScriptToRequestParameter { ScriptChangeComment = "Fixed rounding" }).ScriptChangeComment);
        }

        [Fact]
        public void EveryMaintenanceTaskNamesItsOwnJobType()
        {
            // Every class in that assembly implementing IMaintenanceTask is created with
            // Activator.CreateInstance, so each needs a parameterless constructor. Six are
            // expected, and a Distinct count equal to the full count means no two share a JobType.
            var jobTypes = typeof(IMaintenanceTask).Assembly.GetTypes().Where(t => t.IsClass && typeof(IMaintenanceTask).IsAssignableFrom(t))
                .Select(t => ((IMaintenanceTask)Activator.CreateInstance(t)).JobType).ToList();

            Assert.Equal(6, jobTypes.Count);
            Assert.Equal(jobTypes.Count, jobTypes.Distinct().Count());
        }

        [Fact]
        public void ProxySettingsCrossTheWireWithTheirCredentials()
        {
            // The tuple comparison checks user, password and domain at once, after confirming the
            // value comes back as a NetworkCredential.
            var received = Wire.RoundTrip(new ProxySettings { WebProxyCredentials = new NetworkCredential("proxyuser", "pw", "corp") });

            var credential = Assert.IsType<NetworkCredential>(received.WebProxyCredentials);
            Assert.Equal(("proxyuser", "pw", "corp"), (credential.UserName, credential.Password, credential.Domain));
        }

        [Fact]
        public void PasswordAndCustomerIdentifiersTravelEncrypted()
        {
            // Write is called alone so that the raw XML can be searched. The Read calls below then
            // show that the encrypted values turn back into the originals.
            string credentialsXml = Wire.Write(new Credentials("alice", "s3cret"));
            string customerXml = Wire.Write(new Customer { Name = "ACME", CustomerIdentifiers = "DE-4711" });

            Assert.DoesNotContain("s3cret", credentialsXml);
            Assert.DoesNotContain("DE-4711", customerXml);
            Assert.Equal("s3cret", Wire.Read<Credentials>(credentialsXml).Password);
            Assert.Equal("DE-4711", Wire.Read<Customer>(customerXml).CustomerIdentifiers);
        }
    }
}
