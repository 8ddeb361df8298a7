/*
 * Checks the interface assembly from the outside: field and table name constants, that each module
 * constants class derives from its infrastructure base, that the option enums default to
 * UNDEFINED, that DbCmdEventArgs survives a DataContractSerializer round trip with its table keys
 * and result fields, and that reflection can load every type and resolve each member's signature.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields;
using LANNOLOR.Amelia.DataModule.Interface.DataType;
using LANNOLOR.Amelia.DataModule.Interface.EventArgs;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using Xunit;
using ModuleConstants = LANNOLOR.Amelia.DataModule.DataModule.Interface.Constants;
using InfrastructureConstants = LANNOLOR.Amelia.Infrastructure.Interface.Constants;

namespace LANNOLOR.Amelia.DataModule.Interface.Tests
{
    public class InterfaceTests
    {
        [Fact]
        public void NamesReachBaseClassesAndTables()
        {
            Assert.Equal("MUID", PumpFields.MUID);
            Assert.Equal("Description", PumpFields.Description);
            Assert.Equal("_FromNodeID", PumpFields._FromNodeID);
            Assert.Equal("QMaxSetID", PumpFields.QMaxSetID);
            Assert.Equal("msm_Pump", DbTableNames.PumpTable);

            // IsAssignableFrom passes only when the module's class is the infrastructure class or
            // derives from it.
            Assert.IsAssignableFrom<InfrastructureConstants.CommandNames>(new ModuleConstants.CommandNames());
            Assert.IsAssignableFrom<InfrastructureConstants.EventTopicNames>(new ModuleConstants.EventTopicNames());
            Assert.IsAssignableFrom<InfrastructureConstants.UIExtensionSiteNames>(new ModuleConstants.UIExtensionSiteNames());
            Assert.IsAssignableFrom<InfrastructureConstants.WorkspaceNames>(new ModuleConstants.WorkspaceNames());
        }

        [Fact]
        public void UninitialisedOptionsAreUndefined()
        {
            // The default of an enum is zero, so this holds only while UNDEFINED has the value 0.
            Assert.Equal(MUModelOption.UNDEFINED, default(MUModelOption));
            Assert.Equal(MUSimulationOption.UNDEFINED, default(MUSimulationOption));
        }

        [Fact]
        public void CommandResultsSurviveSerialization()
        {
            var args = new DbCmdEventArgs(new Dictionary<string, List<CommandResultInfo>>
            {
                [DbTableNames.NodeTable] = new List<CommandResultInfo> { new CommandResultInfo(DbAction.Add, "Node_1") },
                [DbTableNames.PumpTable] = new List<CommandResultInfo> { new CommandResultInfo(DbAction.Update, "Pump_1", PumpFields.StartLevel) },
            });
            var serializer = new DataContractSerializer(typeof(DbCmdEventArgs));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, args);
            // Rewinds past what WriteObject wrote, because reading from the end of the stream
            // would find no data.
            stream.Position = 0;

            var copy = (DbCmdEventArgs)serializer.ReadObject(stream);

            // Assert.Equal compares the keys in order, so node must come back before pump, as they
            // were inserted.
            Assert.Equal(new[] { "msm_Node", "msm_Pump" }, copy.TableActionMuids.Keys);
            var added = Assert.Single(copy.TableActionMuids["msm_Node"]);
            // The Add result was made without a field, so Field reads back as null.
            Assert.Equal((DbAction.Add, "Node_1", (string)null), (added.Action, added.Muid, added.Field));
            var updated = Assert.Single(copy.TableActionMuids["msm_Pump"]);
            Assert.Equal((DbAction.Update, "Pump_1", "StartLevel"), (updated.Action, updated.Muid, updated.Field));
        }

        [Fact]
        public void EveryContractTypeResolves()
        {
            // GetTypes, GetMethods and the type properties throw if a signature names a type that
            // cannot be loaded, so the test fails there; the NotNull checks only walk each member.
            foreach (var type in typeof(DbCmdEventArgs).Assembly.GetTypes())
            {
                foreach (var method in type.GetMethods())
                {
                    Assert.NotNull(method.ReturnType);
                    foreach (var parameter in method.GetParameters())
                    {
                        Assert.NotNull(parameter.ParameterType);
                    }
                }
                foreach (var property in type.GetProperties())
                {
                    Assert.NotNull(property.PropertyType);
                }
            }
        }
    }
}
