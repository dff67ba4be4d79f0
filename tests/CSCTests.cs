/*
 * Checks that one packed error code splits into severity, message-id, alert, component and
 * message-number fields when masked with the CSC masks.
 */
using Xunit;

namespace IBM.WMQ.Tests
{
    public class CSCTests
    {
        [Fact]
        public void ErrorCodeSplitsIntoItsParts()
        {
            const int code = CSC.xecP_E_ACCESS_DENIED;

            Assert.Equal(CSC.xecSEV_ERR, (uint)code & CSC.xecSEV_MASK);
            Assert.Equal(CSC.xecNOMSGID, code & CSC.xecID_MASK);
            Assert.Equal(CSC.xecNOALERT, code & CSC.xecALERT_MASK);
            Assert.Equal(0x6000, code & CSC.xecCOMP_MASK);
            Assert.Equal(0x021, code & CSC.xecMSGNO_MASK);
            // The alert field differs by code: access-denied carries no alert, while xecSTOP
            // carries alert-sent.
            Assert.Equal(CSC.xecALERTSENT, CSC.xecSTOP & CSC.xecALERT_MASK);
        }
    }
}
