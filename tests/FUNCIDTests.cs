/*
 * Checks that FUNCID.GetFunctionName maps .NET component function ids to their table names and
 * falls back to an "Unknown (component,id)" string otherwise, and that GetComponentId names the
 * .NET component.
 */
using Xunit;

namespace IBM.WMQ.Tests
{
    public class FUNCIDTests
    {
        [Fact]
        public void GetFunctionNameGivesTheTableNameOfEachId()
        {
            Assert.Equal("HobjAdapter.ToString()", FUNCID.GetFunctionName(CSC.xcsCOMP_DNET, FUNCID.HOBJADAPTER_TOSTRING));
            Assert.Equal("MQQueueManager.Disconnect()", FUNCID.GetFunctionName(CSC.xcsCOMP_DNET, FUNCID.MQQUEUEMANAGER_DISCONNECT));
            // The last constant names the last entry, so this fails if the table and the constants drift apart.
            Assert.Equal("MQQueueManager.IsConnected()", FUNCID.GetFunctionName(CSC.xcsCOMP_DNET, FUNCID.MQQUEUEMANAGER_ISCONNECTED));
        }

        [Fact]
        public void GetFunctionNameGivesUnknownOutsideTheTable()
        {
            // One past the last id falls outside the table, so the fallback prints the component
            // and that id as decimal numbers.
            Assert.Equal("Unknown (72,1156)", FUNCID.GetFunctionName(CSC.xcsCOMP_DNET, FUNCID.MQQUEUEMANAGER_ISCONNECTED + 1));
            // Component 5 is not the .NET one, so it also falls back, with both arguments printed
            // as given.
            Assert.Equal("Unknown (5,9)", FUNCID.GetFunctionName(5, 9));
        }

        [Fact]
        public void GetComponentIdNamesOnlyTheDotNetComponent()
        {
            Assert.Equal("DN", FUNCID.GetComponentId(CSC.xcsCOMP_DNET));
            // Component 5 is not the .NET component, so it gives "UN".
            Assert.Equal("UN", FUNCID.GetComponentId(5));
        }
    }
}
