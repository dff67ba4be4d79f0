/*
 * Checks that, for each request code listed in a byte table, the paired reply code on the same row
 * is exactly 16 higher, so a reply's type can be found from its request's type.
 */
using Xunit;

namespace IBM.WMQ.Tests
{
    public class REMCTests
    {
        [Fact]
        public void EachReplyTypeIsItsRequestTypePlus16()
        {
            // Column 0 holds the request code and column 1 its reply; adding a row here puts that
            // pair under the check.
            byte[,] pairs =
            {
                { REMC.rfpTST_MQCONN, REMC.rfpTST_MQCONN_REPLY },
                { REMC.rfpTST_MQDISC, REMC.rfpTST_MQDISC_REPLY },
                { REMC.rfpTST_MQOPEN, REMC.rfpTST_MQOPEN_REPLY },
                { REMC.rfpTST_MQCLOSE, REMC.rfpTST_MQCLOSE_REPLY },
                { REMC.rfpTST_MQGET, REMC.rfpTST_MQGET_REPLY },
                { REMC.rfpTST_MQPUT, REMC.rfpTST_MQPUT_REPLY },
                { REMC.rfpTST_MQPUT1, REMC.rfpTST_MQPUT1_REPLY },
                { REMC.rfpTST_MQSET, REMC.rfpTST_MQSET_REPLY },
                { REMC.rfpTST_MQINQ, REMC.rfpTST_MQINQ_REPLY },
                { REMC.rfpTST_MQCMIT, REMC.rfpTST_MQCMIT_REPLY },
                { REMC.rfpTST_MQBACK, REMC.rfpTST_MQBACK_REPLY },
                { REMC.rfpTST_SPI, REMC.rfpTST_SPI_REPLY },
                { REMC.rfpTST_MQSTAT, REMC.rfpTST_MQSTAT_REPLY },
                { REMC.rfpTST_MQSUB, REMC.rfpTST_MQSUB_REPLY },
                { REMC.rfpTST_MQSUBRQ, REMC.rfpTST_MQSUBRQ_REPLY },
                { REMC.rfpTST_XA_START, REMC.rfpTST_XA_START_REPLY },
                { REMC.rfpTST_XA_END, REMC.rfpTST_XA_END_REPLY },
                { REMC.rfpTST_XA_OPEN, REMC.rfpTST_XA_OPEN_REPLY },
                { REMC.rfpTST_XA_CLOSE, REMC.rfpTST_XA_CLOSE_REPLY },
                { REMC.rfpTST_XA_PREPARE, REMC.rfpTST_XA_PREPARE_REPLY },
                { REMC.rfpTST_XA_COMMIT, REMC.rfpTST_XA_COMMIT_REPLY },
                { REMC.rfpTST_XA_ROLLBACK, REMC.rfpTST_XA_ROLLBACK_REPLY },
                { REMC.rfpTST_XA_FORGET, REMC.rfpTST_XA_FORGET_REPLY },
                { REMC.rfpTST_XA_RECOVER, REMC.rfpTST_XA_RECOVER_REPLY },
                { REMC.rfpTST_XA_COMPLETE, REMC.rfpTST_XA_COMPLETE_REPLY },
            };

            // GetLength(0) counts the 25 rows; the byte plus 16 widens to int, so a request of 5
            // must pair with 21, and a reply that wrapped past 255 fails.
            for (int i = 0; i < pairs.GetLength(0); i++)
                Assert.Equal(pairs[i, 0] + 16, pairs[i, 1]);
        }
    }
}
