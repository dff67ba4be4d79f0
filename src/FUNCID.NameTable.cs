/*
 * Keeps a fixed table of text names, one per method, where each name is the type name, a dot, the
 * method name and its parameter types in parentheses. Overloads of one method are told apart only
 * by that parameter list, as with the three MQDestination.Get entries. The table is a single
 * static array, so every FUNCID value shares the same table. A name is found by its zero-based
 * position in the array, not by a key.
 */
namespace IBM.WMQ
{
    public partial struct FUNCID
    {
        /// <summary>
        /// Position alone decides which name an index returns; the hexadecimal comment after each
        /// entry is never read by the code. Position 0 holds "DUMMY", position 1 holds
        /// "HobjAdapter.ToString()" and position 2 holds "MQAPI.Initialize(MQLONG,MQLONG)".
        /// Inserting or removing an entry shifts every later name down or up by one, so new names
        /// go at the end. The same text can sit at more than one position, for example
        /// "MQQueueManager.Connect()", so a name does not map back to a single index. Any index at
        /// or past the array length has no name and throws IndexOutOfRangeException.
        /// </summary>
        internal static string [] dotnetFuncs = 
        {
            "DUMMY",			                    //0000
            "HobjAdapter.ToString()",			    //0001
            "MQAPI.Initialize(MQLONG,MQLONG)",		//0002
            "MQAPI.WriteStruct(Byte [ ],int)",		//0003
            "MQAPI.ReadStruct(Byte [ ],int)",		//0004
            "MQAsyncStatus.ClearInvalidFields(MQLONG)",	//0005
            "MQAsyncStatus.GetVersionLength()",		//0006
            "MQAsyncStatus.WriteStruct(Byte [ ],int)",	//0007
            "MQAsyncStatus.ReadStruct(Byte [ ],int)",	//0008
            "MQASYNC_MESSAGE.GetSegmentLength()",	//0009
            "MQASYNC_MESSAGE.ReadStruct(Byte [ ],int)",	//000A
            "MQAuthenticationInformationRecord.Dispose(Boolean)",//000B
            "MQMessage.WriteShort(short)",				//000C
            "MQMessage.ReadUint2()",				//000D
            "MQMessage.ConvertHexToByte(byte [ ])",			//000E
            "MQQueueManager.Disconnect()",			//000F
            "MQSession.AccessQueueManager(String)",		//0010
            "MQSession.AccessMessage()",            //0011
            "MQSession.AccessPutMessageOptions()",  //0012
            "MQSession.AccessGetMessageOptions()",  //0013
            "MQCAUT.WriteStruct(Byte [ ],int)",		//0014
            "MQChannelDefinition.setDefaultDefinition()",//0015
            "MQChannelDefinition.FindByte(byte [ ],int,int,byte)",//0016
            "MQChannelDefinition.ParseExitsList(byte [ ],ref int,int)",//0017
            "MQChannelDefinition.ParseExitsLists(byte [ ],int,int)",//0018
            "MQChannelDefinition.Equals(MQChannelDefinition)",//0019
            "MQChannelDefinition.Compare(byte [ ],byte [ ])",//001A
            "MQChannelDefinition.CompareIntArr(int [ ],int [ ])", //001B
            "MQChannelExitHandler.LoadExit(ref ExitInstance)", //001C
            "MQChannelExitHandler.InvokeExits(int,MQChannelExit,ExitInstance [ ],byte [ ],ref int,ref int,ref int,ref Boolean)",//001D
            "MQChannelExitHandler.LoadExits(MQLONG)",      //001E
            "MQChannelExitHandler.InitializeExits(MQLONG,Boolean)",//001F
            "MQChannelExitHandler.InitSecurity(ref int,ref int,ref int,ref Boolean)",//0020
            "MQChannelExitHandler.ProcessSecurity(ref byte [ ],ref int,ref int,ref int,ref Boolean)",//0021
            "MQChannelExitHandler.ProcessSendExits(ref byte [ ],ref int,ref int,ref int)",//0022
            "MQChannelExitHandler.ProcessReceiveExits(ref byte [ ],ref int,ref int,ref int)",//0023
            "MQChannelExitHandler.TermExits()",            //0024
            "MQChannelExitHandler.GetQualifiedExitPath(ref String)",      //0025
            "MQChannelListEntry.CheckUpdateRequired()",    //0026
            "MQChannelListEntry.AddChannelEntry(MQChannelDefinition)",//0027
            "MQChannelListEntry.OrderWeightedChannelEntry()", //0028
            "MQChannelListEntry.SelectChannelEntry(MQChannelDefinition,MQThreadChannelEntry)",//0029
            "MQChannelListEntry.SelectNamedEntry(MQChannelDefinition)",//002A
            "MQChannelListEntry.SelectRandomEntry(MQThreadChannelEntry)",//002B
            "MQChannelTable.Readuint(Stream)",             //002C
            "MQChannelTable.FindFirstChannel(Stream)",     //002D
            "MQChannelTable.FindChannel(Stream,String,ref int)",          //002E
            "MQChannelTable.GetChannelDefinition(String,ref int)",//002F
            "MQChannelTable.GetStream()",                  //0030
            "MQChannelTable.CreateChannelEntryLists(MQChannelListEntry)", //0031
            "MQClientCfg.FindAndParse()",                  //0032
            "MQClientCfg.OverwriteFromEnvironmentVariables()",//0033
            "MQClientCfg.OverwriteFromDotnetConfigurationFile()",//0034
            "MQClientCfg.GetStringValue(StringCfgProperty)",//0035           
            "MQClientCfg.GetIntValue(IntCfgProperty)",//0036             
            "MQClientCfg.GetBoolValue(BoolCfgProperty)",//0037
            "StringCfgProperty.ParseValue(String)",             //0038
            "IntCfgProperty.ParseValue(String)",                //0039
            "BoolCfgProperty.ParseValue(String)",               //003A
            "MQClientCfg.FindClientIni()",                 //003B
            "MQClientConnector.MQCONN(String,out MQHCONN,out MQLONG,out MQLONG)",//003C
            "MQClientConnector.MQCONNX(String,ref MQConnectOptions,out MQHCONN,out MQLONG,out MQLONG)",//003D
            "MQClientConnector.MQDISC(out MQHCONN,out MQLONG,out MQLONG)",//003E
            "MQClientConnector.MQOPEN(MQHCONN,ref MQObjectDescriptor,MQLONG,out MQHOBJ,out MQLONG,out MQLONG)",//003F
            "MQClientConnector.MQCLOSE(MQHCONN,ref MQHOBJ,MQLONG,out MQLONG,out MQLONG)",//0040
            "MQClientConnector.SPIPut(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQPutMessageOptions,ref MQSPIPutOpts,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//0041
            "MQClientConnector.MQPUT(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQPutMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//0042
            "MQClientConnector.MQPUT1(MQHCONN,ref MQObjectDescriptor,ref MQMessageDescriptor,ref MQPutMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//0043
            "MQClientConnector.MQSTAT(MQHCONN,int,ref MQAsyncStatus,out MQLONG,out MQLONG)", //0044
            "MQClientConnector.MQSUB(MQHCONN,ref MQSubscriptionDescriptor,ref MQLONG,out MQLONG,out MQLONG,out MQLONG)",//0045
            "MQClientConnector.MQSUBRQ(MQHCONN,ref MQLONG,MQLONG,ref MQSubscriptionRequestOptions,out MQLONG,out MQLONG)",//0046
            "MQClientConnector.SPIGet(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQGetMessageOptions,ref MQSPIGetOpts,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG,out MQLONG)",//0047
            "MQClientConnector.MQGET(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQGetMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG,out MQLONG)",//0048
            "MQClientConnector.zstMQGET(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQGetMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,MQLPIGetOpts,out MQLONG,out MQLONG)",//0049
            "MQClientConnector.MQINQ(MQHCONN,MQHOBJ,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//004A
            "MQClientConnector.MQSET(MQHCONN,MQHOBJ,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//004B
            "MQClientConnector.MQBEGIN(MQHCONN,ref MQBO,out MQLONG,out MQLONG)",  //004C
            "MQClientConnector.MQCMIT(MQHCONN,out MQLONG,out MQLONG)",  //004D
            "MQClientConnector.MQBACK(MQHCONN,out MQLONG,out MQLONG)",  //004E
            "MQClientConnector.SPIQuerySPI(MQHCONN,MQLONG,ref MQLONG,ref MQLONG,ref MQLONG,ref MQLONG,out MQLONG,out MQLONG)",//004F
            "MQClientConnector.SPIActivateMessage(MQHCONN,ref MQSPIActivateOpts,out MQLONG,out MQLONG)",//0050
            "MQClientConnector.SPISyncpoint(MQHCONN,ref MQSPISyncpointOpts,out MQLONG,out MQLONG)",//0051
            "MQClientXaConnector.MQCONN(String,out MQHCONN,out MQLONG,out MQLONG)",//0052
            "MQClientXaConnector.MQCONNX(String,ref MQConnectOptions,out MQHCONN,out MQLONG,out MQLONG)",//0053
            "MQClientXaConnector.MQDISC(out MQHCONN,out MQLONG,out MQLONG)",//0054
            "MQClientXaConnector.MQOPEN(MQHCONN,ref MQObjectDescriptor,MQLONG,out MQHOBJ,out MQLONG,out MQLONG)",//0055
            "MQClientXaConnector.MQCLOSE(MQHCONN,ref MQHOBJ,MQLONG,out MQLONG,out MQLONG)",//0056
            "MQClientXaConnector.SPIPut(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQPutMessageOptions,ref MQSPIPutOpts,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//0057
            "MQClientXaConnector.MQPUT(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQPutMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//0058
            "MQClientXaConnector.MQPUT1(MQHCONN,ref MQObjectDescriptor,ref MQMessageDescriptor,ref MQPutMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//0059
            "MQClientXaConnector.MQSTAT(MQHCONN,int,ref MQAsyncStatus,out MQLONG,out MQLONG)", //005A
            "MQClientXaConnector.MQSUB(MQHCONN,ref MQSubscriptionDescriptor,ref MQLONG,out MQLONG,out MQLONG,out MQLONG)",//005B
            "MQClientXaConnector.MQSUBRQ(MQHCONN,ref MQLONG,MQLONG,ref MQSubscriptionRequestOptions,out MQLONG,out MQLONG)",//005C
            "MQClientXaConnector.SPIGet(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQGetMessageOptions,ref MQSPIGetOpts,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG,out MQLONG)",//005D
            "MQClientXaConnector.MQGET(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQGetMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG,out MQLONG)",//005E
            "MQClientXaConnector.zstMQGET(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQGetMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,MQLPIGetOpts,out MQLONG,out MQLONG)",//005F
            "MQClientXaConnector.MQINQ(MQHCONN,MQHOBJ,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//0060
            "MQClientXaConnector.MQSET(MQHCONN,MQHOBJ,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//0061
            "MQClientXaConnector.MQBEGIN(MQHCONN,ref MQBO,out MQLONG,out MQLONG)",  //0062
            "MQClientXaConnector.MQCMIT(MQHCONN,out MQLONG,out MQLONG)",  //0063
            "MQClientXaConnector.SPIQuerySPI(MQHCONN,MQLONG,ref MQLONG,ref MQLONG,ref MQLONG,ref MQLONG,out MQLONG,out MQLONG)",//0064
            "MQClientXaConnector.MQBACK(MQHCONN,out MQLONG,out MQLONG)",//0065
            "MQClientXaConnector.SPIActivateMessage(MQHCONN,ref MQSPIActivateOpts,out MQLONG,out MQLONG)",//0066
            "MQClientXaConnector.SPISyncpoint(MQHCONN,ref MQSPISyncpointOpts,out MQLONG,out MQLONG)",//0067
            "MQCommsBufferImpl.AddUseCount(int)",          //0068
            "MQCommsBufferImpl.Free()",                    //0069
            "MQCommsBufferImpl.Reset(bool)",               //006A
            "MQCommsBufferImpl.EnsureInUse()",             //006B
            "MQCommsBufferPool.FreeBuffer(IMQCommsBuffer)",//006C
            "MQCommsBufferPool.AllocateBuffer(int)",       //006D
            "MQCONN.WriteStruct(Byte [ ],int)",		//006E
            "MQCONN.ReadStruct(Byte [ ],int)",		//006F
            "MQConnectionPool.GetConnection(MQChannelDefinition,MQLONG,out Boolean)",//0070
            "MQConnectionPool.RemoveConnection(MQTCPConnection)",//0071
            "MQConnectOptions.CheckValidity(ref MQLONG,ref MQLONG)",//0072
            "MQDestination.Dispose(Boolean)",               //0073
            "MQDestination.CreateMQObjectDescriptor()",     //0074
            "MQDestination.Open(MQObjectDescriptor)",       //0075
            "MQDestination.ValidateDestination()",          //0076
            "MQDestination.Close()",                        //0077
            "MQDestination.Get(MQMessage)",                 //0078
            "MQDestination.Get(MQMessage,MQGetMessageOptions)",//0079
            "MQDestination.Get(MQMessage,MQGetMessageOptions,int)",//007A
            "MQDestination.CopyMQMD(MQMD,ref MQMD)",        //007B
            "MQDestination.Put(MQMessage)",                 //007C
            "MQDestination.Put(MQMessage,MQPutMessageOptions)",//007D
            "MQDestination.PerformMsgProcessgingBeforePut(ref MQMessage)",//007E
            "MQDestination.PerformMsgProcessingAfterGet(ref MQMessage,byte [ ],int)",//007F
            "MQDestination.PerformMsgProcessingAfterPut(ref MQMessage,byte [ ],int,int,String)",//0080
            "MQERD.WriteStruct(Byte [ ],int)",		//0081
            "MQERD.ReadStruct(Byte [ ],int)",		//0082
            "MQERD.ErrorException(string)",		//0083
            "MQFAP.EnterCall(ref MQLONG,ref MQLONG)",		//0084
            "MQFAP.LeaveCall()",			//0085
            "MQFAP.ReceiveData(ref MQTSH,ref int,ref int)",			//0086
            "MQFAP.SendData(byte [ ],int,int,int)",			//0087
            "MQFAP.SendConnect(String,MQConnectOptions,out MQLONG,out MQLONG,ref MQHCONN)",		//0088
            "MQFAP.MakeConnection(String,MQConnectOptions,out MQLONG,out MQLONG,out MQHCONN)",		//0089
            "MQFAP.Disconnect(MQHCONN,out MQLONG,out MQLONG)",		//008A
            "MQFAP.MQOPEN(MQHCONN,ref MQObjectDescriptor,MQLONG,out MQLONG,out MQLONG,out MQLONG)",		//008B
            "MQFAP.MQCLOSE(MQHCONN,MQLONG,MQLONG,out MQLONG,out MQLONG)",		//008C
            "MQFAP.WriteIntArray(byte [ ],int,MQLONG [ ],MQLONG)",		//008D
            "MQFAP.ReadIntArray(byte [ ],int,MQLONG [ ],MQLONG)",		//008E
            "MQFAP.MQSET(MQHCONN,MQLONG,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",		//008F
            "MQFAP.MQINQ(MQHCONN,MQLONG,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",		//0090
            "MQFAP.SPIPut(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQPutMessageOptions,ref MQSPIPutOpts,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)", //0091
            "MQFAP.QuerySyncDelivery(MQHCONN,MQLONG,ref MQPutMessageOptions,ref MQMessageDescriptor,out MQLONG,out MQLONG)", //0092
            "MQFAP.GetTags(int,MQHCONN,MQTagPool,out MQLONG,out MQLONG)",      //0093
            "MQFAP.MQPUT(MQHCONN,MQLONG,ref MQMessageDescriptor,ref MQPutMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//0094
            "MQFAP.MQPUT1(MQHCONN,ref MQObjectDescriptor,ref MQMessageDescriptor,ref MQPutMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//0095
            "MQFAP.MQSTAT(MQHCONN,int,ref MQAsyncStatus,out MQLONG,out MQLONG)",//0096
            "MQFAP.SPIGet(MQHCONN,MQLONG,ref MQMessageDescriptor,ref MQGetMessageOptions,ref MQSPIGetOpts,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG,out MQLONG)",//0097
            "MQFAP.MQGET(MQHCONN,MQLONG,ref MQMessageDescriptor,ref MQGetMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG,out MQLONG)",//0098
            "MQFAP.zstMQGET(MQHCONN,MQLONG,ref MQMessageDescriptor,ref MQGetMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,MQLPIGetOpts,out MQLONG,out MQLONG)",//0099
            "MQFAP.MQCMIT(MQHCONN,out MQLONG,out MQLONG)",//009A
            "MQFAP.MQBACK(MQHCONN,out MQLONG,out MQLONG)",//009B
            "MQFAP.MQSUB(MQHCONN,ref MQSubscriptionDescriptor,ref MQLONG,out MQLONG,out MQLONG,out MQLONG)",        //009C
            "MQFAP.MQSUBRQ(MQHCONN,ref MQLONG,MQLONG,ref MQSubscriptionRequestOptions,out MQLONG,out MQLONG)",
            "MQFAP.SPIQuerySPI(MQHCONN,MQLONG,ref MQLONG,ref MQLONG,ref MQLONG,ref MQLONG,out MQLONG,out MQLONG)",
            "MQFAP.SPIQuerySPI(MQHCONN,MQLONG,ref MQLONG,ref MQLONG,ref MQLONG,ref MQLONG,out MQLONG,out MQLONG,bool)",
            "MQFAP.SPIActivateMessage(MQHCONN,ref MQSPIActivateOpts,out MQLONG,out MQLONG)",
            "MQFAP.SPISyncpoint(MQHCONN,ref MQSPISyncpointOpts,out MQLONG,out MQLONG)",//009F
            "MQFAPConnection.Connect(out MQLONG,out MQLONG)",//00A0
            "MQFAPConnection.InitSecurityExits()",//00A1
            "MQFAPConnection.InitSendRcvExits(Boolean)",//00A2
            "MQFAPConnection.CreateConnection(out int,out int,out Boolean)",//00A3
            "MQFAPConnection.CreateNegotiatedCD(out int,out int,bool)",//00A4
            "MQFAPConnection.CopyConnectionProperties()",//00A5
            "MQFAPConnection.InitialFlows(MQConnectOptions,Boolean,ref int,ref int)",//00A6
            "MQFAPConnection.GetConnectOptions()",//00A7
            "MQFAPConnection.InitialiseSession(MQLONG,ref int,ref int)",//00A8
            "MQFAPConnection.NegotiateSecurity(out MQLONG,out MQLONG)",//00A9
            "MQFAPConnection.SendConnAuth(MQConnectOptions,out MQLONG,out MQLONG)",//00AA
            "MQFAPConnection.SupportsAsyncMode()",//00AB
            "MQFAPConnection.SetUpAsyncMode()",//00AC
            "MQFAPConnection.SendStartConvFlow(ref int,ref int)",//00AD
            "MQFAPConnection.SendEndConvFlow(MQTSH)",//00AE
            "MQFAPConnection.SendData(byte [ ],int,int,int)",//00AF
            "MQFAPConnection.ReceiveData(ref MQTSH,ref int,ref int)",//00B0
            "MQFAPConnection.RequestLockOnExitCall(IMQCommsBuffer)",//00B1
            "MQFAPConnection.ReleaseLockOnExitCall(IMQCommsBuffer)",//00B2
            "MQFAPConnection.SendHeartBeat(Boolean)",//00B3
            "MQFAPConnection.DeliverData(IMQCommsBuffer)",//00B4
            "MQFAPConnection.DeliverExchangeReply(MQLONG,IMQCommsBuffer)",//00B5
            "MQFAPConnection.ExchangeData(byte [ ],int,int,int,ref MQTSH)",//00B6
            "MQFAPConnection.AllocateRequestEntry()",//00B7
            "MQFAPConnection.ReleaseRequestEntry(MQRequestEntry)",//00B8
            "MQFAPConnection.Disconnect()",//00B9
            "MQFAPConnection.Close(MQTSH)",//00BA
            "MQFAPConnection.IsConnected()",//00BB
            "MQFAPConnection.AsyncFailureNotify(Exception)",//00BC
            "MQFAPConnection.Disconnect(MQFAPConnection)",//00BD
            "MQFAPConnection.AsyncFailureNotifyAll(Exception)",//00BE
            "MQFAPMQCNO.WriteStruct(Byte [ ],int)",		//00BF
            "MQFAPMQCNO.ReadStruct(Byte [ ],int)",		//00C0
            "MQGetMessageOptions.ClearInvalidFields(MQLONG)",	//00C1
            "MQGetMessageOptions.GetVersionLength()",	//00C2
            "MQGetMessageOptions.WriteStruct(Byte [ ],int)",//00C3
            "MQGetMessageOptions.ReadStruct(Byte [ ],int)",	//00C4
            "MQID.WriteStruct(Byte [ ],int)",		//00C5
            "MQID.ReadStruct(Byte [ ],int)",		//00C6
            "MQIniFile.Parse(Stream)",		//00C7
            "MQIniFile.GetAttributeValue(String)",		//00C8
            "MQIniFile.EnterStanza(String)",		//00C9
            "MQIniFile.StoreAttributeValuePair(String,String)",		//00CA
            "MQIniFile.GetCurrentLineType()",		//00CB
            "MQIniFile.ProcessCurrentLine()",		//00CC
            "MQManagedClientConnector.ReadMQServer()",//00CD
            "MQManagedClientConnector.GetNameList(String)",//00CE
            "MQManagedClientConnector.FindNameListEntry(String)",//00CF
            "MQManagedClientConnector.CreateNameListEntryFromCCDT(String)",//00D0
            "MQManagedClientConnector.FreeNameEntries()",//00D1
            "MQManagedClientConnector.DoConn(String,MQConnectOptions,out MQHCONN,out MQLONG,out MQLONG)",//00D2
            "MQManagedClientConnector.MQCONN(String,out MQHCONN,out MQLONG,out MQLONG)",//00D3
            "MQManagedClientConnector.MQCONNX(String,ref MQConnectOptions,out MQHCONN,out MQLONG,out MQLONG)",//00D4
            "MQManagedClientConnector.MQDISC(out MQHCONN,out MQLONG,out MQLONG)",//00D5
            "MQManagedClientConnector.MQOPEN(MQHCONN,ref MQObjectDescriptor,MQLONG,out MQHOBJ,out MQLONG,out MQLONG)",//00D6
            "MQManagedClientConnector.MQCLOSE(MQHCONN,ref MQHOBJ,MQLONG,out MQLONG,out MQLONG)",//00D7
            "MQManagedClientConnector.SPIPut(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQPutMessageOptions,ref MQSPIPutOpts,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//00D8
            "MQManagedClientConnector.MQPUT(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQPutMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//00D9
            "MQManagedClientConnector.MQPUT1(MQHCONN,ref MQObjectDescriptor,ref MQMessageDescriptor,ref MQPutMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//00DA
            "MQManagedClientConnector.MQSTAT(MQHCONN,int,ref MQAsyncStatus,out MQLONG,out MQLONG)", //00DB
            "MQManagedClientConnector.MQSUB(MQHCONN,ref MQSubscriptionDescriptor,ref MQLONG,out MQLONG,out MQLONG,out MQLONG)",//00DC
            "MQManagedClientConnector.MQSUBRQ(MQHCONN,ref MQLONG,MQLONG,ref MQSubscriptionRequestOptions,out MQLONG,out MQLONG)",//00DD
            "MQManagedClientConnector.SPIGet(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQGetMessageOptions,ref MQSPIGetOpts,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG,out MQLONG)",//00DE
            "MQManagedClientConnector.MQGET(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQGetMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG,out MQLONG)",//00DF
            "MQManagedClientConnector.zstMQGET(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQGetMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,MQLPIGetOpts,out MQLONG,out MQLONG)",//00E0
            "MQManagedClientConnector.MQINQ(MQHCONN,MQHOBJ,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//00E1
            "MQManagedClientConnector.MQSET(MQHCONN,MQHOBJ,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//00E2
            "MQManagedClientConnector.MQBEGIN(MQHCONN,ref MQBO,out MQLONG,out MQLONG)",  //00E3
            "MQManagedClientConnector.MQCMIT(MQHCONN,out MQLONG,out MQLONG)",  //00E4
            "MQManagedClientConnector.MQBACK(MQHCONN,out MQLONG,out MQLONG)",  //00E5
            "MQManagedClientConnector.SPIQuerySPI(MQHCONN,MQLONG,ref MQLONG,ref MQLONG,ref MQLONG,ref MQLONG,out MQLONG,out MQLONG)",//00E6
            "MQManagedClientConnector.SPIActivateMessage(MQHCONN,ref MQSPIActivateOpts,out MQLONG,out MQLONG)",//00E7
            "MQManagedClientConnector.SPISyncpoint(MQHCONN,ref MQSPISyncpointOpts,out MQLONG,out MQLONG)",//00E8
            "MQManagedObject.Close()",		//00E9
            "MQManagedObject.Set(MQLONG [ ],MQLONG [ ],MQBYTE [ ])",		//00EA
            "MQManagedObject.Inquire(MQLONG [ ],MQLONG [ ],MQBYTE [ ])",		//00EB
            "MQManagedObject.QueryAttribute(MQLONG)",		//00EC
            "MQManagedObject.QueryAttribute(MQLONG,MQLONG)",		//00ED
            "MQManagedObject.SetAttribute(MQLONG,MQLONG)",		//00EE
            "MQManagedObject.SetAttribute(MQLONG,string,MQLONG)",		//00EF
            "MQManagedObject.OpenForInquire()",		//00F0
            "MQManagedObject.OpenForSet()",		//00F1
            "MQMarshalMessageForGet.ProcessMessageForRFH()",	//00F2
            "MQMarshalMessageForGet.ConvertBytesContentToString()",	//00F3
            "MQMarshalMessageForGet.ProcessAllAvailableRFHs()", 	//00F4
            "MQMarshalMessageForGet.GetFormatAsString(Encoding)",	//00F5
            "MQMarshalMessageForGet.GetFormatAsLong(Encoding)",	//00F6
            "MQMarshalMessageForGet.GetFormatAsLongFromBytes(Encoding)",	//00F7
            "MQMarshalMessageForGet.GetValueAsObject(String,String)",	//00F8
            "MQMarshalMessageForGet.ReadInt(int)",	//00F9
            "MQMarshalMessageForGet.ReadInt(int,byte [ ],int)",	//00FA
            "MQMarshalMessageForGet.CheckForPropertyDescriptorAttributes(ref MQPropertyDescriptor,ref XmlTextReader)",//00FB
            "MQMarshalMessageForPut.ConstructMessageForSend()",	//00FC
            "MQMarshalMessageForPut.WriteRFH2Properties()",	//00FD
            "MQMarshalMessageForPut.ExpandMessageData(int)",	//00FE
            "MQMarshalMessageForPut.AppendByteArray(byte [ ])",	//00FF
            "MQMarshalMessageForPut.AppendByteArray(byte [ ],int,int)",//0100
            "MQMarshalMessageForPut.AppendInt(int,int)",	//0101
            "MQMarshalMessageForPut.SetContent(RFH2Folder,Object)",//0102
            "MQMarshalMessageForPut.EscapeXMLChars(StringBuilder,string)",//0103
            "MQMarshalMessageForPut.WriteTriplet(StringBuilder,string,Object,bool)",//0104
            "MQMarshalMessageForPut.SetPropertyDescriptor(RFH2Folder,MQPropertyDescriptor)",//0105
            "MQMessage.GetBuffer()",			    //0106
            "MQMessage.ClearMessage()",			    //0107
            "MQMessage.Read(int)",				    //0108
            "MQMessage.ReadBoolean()",				//0109
            "MQMessage.ReadByte()",				    //010A
            "MQMessage.ReadBytes(int)",				//010B
            "MQMessage.ReadChar()",				    //010C
            "MQMessage.ReadDecimal2()",				//010D
            "MQMessage.ReadDecimal4()",				//010E
            "MQMessage.ReadDecimal8()",				//010F
            "MQMessage.ReadDouble()",				//0110
            "MQMessage.ReadFloat()",				//0111
            "MQMessage.ReadFully(ref byte [ ])",			//0112
            "MQMessage.ReadFully(ref byte [ ],int,int)",		//0113
            "MQMessage.ReadFully(ref sbyte [ ])",			//0114
            "MQMessage.ReadFully(ref sbyte [ ],int,int)",		//0115
            "MQMessage.ReadInt()",				    //0116
            "MQMessage.ReadInt2()",				    //0117
            "MQMessage.ReadInt4()",				    //0118
            "MQMessage.ReadInt8()",				    //0119
            "MQMessage.ReadLine()",				    //011A
            "MQMessage.ReadLong()",				    //011B
            "MQMessage.ReadShort()",				//011C
            "MQMessage.ReadString(int)",			//011D
            "MQMessage.ReadUInt2()",				//011E
            "MQMessage.ReadUnsignedByte()",			//011F
            "MQMessage.ReadUnsignedShort()",		//0120
            "MQMessage.ReadUTF()",					//0121
            "MQMessage.ResizeBuffer(int)",			//0122
            "MQMessage.ReadReverse(int)",			//0123
            "MQMessage.Seek(int)",				    //0124
            "MQMessage.SkipBytes(int)",				//0125
            "MQMessage.Write(int)",				    //0126
            "MQMessage.Write(byte [ ])",			//0127
            "MQMessage.Write(byte [ ],int,int)",	//0128
            "MQMessage.Write(sbyte [ ])",			//0129
            "MQMessage.Write(sbyte [ ],int,int)",	//012A
            "MQMessage.WriteBoolean(bool)",			//012B
            "MQMessage.WriteByte(byte)",			//012C
            "MQMessage.WriteByte(sbyte)",			//012D
            "MQMessage.WriteByte(int)",				//012E
            "MQMessage.WriteBytes(string)",			//012F
            "MQMessage.WriteChar(int)",				//0130
            "MQMessage.WriteChars(String)",			//0131
            "MQMessage.WriteDecimal2(short)",		//0132
            "MQMessage.WriteDecimal4(int)",			//0133
            "MQMessage.WriteDecimal8(long)",		//0134
            "MQMessage.WriteDouble(double)",		//0135
            "MQMessage.WriteFloat(float)",			//0136
            "MQMessage.WriteInt(int)",				//0137
            "MQMessage.WriteInt2(int)",				//0138
            "MQMessage.WriteInt4(int)",				//0139
            "MQMessage.WriteInt8(long)",			//013A
            "MQMessage.WriteLong(long)",			//013B
            "MQMessage.WriteShort(int)",			//013C
            "MQMessage.WriteString(string,bool)",	//013D
            "MQMessage.WriteString(string)",		//013E
            "MQMessage.WriteUTF(string)",			//013F
            "MQMessage.ReadUnicodeLine()",			//0140
            "MQMessage.ReadConvertedLine()",		//0141
            "MQMessage.WriteObject(object)",		//0142
            "MQMessage.ReadObject()",				//0143
            "MQMessage.frexp(double,ref int)",			//0144
            "MQMessage.ldexp(double,int)",				//0145
            "MQMessage.ldexpl(double,int)",				//0146
            "MQMessage.modf(double,ref double)",		//0147
            "MQMessage.GetBytesProperty(String,MQPropertyDescriptor)",	//0148
            "MQMessage.GetBytesProperty(String)",		//0149

            "MQMessage.GetBooleanProperty(String,MQPropertyDescriptor)",	//014A
            "MQMessage.GetBooleanProperty(String)",		//014B 

            "MQMessage.GetByteProperty(String,MQPropertyDescriptor)",	//014C
            "MQMessage.GetByteProperty(String)",		//014D

            "MQMessage.GetShortProperty(String,MQPropertyDescriptor)",	//014E
            "MQMessage.GetShortProperty(String)",		//014F 

            "MQMessage.GetInt2Property(String,MQPropertyDescriptor)",	//0150
            "MQMessage.GetInt2Property(String)",		//0151

            "MQMessage.GetIntProperty(String,MQPropertyDescriptor)",	//0152
            "MQMessage.GetIntProperty(String)",			//0153

            "MQMessage.GetInt4Property(String,MQPropertyDescriptor)",	//0154
            "MQMessage.GetInt4Property(String)",		//0155

            "MQMessage.GetLongProperty(String,MQPropertyDescriptor)",	//0156
            "MQMessage.GetLongProperty(String)",		//0157

            "MQMessage.GetInt8Property(String,MQPropertyDescriptor)",	//0158
            "MQMessage.GetInt8Property(String)",		//0159

            "MQMessage.GetFloatProperty(String,MQPropertyDescriptor)",	//015A
            "MQMessage.GetFloatProperty(String)",		//015B

            "MQMessage.GetDoubleProperty(String,MQPropertyDescriptor)",	//015C
            "MQMessage.GetDoubleProperty(String)",		//015D

            "MQMessage.GetStringProperty(String,MQPropertyDescriptor)",	//015E
            "MQMessage.GetStringProperty(String)",		//015F

            "MQMessage.GetObjectProperty(String)",		//0160
            "MQMessage.GetObjectProperty(String,MQPropertyDescriptor)", //0161

            "MQMessage.SetJmsProperty(String,Object)",	//0162
            "MQMessage.GetJmsProperty(String)",		//0163
            "MQMessage.HexToBin(String,int)",		//0164
            "MQMessage.SetMessageId(byte [ ])",		//0165
            "MQMessage.SetCorrelationId(byte [ ])",		//0166

            "MQMessage.SetBooleanProperty(String,MQPropertyDescriptor,Boolean)",//0167
            "MQMessage.SetBooleanProperty(String,Boolean)",  //0168

            "MQMessage.SetBytesProperty(String,MQPropertyDescriptor,sbyte [ ])",//0169
            "MQMessage.SetBytesProperty(String,sbyte [ ])",//016A

            "MQMessage.SetByteProperty(String,MQPropertyDescriptor,sbyte)",//016B
            "MQMessage.SetByteProperty(String,sbyte)",  //016C

            "MQMessage.SetShortProperty(String,MQPropertyDescriptor,short)",//016D
            "MQMessage.SetShortProperty(String,short)", //016E

            "MQMessage.SetInt2Property(String,MQPropertyDescriptor,short)",//016F
            "MQMessage.SetInt2Property(String,short)",  //0170

            "MQMessage.SetIntProperty(String,MQPropertyDescriptor,int)",//0171
            "MQMessage.SetIntProperty(String,int)",     //0172

            "MQMessage.SetInt4Property(String,MQPropertyDescriptor,int)",//0173
            "MQMessage.SetInt4Property(String,int)",    //0174

            "MQMessage.SetLongProperty(String,MQPropertyDescriptor,long)",//0175
            "MQMessage.SetLongProperty(String,long)",   //0176
            
            "MQMessage.SetInt8Property(String,MQPropertyDescriptor,long)",//0177
            "MQMessage.SetInt8Property(String,long)",   //0178

            "MQMessage.SetFloatProperty(String,MQPropertyDescriptor,float)",//0179
            "MQMessage.SetFloatProperty(String,float)",//017A

            "MQMessage.SetDoubleProperty(String,MQPropertyDescriptor,double)",//017B
            "MQMessage.SetDoubleProperty(String,double)",//017C

            "MQMessage.SetStringProperty(String,MQPropertyDescriptor,String)",//017D
            "MQMessage.SetStringProperty(String,String)",//017E

            "MQMessage.SetObjectProperty(String,Object)",//017F
            "MQMessage.SetObjectProperty(String,MQPropertyDescriptor,Object)",//0180

            "MQMessage.AddPropertyToList(String,MQPropertyDescriptor,object)",//0181
            "MQMessage.MakeUsrFolderExplicit(String)",//0182
            "MQMessage.MakeMQFolderExplicit(String)",//0183
            "MQMessage.BadConvertException(uint)",//0184
            "MQMessage.ValidateProperty(String)",//0185
            "MQMessage.CheckNotNullPropertyName(String)",//0186
            "MQMessage.CheckMaxSizeOfPropertyName(String)",//0187

            "MQMessage.CheckIsValidJavaIdentifier(String)",//0188
            "MQMessage.ValidateNameForEmptyDot(String)",//0189
            "MQMessage.ValidateNameForReservedSQLNames(String)",//018A
            "MQMessage.ValidateNameForReservedFolderNames(String)",//018B
            "MQMessage.CheckNotMixedContent(string)",//018C

            "MQMessage.ParseBoolean(Object)",//018D
            "MQMessage.ParseByte(Object)",//018E
            "MQMessage.ParseDouble(Object)",//018F
            "MQMessage.ParseSingle(Object)",//0190
            "MQMessage.ParseInt32(Object)",//0191
            "MQMessage.ParseInt64(Object)",//0192
            "MQMessage.ParseInt16(Object)",//0193
            "MQMessage.ParseString(Object)",//0194
            "MQMessage.ParseBytes(Object)",//0195
            "MQMessage.ParseObjectAsType(Object,Type)",//0196

            "MQMessage.GetPropertyNames(String)",//0197
            "MQMessage.DeleteProperty(String)",//0198
            "MQMessage.SetMQMDToDefault(String)",//0199
            "MQMessageDescriptor.ClearInvalidFields(MQLONG)",	//019A
            "MQMessageDescriptor.GetVersionLength()",	//019B
            "MQMessageDescriptor.WriteStruct(Byte [ ],int)",//019C
            "MQMessageDescriptor.ReadStruct(Byte [ ],int)",	//019D


            "MQMessageProperties.GetBytesProperty(String,MQPropertyDescriptor)",	//019E
            "MQMessageProperties.GetBytesProperty(String)",		//019F

            "MQMessageProperties.GetBooleanProperty(String,MQPropertyDescriptor)",	//01A0
            "MQMessageProperties.GetBooleanProperty(String)",		//01A1 

            "MQMessageProperties.GetByteProperty(String,MQPropertyDescriptor)",	//01A2
            "MQMessageProperties.GetByteProperty(String)",		//01A3

            "MQMessageProperties.GetShortProperty(String,MQPropertyDescriptor)",	//01A4
            "MQMessageProperties.GetShortProperty(String)",		//01A5 

            "MQMessageProperties.GetInt2Property(String,MQPropertyDescriptor)",	//01A6
            "MQMessageProperties.GetInt2Property(String)",		//01A7

            "MQMessageProperties.GetIntProperty(String,MQPropertyDescriptor)",	//01A8
            "MQMessageProperties.GetIntProperty(String)",			//01A9

            "MQMessageProperties.GetInt4Property(String,MQPropertyDescriptor)",	//01AA
            "MQMessageProperties.GetInt4Property(String)",		//01AB

            "MQMessageProperties.GetLongProperty(String,MQPropertyDescriptor)",	//01AC
            "MQMessageProperties.GetLongProperty(String)",		//01AD

            "MQMessageProperties.GetInt8Property(String,MQPropertyDescriptor)",	//01AE
            "MQMessageProperties.GetInt8Property(String)",		//01AF

            "MQMessageProperties.GetFloatProperty(String,MQPropertyDescriptor)",	//01B0
            "MQMessageProperties.GetFloatProperty(String)",		//01B1

            "MQMessageProperties.GetDoubleProperty(String,MQPropertyDescriptor)",	//01B2
            "MQMessageProperties.GetDoubleProperty(String)",		//01B3

            "MQMessageProperties.GetStringProperty(String,MQPropertyDescriptor)",	//01B4
            "MQMessageProperties.GetStringProperty(String)",		//01B5

            "MQMessageProperties.GetObjectProperty(String)",		//01B6
            "MQMessageProperties.GetObjectProperty(String,MQPropertyDescriptor)", //01B7

            "MQMessageProperties.SetBooleanProperty(String,MQPropertyDescriptor,Boolean)",//01B8
            "MQMessageProperties.SetBooleanProperty(String,Boolean)",  //01B9

            "MQMessageProperties.SetBytesProperty(String,MQPropertyDescriptor,sbyte [ ])",//01BA
            "MQMessageProperties.SetBytesProperty(String,sbyte [ ])",//01BB

            "MQMessageProperties.SetByteProperty(String,MQPropertyDescriptor,sbyte)",//01BC
            "MQMessageProperties.SetByteProperty(String,sbyte)",  //01BD

            "MQMessageProperties.SetShortProperty(String,MQPropertyDescriptor,short)",//01BE
            "MQMessageProperties.SetShortProperty(String,short)", //01BF

            "MQMessageProperties.SetInt2Property(String,MQPropertyDescriptor,short)",//01C0
            "MQMessageProperties.SetInt2Property(String,short)",  //01C1

            "MQMessageProperties.SetIntProperty(String,MQPropertyDescriptor,int)",//01C2
            "MQMessageProperties.SetIntProperty(String,int)",     //01C3

            "MQMessageProperties.SetInt4Property(String,MQPropertyDescriptor,int)",//01C4
            "MQMessageProperties.SetInt4Property(String,int)",    //01C5

            "MQMessageProperties.SetLongProperty(String,MQPropertyDescriptor,long)",//01C6
            "MQMessageProperties.SetLongProperty(String,long)",   //01C7
            
            "MQMessageProperties.SetInt8Property(String,MQPropertyDescriptor,long)",//01C8
            "MQMessageProperties.SetInt8Property(String,long)",   //01C9

            "MQMessageProperties.SetFloatProperty(String,MQPropertyDescriptor,float)",//01CA
            "MQMessageProperties.SetFloatProperty(String,float)",//01CB

            "MQMessageProperties.SetDoubleProperty(String,MQPropertyDescriptor,double)",//01CC
            "MQMessageProperties.SetDoubleProperty(String,double)",//01CD

            "MQMessageProperties.SetStringProperty(String,MQPropertyDescriptor,String)",//01CE
            "MQMessageProperties.SetStringProperty(String,String)",//01CF

            "MQMessageProperties.SetObjectProperty(String,Object)",//01D0
            "MQMessageProperties.SetObjectProperty(String,MQPropertyDescriptor,Object)",//01D1

            "MQMessageProperties.AddPropertyToList(String,object)",//01D2
            "MQMessageProperties.BadConvertException(uint)",//01D3
            "MQMessageProperties.NullRefException(uint,String)",//01D4
            "MQMessageProperties.ValidateProperty(String)",//01D5
            "MQMessageProperties.CheckNotNullPropertyName(String)",//01D6
            "MQMessageProperties.CheckMaxSizeOfPropertyName(String)",//01D7

            "MQMessageProperties.CheckIsValidJavaIdentifier(String)",//01D8
            "MQMessageProperties.ValidateNameForEmptyDot(String)",//01D9
            "MQMessageProperties.ValidateNameForReservedSQLNames(String)",//01DA
            "MQMessageProperties.ValidateNameForReservedFolderNames(String)",//01DB
            "MQMessageProperties.CheckNotMixedContent(string)",//01DC

            "MQMessageProperties.ParseBoolean(Object)",//01DD
            "MQMessageProperties.ParseByte(Object)",//01DE
            "MQMessageProperties.ParseDouble(Object)",//01DF
            "MQMessageProperties.ParseSingle(Object)",//01E0
            "MQMessageProperties.ParseInt32(Object)",//01E1
            "MQMessageProperties.ParseInt64(Object)",//01E2
            "MQMessageProperties.ParseInt16(Object)",//01E3
            "MQMessageProperties.ParseString(Object)",//01E4
            "MQMessageProperties.ParseBytes(Object)",//01E5
            "MQMessageProperties.ParseObjectAsType(Object,Type)",//01E6
            "MQMessageProperties.GetPropertyNames(String)",//01E7
            "MQMessageProperties.DeleteProperty(String)",//01E8


            "MQMsgAreaImpl.AddUseCount(MQLONG)",           //01E9
            "MQMsgAreaImpl.Free()",                        //01EA
            "MQMsgAreaImpl.IsInUse()",                     //01EB
            "MQMsgAreaImpl.Invalidate()",                  //01EC
            "MQMsgAreaImpl.EnsureInUse()",                 //01ED
            "MQMsgAreaPool.AllocBuffer(int)",              //01EE
            "MQMsgAreaPool.FreeBuffer(MQMsgAreaImpl)",     //01EF
            "MQNOTIFICATION.WriteStruct(Byte [ ],int)",		//01F0
            "MQNOTIFICATION.ReadStruct(Byte [ ],int)",		//01F1
            "MQObjectDescriptor.ClearInvalidFields(MQLONG)",	//01F2
            "MQObjectDescriptor.GetVersionLength()",	//01F3
            "MQObjectDescriptor.GetPaddedLength(string)", //01F4
            "MQObjectDescriptor.GetRequiredBufferSize()",//01F5
            "MQObjectDescriptor.CopyCHARVIntoOD()",//01F6
            "MQObjectDescriptor.WriteStruct(Byte [ ],int)",//01F7
            "MQObjectDescriptor.ReadStruct(Byte [ ],int,int)",	//01F8
            "MQOPEN_PRIV.WriteStruct(Byte [ ],int)",		//01F9
            "MQOPEN_PRIV.ReadStruct(Byte [ ],int)",		//01FA
            "MQProcess.OpenProcessForInquire(int)",//01FB
            "MQProcess.Dispose(Boolean)",//01FC
            "MQProcess.Close()",//01FD
            "MQPropertyDescriptor.IsDefault()",           //01FE
            "MQProxyQueue.RequestMutex()",                //0200
            "MQProxyQueue.ReleaseMutex()",                //0201
            "MQProxyQueue.SetIdentifier(MQHOBJ,MQLONG,MQLONG)",//0202
            "MQProxyQueue.AllocMessage(MQLONG)",        //0203
            "MQProxyQueue.FreeMessage(MQProxyMessage)",     //0204
            "MQProxyQueue.CheckSelectionCriteria(MQMessageDescriptor,MQGetMessageOptions,MQLONG,ref MQLONG,ref MQLONG)",//0205
            "MQProxyQueue.RequestMessages(Boolean,int,Boolean)",//0206
            "MQProxyQueue.MatchSelection(MQProxyMessage,Boolean)",//0207
            "MQProxyQueue.FindNextMessage(Boolean)",       //0208
            "MQProxyQueue.VerifyOptsForGet(MQGetMessageOptions,int)",//0209
            "MQProxyQueue.CheckGetMsgOptions(MQMessageDescriptor,MQGetMessageOptions,ref MQLONG,ref MQLONG)",//020A
            "MQProxyQueue.FlushQueue(Boolean)",             //020B
            "MQProxyQueue.RemoveMessage(Boolean,Boolean,MQProxyMessage)",  //020C
            "MQProxyQueue.RemoveAllMessages()",            //020D
            "MQProxyQueue.ResetBrowseFirst()",            //020E
            "MQProxyQueue.CopyOutMessage(MQProxyMessage,MQMessageDescriptor,MQGetMessageOptions,MQLONG,byte [ ],ref MQLONG,ref MQLONG,ref MQLONG)",//020F
            "MQProxyQueue.AddPhysicalMessage(MQProxyMessage)",  //0210
            "MQProxyQueue.ProxyMQGET(MQMessageDescriptor,MQGetMessageOptions,MQLONG,byte [ ],ref MQLONG,MQLPIGetOpts,ref MQLONG,ref MQLONG)",//0211
            "MQProxyQueue.ProxyMQCLOSE(MQLONG,ref MQLONG,ref MQLONG)", //0212
            "MQProxyQueue.ReceiveNotification(MQNOTIFICATION)",//0213
            "MQProxyQueue.AddMessage(MQTSH,MQASYNC_MESSAGE,byte [ ],MQLONG)",  //0214
            "MQProxyQueue.CheckPurge(long)",                    //0215
            "MQProxyQueue.Compare(byte [ ],byte [ ])",          //0216
            "MQProxyQueue.BitSet(int,int)",                     //0217
            "MQProxyQueueManager.CreateProxyQueue()",       //0218
            "MQProxyQueueManager.FindProxyQueue(MQLONG)",   //0219
            "MQProxyQueueManager.SetIdentifier(MQProxyQueue,MQHOBJ,MQLONG,MQLONG)",//021A
            "MQProxyQueueManager.DeleteProxyQueue(MQProxyQueue)",//021B
            "MQProxyQueueManager.AddMessage(IMQCommsBuffer)",//021C
            "MQProxyQueueManager.ReceiveNotification(IMQCommsBuffer)", //0217
            "MQProxyQueueManager.ProxyQueueList()",	//021E
            "MQPutMessageOptions.ClearInvalidFields(MQLONG)",	//021F
            "MQPutMessageOptions.GetVersionLength()",	//0220
            "MQPutMessageOptions.WriteStruct(Byte [ ],int)",//0221
            "MQPutMessageOptions.ReadStruct(Byte [ ],int)",	//0222
            "MQPutMessageOptions.ValidateOptions()",		//0223
            "MQQueue.Close()",			//0224
            "MQQueue.Get(MQMessage,MQGetMessageOptions,int,int)",			//0225
            "MQQueue.Put(MQMessage,MQPutMessageOptions,MQLONG)",			//0226
            "MQQueue.PutForwardMessage(MQMessage)",			//0227
            "MQQueue.PutForwardMessage(MQMessage,MQPutMessageOptions)",			//0228
            "MQQueue.PutReplyMessage(MQMessage)",			//0229
            "MQQueue.PutReplyMessage(MQMessage,MQPutMessageOptions)",			//022A
            "MQQueue.PutReportMessage(MQMessage)",			//022B
            "MQQueue.PutReportMessage(MQMessage,MQPutMessageOptions)",	//022C
            "MQQueue.ValidToCopy(int,int)",			//022D
            "MQQueue.CopyMDFromOldMsgIntoFwdMsg(MQMessage,MQMessage)",			//022E
            "MQQueue.CopyMDFromOldMsgIntoReplyMsg(MQMessage,MQMessage,int)",			//022F
            "MQQueue.CopyMDFromOldMsgIntoReportMsg(MQMessage,MQMessage,int)",			//0230
            "MQQueueManager.Dispose(Boolean)",		//0231
            "MQQueueManager.Connect()",			//0232
            "MQQueueManager.Disconnect()1",		//0233
            "MQQueueManager.IsMTSEnvironment()",		//0234
            "MQQueueManager.AccessQueue(String,MQLONG)",			//0235
            "MQQueueManager.AccessQueue(String,MQLONG,String,String,String)",			//0236
            "MQQueueManager.AccessProcess(String,MQLONG)",			//0237
            "MQQueueManager.AccessProcess(String,MQLONG,String,String)",			//0238
            "MQQueueManager.AccessTopic(string,string,int,int)",//0239
            "MQQueueManager.AccessTopic(string,string,int,int,string)",//023A   
            "MQQueueManager.AccessTopic(string,string,int,string,string)",//023B   
            "MQQueueManager.AccessTopic(string,string,int,string,string,Hashtable)",//023C
            "MQQueueManager.AccessTopic(MQDestination,string,string,int)",//023D
            "MQQueueManager.AccessTopic(MQDestination,string,string,int,string)",//023E   
            "MQQueueManager.AccessTopic(MQDestination,string,string,int,string,string)",//023F   
            "MQQueueManager.AccessTopic(MQDestination,string,string,int,string,string,Hashtable)",
            "MQQueueManager.Begin()",			//0241
            "MQQueueManager.Commit()",			//0242
            "MQQueueManager.Backout()",			//0243
            "MQQueueManager.ActivateMessage(MQLONG,String,String,MQBYTE [ ])", //0244
            "MQQueueManager.Syncpoint(MQLONG,MQLONG)", //0245
            "MQQueueManager.QuerySPI(MQLONG,ref MQLONG,ref MQLONG,ref MQLONG,ref MQLONG)", //0246
            "MQQueueManager.Put(int,string,MQMessage)",			//0247
            "MQQueueManager.Put(int,string,MQMessage,MQPutMessageOptions)",			//0248
            "MQQueueManager.Put(int,string,string,string,MQMessage)",			//0249
            "MQQueueManager.Put(int,string,string,string,MQMessage,MQPutMessageOptions)",			//024A
            "MQQueueManager.Put(int,string,string,string,MQMessage,MQPutMessageOptions,string)",			//024B
            "MQQueueManager.PerformMsgProcessgingBeforePut(ref MQMessage)", //024C
            "MQQueueManager.PerformMsgProcessingAfterPut(ref MQMessage,byte [ ],int,int,String)",//024D
            "MQQueueManager.Put(String,String,MQMessage,MQPutMessageOptions,String)",//024E
            "MQQueueManager.Put(String,String,MQMessage,MQPutMessageOptions)",//024F
            "MQQueueManager.Put(String,String,MQMessage)",//0250
            "MQQueueManager.Put(String,MQMessage,MQPutMessageOptions)",

            "MQQueueManager.Put(String,MQMessage)",		//0252
            "MQQueueManager.GetAsyncStatus()",			//0253

            "MQRcvThread.Run()",			            //0254
            "MQRcvThread.ReceiveBuffer()",			    //0255
            "MQRcvThread.ReceiveData()",			    //0256
            "MQRcvThread.SetDisconnecting()",			//0257
            "MQRcvThread.SendHeartBeat(Boolean)",	    //0258

            "MQREQUEST_MSGS.Initialize()",			    //0259
            "MQREQUEST_MSGS.GetLength()",			    //025A
            "MQREQUEST_MSGS.WriteStruct(Byte [ ],int)",	//025B

            "MQServerConnector.MQCONN(String,out MQHCONN,out MQLONG,out MQLONG)",//025C
            "MQServerConnector.MQCONNX(String,ref MQConnectOptions,out MQHCONN,out MQLONG,out MQLONG)",//025D
            "MQServerConnector.MQDISC(out MQHCONN,out MQLONG,out MQLONG)",//025E
            "MQServerConnector.MQOPEN(MQHCONN,ref MQObjectDescriptor,MQLONG,out MQHOBJ,out MQLONG,out MQLONG)",//025F
            "MQServerConnector.MQCLOSE(MQHCONN,ref MQHOBJ,MQLONG,out MQLONG,out MQLONG)",//0260
            "MQServerConnector.SPIPut(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQPutMessageOptions,ref MQSPIPutOpts,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//0261
            "MQServerConnector.MQPUT(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQPutMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//0262
            "MQServerConnector.MQPUT1(MQHCONN,ref MQObjectDescriptor,ref MQMessageDescriptor,ref MQPutMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//0263
            "MQServerConnector.MQSTAT(MQHCONN,int,ref MQAsyncStatus,out MQLONG,out MQLONG)", //0264
            "MQServerConnector.MQSUB(MQHCONN,ref MQSubscriptionDescriptor,ref MQLONG,out MQLONG,out MQLONG,out MQLONG)",//0265
            "MQServerConnector.MQSUBRQ(MQHCONN,ref MQLONG,MQLONG,ref MQSubscriptionRequestOptions,out MQLONG,out MQLONG)",//0266
            "MQServerConnector.SPIGet(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQGetMessageOptions,ref MQSPIGetOpts,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG,out MQLONG)",//0267
            "MQServerConnector.MQGET(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQGetMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,out MQLONG,out MQLONG)",//0268
            "MQServerConnector.zstMQGET(MQHCONN,MQHOBJ,ref MQMessageDescriptor,ref MQGetMessageOptions,MQLONG,MQBYTE [ ],out MQLONG,MQLPIGetOpts,out MQLONG,out MQLONG)",//0269
            "MQServerConnector.MQINQ(MQHCONN,MQHOBJ,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//026A
            "MQServerConnector.MQSET(MQHCONN,MQHOBJ,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQBYTE [ ],out MQLONG,out MQLONG)",//026B
            "MQServerConnector.MQBEGIN(MQHCONN,ref MQBO,out MQLONG,out MQLONG)",  //026C
            "MQServerConnector.MQCMIT(MQHCONN,out MQLONG,out MQLONG)",  //026D
            "MQServerConnector.MQBACK(MQHCONN,out MQLONG,out MQLONG)",  //026E
            "MQServerConnector.SPIQuerySPI(MQHCONN,MQLONG,ref MQLONG,ref MQLONG,ref MQLONG,ref MQLONG,out MQLONG,out MQLONG)",//026F
            "MQServerConnector.SPIActivateMessage(MQHCONN,ref MQSPIActivateOpts,out MQLONG,out MQLONG)",//0270
            "MQServerConnector.SPISyncpoint(MQHCONN,ref MQSPISyncpointOpts,out MQLONG,out MQLONG)",//0271
            
            "MQSOCKACT:.MQSOCKACT()",		//0272
            "MQSOCKACT:.MQSOCKACT(MQLONG,MQLONG,MQLONG,MQLONG,MQLONG)",		//0273
            "MQSOCKACT:.WriteStruct(Byte [ ],int)",		//0274
            "MQSOCKACT:.ReadStruct(Byte [ ],int)",		//0275

            "MQSPI.WriteStruct(Byte [ ],int)",		//0276
            "MQSPI.ReadStruct(Byte [ ],int)",		//0277
            "MQSPIActivateIn.ToBuffer()",		//0278
            "MQSPIActivateIn.WriteStruct(Byte [ ],int)",		//0279
            "MQSPIActivateInOut.ToBuffer()",		//027A
            "MQSPIActivateInOut.WriteStruct(Byte [ ],int)",		//027B
            "MQSPIActivateInOut.ReadStruct(Byte [ ],int)",		//027C
            "MQSPIActivateOut.ToBuffer()",		//027D
            "MQSPIActivateOut.WriteStruct(Byte [ ],int)",		//027E
            "MQSPIActivateOut.ReadStruct(Byte [ ],int)",		//027F
            "MQSPIGetIn.GetVersionLength()",	//0280
            "MQSPIGetIn.ToBuffer()",		//0281
            "MQSPIGetIn.WriteStruct(Byte [ ],int)",		//0282
            "MQSPIGetInOut.GetHdrVersionLength()",		//0283
            "MQSPIGetInOut.ToBuffer()",		//0284
            "MQSPIGetInOut.WriteStruct(Byte [ ],int)",		//0285
            "MQSPIGetInOut.ReadStruct(Byte [ ],int)",		//0286
            "MQSPIGetOut.GetVersionLength()",		//0287
            "MQSPIGetOut.ToBuffer()",		//0288
            "MQSPIGetOut.WriteStruct(Byte [ ],int)",		//0289
            "MQSPIGetOut.ReadStruct(Byte [ ],int,Boolean)",		//028A
            "MQSPIGetOut.ReadStruct(Byte [ ],int)",		//028B
            "MQSPIPutIn.GetVersionLength()",		//028C
            "MQSPIPutIn.ToBuffer()",		//028D
            "MQSPIPutIn.WriteStruct(Byte [ ],int)",		//028E
            "MQSPIPutInOut.GetHdrVersionLength()",		//028F
            "MQSPIPutInOut.ToBuffer()",		//0290
            "MQSPIPutInOut.WriteStruct(Byte [ ],int)",		//0291
            "MQSPIPutInOut.ReadStruct(Byte [ ],int)",		//0292
            "MQSPIPutOut.ToBuffer()",		//0293
            "MQSPIPutOut.WriteStruct(Byte [ ],int)",		//0294
            "MQSPIPutOut.ReadStruct(Byte [ ],int)",		//0295
            "MQSPIQueryIn.ToBuffer()",		//0296
            "MQSPIQueryIn.WriteStruct(Byte [ ],int)",		//0297
            "MQSPIQueryInOut.ToBuffer()",		//0298
            "MQSPIQueryInOut.WriteStruct(Byte [ ],int)",		//0299
            "MQSPIQueryInOut.ReadStruct(Byte [ ],int)",		//029A
            "MQSPIQueryOut.SPISupported(MQLONG,ref MQLONG,ref MQLONG,ref MQLONG,ref MQLONG)",//029B
            "MQSPIQueryOut.ToBuffer()",		//029C
            "MQSPIQueryOut.WriteStruct(Byte [ ],int)",		//029D
            "MQSPIQueryOut.ReadStruct(Byte [ ],int)",		//029E
            "MQSPIQueue.SPIPut(MQMessage,MQPutMessageOptions,MQLONG)",//029F
            "MQSPIQueue.SPIDeferredPut(MQMessage,MQPutMessageOptions)",//02A0
            "MQSPIQueue.SPIGet(MQMessage,MQGetMessageOptions,MQLONG)",//02A1
            "MQSPIQueue.SPIGet(MQMessage,MQGetMessageOptions,MQLONG,MQLONG)",//02A2
            "MQSPIQueueManager.AccessSPIQueue(String,MQLONG)",//02A3
            "MQSPIQueueManager.AccessSPIQueue(String,MQLONG,String,String,String)",//02A4
            "MQSPIQueueManager.SPISupportsDeferred()",//02A5
            "MQSPIQueueManager.SPISupportsInherited()",//02A6
            "MQSPIQueueManager.SPIActivateDeferred(MQBYTE [ ])",//02A7
            "MQSPIQueueManager.SPICancelDeferred(MQBYTE [ ])",//02A8
            "MQSPIQueueManager.SPIAsyncCommit()",//02A9
            "MQSPIReserveIn:MQBase.MQSPIReserveIn()",//02AA
            "MQSPIReserveIn:MQBase.MQSPIReserveIn(MQLONG)",//02AB
            "MQSPIReserveIn:MQBase.GetVersionLength()",//02AC
            "MQSPIReserveIn:MQBase.WriteStruct(Byte [ ],int)",//02AD
            "MQSPIReserveInOut.GetHdrVersionLength()",//02AE
            "MQSPIReserveInOut.ToBuffer()",//02AF
            "MQSPIReserveInOut.WriteStruct(Byte [ ],int)",//02B0
            "MQSPIReserveInOut.ReadStruct(Byte [ ],int)",//02B1
            "MQSPIReserveOut.ToBuffer()",//02B2
            "MQSPIReserveOut.WriteStruct(Byte [ ],int)",//02B3
            "MQSPIReserveOut.ReadStruct(Byte [ ],int)",//02B4
            "MQSPISyncpointIn.ToBuffer()",//02B5
            "MQSPISyncpointIn.WriteStruct(Byte [ ],int)",//02B6
            "MQSPISyncpointInOut.ToBuffer()",//02B7
            "MQSPISyncpointInOut.WriteStruct(Byte [ ],int)",//02B8
            "MQSPISyncpointInOut.ReadStruct(Byte [ ],int)",//02B9
            "MQSPISyncpointOut.ToBuffer()",//02BA
            "MQSPISyncpointOut.WriteStruct(Byte [ ],int)",//02BB
            "MQSPISyncpointOut.ReadStruct(Byte [ ],int)",//02BC
            "MQSubscription.Subscribe(MQSubscriptionDescriptor)",//02BD
            "MQSubscription.RequestPublicationUpdate(int)",         //02BE
            "MQSubscriptionRequestOptions.ClearInvalidFields(MQLONG)",//02BF
            "MQSubscriptionRequestOptions.GetVersionLength()",	//02C0
            "MQSubscriptionRequestOptions.WriteStruct(Byte [ ],int)",//02C1
            "MQSubscriptionRequestOptions.ReadStruct(Byte [ ],int)",	//02C2

            "MQTCPConnection.AddFapConnectionToList(MQFAPConnection)",//02C3       
            "MQTCPConnection.GetFapConnectionFromList(int)",//02C4   
            "MQTCPConnection.GetFapConn()",                       //02C5
            "MQTCPConnection.RemoveFapConnectionFromList(MQFAPConnection)",//02C6          
            "MQTCPConnection.ConnectSocket(string,string,MQLONG)",//02C7
            "MQTCPConnection.ParseLocalAddress(String)",//02C8
            "MQTCPConnection.ConnectUsingLocalAddr(ParsedLocalAddr,IPAddress,int)",//02C9           
            "MQTCPConnection.CloseSocket()",//02CA
            "MQTCPConnection.SendData(byte [ ],int,int)",//02CB
            "MQTCPConnection.ReceiveData(ref byte [ ],ref int,ref int)",//02CC
            "MQTCPConnection.EnableNonBlockingSocket()",//02CD
            "MQTCPConnection.SetUpAsyncMode()",//02CE
            "MQTCPConnection.IncrWaitingConversations()",//02D0

            "MQTopic.OpenForPublication(string)",//02D1
            "MQTopic.OpenForSubscription(MQDestination,string,string,Hashtable)",//02D2
            "MQTopic.CreateMQSubscriptionDescriptor(string,string,Hashtable)",//02D3
            "MQTopic.IsDurable()",//02D4
            "MQTopic.IsManaged()",//02D5
            "MQTopic.IsSubscribed()",//02D6
            "MQTopic.Close()",//02D7
            
            "MQTSH.ChangeToMultiplexing()",			//02D8
            "MQTSH.Initialize(MQLONG,MQBYTE,MQBYTE,MQUSHORT)",		//02D9
            "MQTSH.GetLength()",		//02DA
            "MQTSH.WriteStruct(Byte [ ],int)",		//02DB
            "MQTSH.ReadStruct(Byte [ ],int)",		//02DC
            "MQUID.GetLength()",		//02DD
            "MQUID.SetCurrentUser()",		//02DE
            "MQUID.SetUser(String,String)",		//02DF
            "MQUID.WriteStruct(Byte [ ],int)",		//02E0
            "NmqiEnvironment.GetMQI(int)",		//02E1
            "NmqiEnvironment.GetInstance(String,String)",		//02E2
            "NmqiEnvironment.NewMQCD()",		//02E3
            "NmqiEnvironment.NewMQCNO()",		//02E4
            "NmqiEnvironment.NewMQCSP()",		//02E5
            "NmqiEnvironment.NewMQPMO()",		//02E6
            "NmqiEnvironment.NewMQGMO()",		//02E7
            "NmqiEnvironment.NewMQMD()",		//02E8
            "NmqiEnvironment.NewMQOD()",		//02E9
            "NmqiEnvironment.NewNmqiConnectOptions()",		//02EA
            "NmqiEnvironment.NewPhconn()",		//02EB
            "NmqiEnvironment.NewPhobj()",		//02EC
            "Phconn.ToString()",			    //02ED  
            "Phobj.ToString()",			        //02EE  
            "RFH2.AddFolder(RFH2Folder)",		//02EF
            "RFH2.GetFolder(String)",		//02F0
            "RFH2.Contains(String)",		//02F1
            "RFH2Folder.Contains(String)",			//02F2
            "RFH2Folder.GetFolder(String)",		//02F3
            "RFH2Folder.SetContent(String,int)",		//02F4
            "RFH2Folder.AddFolder(RFH2Folder)",		//02F5
            "RFH2Folder.Render()",		//02F6
            "RFH2Folder.RenderNoPad()",			//02F7
            "UnmanagedHconn.ToString()",		//02F8
            "UnmanagedHconn.UpdateHconn(UnmanagedNmqiMQ,Phconn)",		//02F9
            "UnmanagedHobj.ToString()",		//02FA
            "UnmanagedHobj.SetHobj(Phobj)",		//02FB
            "UnmanagedHobj.Equals(Hobj)",		//02FC
            "UnmanagedNmqiMQ.GetUnmanagedHconn(Hconn)",		//02FD
            "UnmanagedNmqiMQ.GetLocalHobj(Hobj)",		//02FE
            "UnmanagedNmqiMQ.MQCLOSE(Hconn,Phobj,int,out int,out int)",		//02FF
            "UnmanagedNmqiMQ.Authenticate(Hconn,string,string,out int,out int)",		//0300
            "UnmanagedNmqiMQ.MQCONN(String,Phconn,out int,out int)",		//0301
            "UnmanagedNmqiMQ.MQCONNX(String,MQConnectOptions,Phconn,out int,out int)",		//0302
            "UnmanagedNmqiMQ.MQCONNX(String,ref MQCNO,Hconn,Phconn,out int,out int)",		//0303
            "UnmanagedNmqiMQ.MQOPEN(Hconn,MQObjectDescriptor,int,Phobj,out int,out int)",		//0304
            "UnmanagedNmqiMQ.MQPUT(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,MQLONG,MQBYTE [ ],out int,out int)",//0305
            "UnmanagedNmqiMQ.MQGET(Hconn,Hobj,MQMessageDescriptor,MQGetMessageOptions,MQLONG,MQBYTE [ ],out int,out int,out int)",//0306
            "UnmanagedNmqiMQ.MQDISC(Phconn,out int,out int)",		//0307
            "ManagedCommonServices.FFST(String,string,string,uint,uint,MQULONG,MQULONG,ushort)",//0308
            "ManagedCommonServices.OpenLogFile(String,String,FileMode,ref FileStream,Boolean)",//0309
            "ManagedCommonServices.SetLogPosition(string,ref FileStream)",//030A
            "ManagedCommonServices.DisplayMessage(string,string,uint,uint)",//030B
            "ManagedCommonServices.GetMessage(string objectId,uint returncode,uint control,out string basicmessage,out string extendedmessage,out string replymessage,MQLONG basicLength,MQLONG extendedLength,MQLONG replyLength)",//030C
            "ManagedCommonServices.ConvertString(string,MQLONG,MQLONG,MQBYTE[],MQLONG,ref MQBYTE[],ref MQLONG,MQLONG,ref MQULONG)",//030D
            "ManagedCommonServices.FileAddACE(String,String,MQULONG,MQULONG,MQULONG)",//030E
            "MQQueueManager.Connect()",             //030F
            "MQChannelDefinition.MQChannelDefinition(byte[],int,int)",	//0310
            "BindingsHconn.ToString()",         //0311
            "BindingsHconn.UpdateHconn(NmqiMQ,Phconn)",    //0312
            "BindingsHobj.ToString()",          //0313
            "BindingsHobj.SetHobj(Phobj)",      //0314
            "BindingsHobj.Equals(Hobj)",        //0315
            "BindingsNmqiMQ.GetBindingsHconn(Hconn)",      //0316
            "BindingsNmqiMQ.GetLocalHobj(Hobj)",           //0317
            "BindingsNmqiMQ.MQCLOSE(Hconn,Phobj,int,out int,out int)", //0318
            "BindingsNmqiMQ.Authenticate(Hconn,string,string,out int,out int)",//0319
            "BindingsNmqiMQ.MQCONN(String,Phconn,out int,out int)",//031A
            "BindingsNmqiMQ.MQCONNX(String,MQConnectOptions,Phconn,out int,out int)",//031B
            "BindingsNmqiMQ.MQCONNX(String,ref MQCNO,Hconn,Phconn,out int,out int)",//031C
            "BindingsNmqiMQ.MQOPEN(Hconn,MQObjectDescriptor,int,Phobj,out int,out int)",//031D
            "BindingsNmqiMQ.MQPUT(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,MQLONG,MQBYTE [ ],out int,out int)",//031E
            "BindingsNmqiMQ.MQPUT1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,MQLONG,MQBYTE [ ],out int,out int)",//031F
            "BindingsNmqiMQ.MQGET(Hconn,Hobj,MQMessageDescriptor,MQGetMessageOptions,MQLONG,MQBYTE [ ],out int,out int,out int)",//0320
            "BindingsNmqiMQ.MQDISC(Phconn,out int,out int)", //0321
            "BindingsNmqiMQ.MQINQ(Hconn,Hobj,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQCHAR [ ],out int,out int)",//0322
            "BindingsNmqiMQ.MQSET(Hconn,Hobj,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQCHAR [ ],out int,out int)",//0323
            "ManagedNmqiMQ.ReadMQServer()",                //0324
            "ManagedNmqiMQ.GetNameList(String)",                //0325
            "ManagedNmqiMQ.FindNameListEntry(String)",          //0326
            "ManagedNmqiMQ.CreateNameListEntryFromCCDT(String)",//0327
            "ManagedNmqiMQ.FreeNameEntries()",                  //0328
            "ManagedNmqiMQ.GetManagedHconn(Hconn)",    //0329
            "ManagedNmqiMQ.GetManagedHobj(Hobj)",//032A
            "ManagedNmqiMQ.DoConn(String,MQConnectOptions,out MQHCONN,out MQLONG,out MQLONG)",//032B
            "ManagedNmqiMQ.Authenticate(Hconn,string,string,out int,out int)",//032C
            "ManagedNmqiMQ.MQCONN(String,Phconn,out int,out int)",//032D
            "ManagedNmqiMQ.MQCONNX(String,MQConnectOptions,Phconn,out int,out int)",//032E
            "ManagedNmqiMQ.MQDISC(Phconn,out int,out int)", //032F
            "ManagedNmqiMQ.MQOPEN(Hconn,MQObjectDescriptor,int,Phobj,out int,out int)",//0330
            "ManagedNmqiMQ.MQCLOSE(Hconn,Phobj,int,out int,out int)", //0331
            "ManagedNmqiMQ.MQPUT(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,MQLONG,MQBYTE [ ],out int,out int)",//0332
            "ManagedNmqiMQ.MQPUT1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,MQLONG,MQBYTE [ ],out int,out int)",//0333
            "ManagedNmqiMQ.MQGET(Hconn,Hobj,MQMessageDescriptor,MQGetMessageOptions,MQLONG,MQBYTE [ ],out int,out int,out int)",//0334
            "ManagedNmqiMQ.MQINQ(Hconn,Hobj,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQCHAR [ ],out int,out int)",//0335
            "ManagedNmqiMQ.MQSET(Hconn,Hobj,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQCHAR [ ],out int,out int)",//0336
            "MQCHARV.WriteStruct(Byte [ ],int,int,int)",		//0337
            "MQCHARV.ReadStruct(byte [ ],int,int)",		//0338
            "MQCHARV.GetEndPosAligned(int)",    		//0339
            "MQClientConnector.GetSharingConversationsValue(MQHCONN,ref MQLONG)",		//033A
            "MQSubscriptionDescriptor.ClearInvalidFields(MQLONG)",	//033B
            "MQSubscriptionDescriptor.GetVersionLength()",	//033C
            "MQSubscriptionDescriptor.GetPaddedLength(string)", //033D
            "MQSubscriptionDescriptor.GetRequiredBufferSize()",//033E
            "MQSubscriptionDescriptor.CopyCHARVIntoSD()",//033F
	        "MQSubscriptionDescriptor.WriteStruct(Byte [ ],int)",//0340
            "MQSubscriptionDescriptor.ReadStruct(Byte [ ],int,int)",	//0341
            "UnmanagedNmqiMQ.MQPUT1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,MQLONG,MQBYTE [ ],out int,out int)",//0342
            "UnmanagedNmqiMQ.MQINQ(Hconn,Hobj,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQCHAR [ ],out int,out int)",//0343
            "UnmanagedNmqiMQ.MQSET(Hconn,Hobj,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQCHAR [ ],out int,out int)",//0344
            "XAUnmanagedNmqiMQ.GetUnmanagedHconn(Hconn)",		//0345
            "XAUnmanagedNmqiMQ.GetLocalHobj(Hobj)",		//0346
            "XAUnmanagedNmqiMQ.MQCLOSE(Hconn,Phobj,int,out int,out int)",		//0347
            "XAUnmanagedNmqiMQ.Authenticate(Hconn,string,string,out int,out int)",		//0348
            "XAUnmanagedNmqiMQ.MQCONN(String,Phconn,out int,out int)",		//0349
            "XAUnmanagedNmqiMQ.MQCONNX(String,MQConnectOptions,Phconn,out int,out int)",		//034A
            "XAUnmanagedNmqiMQ.MQCONNX(String,ref MQCNO,Hconn,Phconn,out int,out int)",		//034B
            "XAUnmanagedNmqiMQ.MQOPEN(Hconn,MQObjectDescriptor,int,Phobj,out int,out int)",		//034C
            "XAUnmanagedNmqiMQ.MQPUT(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,MQLONG,MQBYTE [ ],out int,out int)",		//034D
            "XAUnmanagedNmqiMQ.MQPUT1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,MQLONG,MQBYTE [ ],out int,out int)",		//034E
            "XAUnmanagedNmqiMQ.MQGET(Hconn,Hobj,MQMessageDescriptor,MQGetMessageOptions,MQLONG,MQBYTE [ ],out int,out int,out int)",		//034F
            "XAUnmanagedNmqiMQ.MQDISC(Phconn,out int,out int)",//0350
            "XAUnmanagedNmqiMQ.MQINQ(Hconn,Hobj,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQCHAR [ ],out int,out int)",//0351
            "XAUnmanagedNmqiMQ.MQSET(Hconn,Hobj,MQLONG,MQLONG [ ],MQLONG,MQLONG [ ],MQLONG,MQCHAR [ ],out int,out int)",//0352
            "LpiSD.GetPaddedLength(string)", //0353
            "LpiSD.CopyCHARVIntoLPISD()",//0354
	        "LpiSD.WriteStruct(Byte [ ],int)",//0355
            "LpiSD.ReadStruct(Byte [ ],int)",	//0356
            "LpiSDSubProps.WriteStruct(Byte [ ],int)",//0357
            "LpiSDSubProps.ReadStruct(Byte [ ],int)",	//0358
            "LpiUSD.GetPaddedLength(string)", //0359
            "LpiUSD.CopyCHARVIntoLPIUSD()",//035A
	        "LpiUSD.WriteStruct(Byte [ ],int)",//035B
            "LpiUSD.ReadStruct(Byte [ ],int)",	//035C
            "MQCHARV.WriteStruct(Byte [ ],int,int,int)1",		//0356
            "MQCHARV.ReadStruct(byte [ ],int,int)1",		//0357
            "MQCHARV.GetEndPosAligned(int)1",    		//0358
            "MQManagedClientConnector.GetProperty(String)",//035F
            "MQSPIPutOpts.GetRequiredBufferSize(NmqiEnvironment,int)",//0360
            "MQSPIPutOpts.WriteStruct(NmqiEnvironment,Byte [ ],int)",//0361
            "MQSPIPutOpts.ReadStruct(NmqiEnvironment,Byte [ ],int)",//0362
            "SpiConnectOptions.GetRequiredBufferSize(NmqiEnvironment,int)",//0363
            "SpiConnectOptions.WriteStruct(NmqiEnvironment,Byte [ ],int)",//0364
            "SpiConnectOptions.ReadStruct(NmqiEnvironment,Byte [ ],int)",//0365
            "SpiGetOptions.GetRequiredBufferSize(NmqiEnvironment,int)",//0366
            "SpiGetOptions.WriteStruct(NmqiEnvironment,Byte [ ],int)",//0367
            "SpiGetOptions.ReadStruct(NmqiEnvironment,Byte [ ],int)",//0368
            "SpiOpenOptions.WriteStruct(NmqiEnvironment,Byte [ ],int)",//0369
            "SpiOpenOptions.ReadStruct(NmqiEnvironment,Byte [ ],int)",//036A
            "BindingsNmqiMQ.MQSUB(Hconn,MQSubscriptionDescriptor,Phobj,Phobj,out int,out int)",//036B
            "BindingsNmqiMQ.MQSUBRQ(Hconn,Hobj,int,ref MQSubscriptionRequestOptions,out int,out int)",//036C
            "BindingsNmqiMQ.MQSTAT(Hconn,MQLONG,MQAsyncStatus,out int,out int)",//036D
            "BindingsNmqiMQ.MQCMIT(Hconn,out int,out int)",//036E
            "BindingsNmqiMQ.MQBACK(Hconn,out int,out int)",//036F
            "BindingsNmqiMQ.MQBEGIN(Hconn,MQBeginOptions,out int,out int)",//0370
            "BindingsNmqiMQ.MQCB(Hconn,int,MQCBD,Hobj,MQMessageDescriptor,MQGetMessageOptions,out int,out int)",//0371
            "BindingsNmqiMQ.MQCTL(Hconn,int,MQCTLO,out int,out int)",//0372
            "BindingsNmqiMQ.NmqiConnect(String,NmqiConnectOptions,MQConnectOptions,Hconn,Phconn,out int,out int)",//0373
            "BindingsNmqiMQ.SpiConnect(String,SpiConnectOptions,MQConnectOptions,Phconn,out int,out int)",//0374
            "BindingsNmqiMQ.NmqiPut(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,byte [ ],out int,out int)",//0375 
            "BindingsNmqiMQ.NmqiPut1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,byte [ ],out int,out int)",//0376
            "BindingsNmqiMQ.SpiGet(Hconn,Hobj,MQMessageDescriptor,MQGetMessageOptions,SpiGetOptions,int,Byte [ ],out int,out int,out int)",//0377
            "BindingsNmqiMQ.CheckCmdLevel(Hconn)",								//0378
            "BindingsNmqiMQ.NmqiConvertMessage(Hconn,Hobj,int,int,int,bool,MQMessageDescriptor,byte [ ],out int,int,int,out int,out int,out int)",//0379
            "BindingsNmqiMQ.NmqiGetMessage(Hconn,Hobj,MQMessageDescriptor,MQGetMessageOptions,int,byte [ ],out int,out int,out int)",//037A
            "BindingsNmqiMQ.spiNotify(Hconn,ref int,LpiNotifyDetails,out int,out int)",							//037B
            "BindingsNmqiMQ.spiSubscribe(Hconn,LpiSD,MQSubscriptionDescriptor,Phobj,Phobj,out int,out int)",	//037C
            "BindingsNmqiMQ.SpiOpen(Hconn,MQObjectDescriptor,SpiOpenOptions,Phobj,out int,out int)",			//037D
            "ManagedNmqiMQ.CreateNameListEntryFromCCDT(String)1",//037E   
            "ManagedNmqiMQ.NmqiConnect(String,NmqiConnectOptions,MQConnectOptions,Hconn,Phconn,out int,out int)",//037F
            "ManagedNmqiMQ.MQSUB(Hconn,MQSubscriptionDescriptor,Phobj,Phobj,out int,out int)",//0380
            "ManagedNmqiMQ.MQSUBRQ(Hconn,Hobj,int,ref MQSubscriptionRequestOptions,out int,out int)",//0381
            "ManagedNmqiMQ.MQSTAT(Hconn,MQLONG,MQAsyncStatus,out int,out int)",//0382
            "ManagedNmqiMQ.MQCMIT(Hconn,out int,out int)",//0383
            "ManagedNmqiMQ.MQBACK(Hconn,out int,out int)",//0384
            "ManagedNmqiMQ.MQBEGIN(Hconn,MQBeginOptions,out int,out int)",//0385
            "ManagedNmqiMQ.SpiConnect(String,SpiConnectOptions,MQConnectOptions,Phconn,out int,out int)",//0386
            "ManagedNmqiMQ.NmqiPut(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,byte [ ],out int,out int)",//0387
            "ManagedNmqiMQ.NmqiPut1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,byte [ ],out int,out int)",//0388
            "ManagedNmqiMQ.SpiGet(Hconn,Hobj,MQMessageDescriptor,MQGetMessageOptions,SpiGetOptions,int,Byte [ ],out int,out int,out int)",//0389
            "ManagedNmqiMQ.SpiOpen(Hconn,MQObjectDescriptor,SpiOpenOptions,Phobj,out int,out int)",				//038A
            "ManagedNmqiMQ.CheckCmdLevel(Hconn)",								//038B
            "ManagedNmqiMQ.NmqiConvertMessage(Hconn,Hobj,int,int,int,bool,MQMessageDescriptor,byte [ ],out int,int,int,out int,out int,out int)",//038C
            "ManagedNmqiMQ.NmqiGetMessage(Hconn,Hobj,MQMessageDescriptor,MQGetMessageOptions,int,byte [ ],out int,out int,out int)",//038D
            "ManagedNmqiMQ.spiNotify(Hconn,ref int,LpiNotifyDetails,out int,out int)",											//038E
            "ManagedNmqiMQ.spiSubscribe(Hconn,LpiSD,MQSubscriptionDescriptor,Phobj,Phobj,out int,out int)",						//038F
            "ManagedNmqiMQ.MQCB(Hconn,int,MQCBD,Hobj,MQMessageDescriptor,MQGetMessageOptions,out int,out int)",//0390
            "ManagedNmqiMQ.MQCTL(Hconn,int,MQCTLO,out int,out int)",//0391
            "MQAsyncConsume.RequestThreadLock()",//0392
	        "MQAsyncConsume.ReleaseThreadLock()",//0393
	        "MQAsyncConsume.ValidateMQCTLO(MQCTLO,out int,out int)",//0394
	        "MQAsyncConsume.ValidateMQCBD(MQCBD,out int,out int)",//0395
	        "MQAsyncConsume.ValidateMQMD(MQMessageDescriptor,out int,out int)",//0396
	        "MQAsyncConsume.ValidateMQGMO(MQGetMessageOptions,out int,out int)",//0397
            "MQAsyncConsume.SendNotification(ManagedHconn,int,int,int,bool)",//0398
	        "MQAsyncConsume.SendConsumerState(ManagedHconn,MQProxyQueue,bool)",//0399
	        "MQAsyncConsume.SendConnState(ManagedHconn,bool)",//039A
	        "MQAsyncConsume.AddDispatchList(MQProxyQueue)",//039B
	        "MQAsyncConsume.RemoveDispatchList(MQProxyQueue)",//039C
	        "MQAsyncConsume.SetAsyncSelection(MQProxyQueue)",//039D
	        "MQAsyncConsume.CallConsumer(MQAsyncDelivery,int,int,int)",//039E
	        "MQAsyncConsume.CallEventHandler(ManagedHconn,int,int,int)",//039F
	        "MQAsyncConsume.DriveOutstanding(ManagedHconn)",//03A0
	        "MQAsyncConsume.CheckTxnAllowed(ManagedHconn)",//03A1
	        "MQAsyncConsume.CheckTxnMsg(ManagedHconn)",//03A2
            "MQAsyncConsume.StartInit(ManagedHconn,bool)",//03A3
	        "MQAsyncConsume.DriveStops(ManagedHconn)",//03A4
	        "MQAsyncConsume.DriveEventsMC(ManagedHconn,MQAsyncDelivery)",//03A5
	        "MQAsyncConsume.DriveEventsEH(MQAsyncDelivery)",//03A6
	        "MQAsyncConsume.CheckActiveConsumers(ManagedHconn)",//03A7
	        "MQAsyncConsume.DriveConsumer(MQAsyncDelivery,ref int,ref int)",//03A8
	        "MQAsyncConsume.ChooseDispatchThread(ManagedHconn)",//03A9
	        "MQAsyncConsume.CheckDispatchableQ(ManagedHconn,MQProxyQueue,ref int)",//03AA
	        "MQAsyncConsume.CheckDispatchable(ManagedHconn,MQProxyQueue)",//03AB
	        "MQAsyncConsume.MqcbSuspendMC(MQProxyQueue,out int,out int)",//03AC
	        "MQAsyncConsume.MqcbResumeMC(MQProxyQueue,out int,out int)",//03AD
	        "MQAsyncConsume.MqcbRegisterMC(ManagedHconn,MQCBD,MQProxyQueue,MQMessageDescriptor,MQGetMessageOptions,out int,out int)",//03AE
	        "MQAsyncConsume.MqcbDeRegisterMC(ManagedHconn,MQProxyQueue,bool,out int,out int)",//03AF
	        "MQAsyncConsume.MqcbRegisterEH(ManagedHconn,MQCBD,out int,out int)",//03B0
		    "MQAsyncConsume.MqcbDeregisterEH(ManagedHconn,out int,out int)",//03B1
	        "MQAsyncConsume.MqcbSuspendEH(ManagedHconn)",//03B2
	        "MQAsyncConsume.MqcbResumeEH(ManagedHconn)",//03B3
	        "MQAsyncConsume.StartWait(ManagedHconn,out int,out int)",//03B4
	        "MQAsyncConsume.RaiseEvent(ManagedHconn,int)",//03B5
	        "MQDispatchThread.PostSleepingEvent()",//03B6
	        "MQDispatchThread.WaitOnSleepingEvent(int)",//03B8
	        "MQDispatchThread.Run()",//03B9
	        "MQDispatchThread.IncrementDispatchSeq()",//03BA
            "MQERD.GetReasonCode()",//03BB
            "MQFAP.nmqiOpen(ManagedHconn,ref MQObjectDescriptor,SpiOpenOptions,MQLONG,ref ManagedHobj,out MQLONG,out MQLONG,Boolean)",//03BC
	        "MQFAP.SPINotify(MQHCONN,ref int,LpiNotifyDetails,out int,out int)",//03BD
	        "MQFAP.spiSubscribe(MQHCONN,LpiSD,MQSubscriptionDescriptor,ref MQLONG,out MQLONG,out int,out int)",//03BE
	        "MQFAP.nmqiSubscribe(MQHCONN,MQSubscriptionDescriptor,ref MQLONG,out MQLONG,out int,out int,LpiSD,Boolean)"//03BF
            ,"MQFAP.SPIOpen(ManagedHconn,ref MQObjectDescriptor,ref SpiOpenOptions,ref ManagedHobj,out int,out int)",//03C0
            "MQFAPConnection.QmQuiescing()",//03C1
            "NmqiEnvironment.GetProperty(String)",//03C2
	        "NmqiEnvironment.NewMQAIR()",//03C3
	        "NmqiEnvironment.NewMQSD()",//03C4
	        "NmqiEnvironment.NewMQSRO()",//03C5
	        "NmqiEnvironment.NewLpiND()",//03C6
	        "NmqiEnvironment.NewMQSTS()",//03C7
	        "NmqiEnvironment.NewMQBO()",//03C8
	        "NmqiEnvironment.NewQueueManagerInfo()",//03C9
	        "NmqiEnvironment.NewMQCHARV(bool,bool)",//03CA
	        "NmqiEnvironment.NewMQCXP()",//03CB
	        "NmqiEnvironment.NewMQPD()",//03CC
	        "NmqiEnvironment.NewMQCBC()",//03CD
	        "NmqiEnvironment.NewMQCTLO()",//03CE
	        "NmqiEnvironment.NewMQCBD()",//03CF
	        "NmqiEnvironment.NewMQSCO()",//03D0
	        "NmqiEnvironment.NewSpiOpenOptions()",//03D1
	        "NmqiEnvironment.NewLpiNotifyDetails()",//03D2
	        "NmqiEnvironment.NewLpiSDSubProps()",//03D3
	        "NmqiEnvironment.NewLpiUSD()",//03D4
	        "NmqiEnvironment.NewSpiConnectOptions()",//03D5
	        "NmqiEnvironment.NewSpiGetOptions()",//03D6
	        "NmqiEnvironment.NewSpiPutOptions()",//03D7
	        "NmqiEnvironment.NewSpiSD()",//03D8
	        "UnmanagedNmqiMQ.MQSUB(Hconn,MQSubscriptionDescriptor,Phobj,Phobj,out int,out int)",//03D9
            "UnmanagedNmqiMQ.MQSUBRQ(Hconn,Hobj,int,ref MQSubscriptionRequestOptions,out int,out int)",//03DA
            "UnmanagedNmqiMQ.MQSTAT(Hconn,MQLONG,MQAsyncStatus,out int,out int)",//03DB
            "UnmanagedNmqiMQ.MQCMIT(Hconn,out int,out int)",//03DC
            "UnmanagedNmqiMQ.MQBACK(Hconn,out int,out int)",//03DD
            "UnmanagedNmqiMQ.MQBEGIN(Hconn,MQBeginOptions,out int,out int)",//03DE
            "UnmanagedNmqiMQ.MQCB(Hconn,int,MQCBD,Hobj,MQMessageDescriptor,MQGetMessageOptions,out int,out int)",//03DF
            "UnmanagedNmqiMQ.MQCTL(Hconn,int,MQCTLO,out int,out int)",//03E0
            "UnmanagedNmqiMQ.NmqiConnect(String,NmqiConnectOptions,MQConnectOptions,Hconn,Phconn,out int,out int)",//03E1
            "UnmanagedNmqiMQ.SpiConnect(String,SpiConnectOptions,MQConnectOptions,Phconn,out int,out int)",//03E2
            "UnmanagedNmqiMQ.NmqiPut(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,byte [ ],out int,out int)",//03E3
            "UnmanagedNmqiMQ.NmqiPut1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,byte [ ],out int,out int)",//03E4
            "UnmanagedNmqiMQ.SpiGet(Hconn,Hobj,MQMessageDescriptor,MQGetMessageOptions,SpiGetOptions,int,Byte [ ],out int,out int,out int)",//03E6
            "UnmanagedNmqiMQ.CheckCmdLevel(Hconn)",					//03E7
            "UnmanagedNmqiMQ.NmqiConvertMessage(Hconn,Hobj,int,int,int,bool,MQMessageDescriptor,byte [ ],out int,int,int,out int,out int,out int)",//03E7
            "UnmanagedNmqiMQ.NmqiGetMessage(Hconn,Hobj,MQMessageDescriptor,MQGetMessageOptions,int,byte [ ],out int,out int,out int)",//03E8
            "UnmanagedNmqiMQ.SPIQuerySPI(Hconn,out int,out int)",																	//03E9
            "UnmanagedNmqiMQ.spiNotify(Hconn,ref int,LpiNotifyDetails,out int,out int)",											//03EA
            "UnmanagedNmqiMQ.spiSubscribe(Hconn,LpiSD,MQSubscriptionDescriptor,Phobj,Phobj,out int,out int)",						//03EB
            "UnmanagedNmqiMQ.SpiOpen(Hconn,MQObjectDescriptor,SpiOpenOptions,Phobj,out int,out int)",								//03EC
            "XAUnmanagedNmqiMQ.MQSUB(Hconn,MQSubscriptionDescriptor,Phobj,Phobj,out int,out int)",									//03ED
            "XAUnmanagedNmqiMQ.MQSUBRQ(Hconn,Hobj,int,ref MQSubscriptionRequestOptions,out int,out int)",							//03EE
            "XAUnmanagedNmqiMQ.MQSTAT(Hconn,MQLONG,MQAsyncStatus,out int,out int)",//03EF
            "XAUnmanagedNmqiMQ.MQCMIT(Hconn,out int,out int)",//03F0
            "XAUnmanagedNmqiMQ.MQBACK(Hconn,out int,out int)",//03F1
            "XAUnmanagedNmqiMQ.MQBEGIN(Hconn,MQBeginOptions,out int,out int)",//03F2
            "XAUnmanagedNmqiMQ.MQCB(Hconn,int,MQCBD,Hobj,MQMessageDescriptor,MQGetMessageOptions,out int,out int)",//03F3
            "XAUnmanagedNmqiMQ.MQCTL(Hconn,int,MQCTLO,out int,out int)",					//03F4
            "XAUnmanagedNmqiMQ.NmqiConnect(String,NmqiConnectOptions,MQConnectOptions,Hconn,Phconn,out int,out int)",//03F5
            "XAUnmanagedNmqiMQ.SpiConnect(String,SpiConnectOptions,MQConnectOptions,Phconn,out int,out int)",//03F6
            "XAUnmanagedNmqiMQ.NmqiPut(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,byte [ ],out int,out int)",//03F7
            "XAUnmanagedNmqiMQ.NmqiPut1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,byte [ ],out int,out int)",//03F8
            "XAUnmanagedNmqiMQ.SpiGet(Hconn,Hobj,MQMessageDescriptor,MQGetMessageOptions,SpiGetOptions,int,Byte [ ],out int,out int,out int)",//03FA
            "XAUnmanagedNmqiMQ.CheckCmdLevel(Hconn)",					//03FB
            "XAUnmanagedNmqiMQ.NmqiConvertMessage(Hconn,Hobj,int,int,int,bool,MQMessageDescriptor,byte [ ],out int,int,int,out int,out int,out int)",//03FC
            "XAUnmanagedNmqiMQ.NmqiGetMessage(Hconn,Hobj,MQMessageDescriptor,MQGetMessageOptions,int,byte [ ],out int,out int,out int)",//03FD
            "XAUnmanagedNmqiMQ.SPIQuerySPI(Hconn,out int,out int)",//03FE
            "XAUnmanagedNmqiMQ.spiNotify(Hconn,ref int,LpiNotifyDetails,out int,out int)",//03FF
            "XAUnmanagedNmqiMQ.spiSubscribe(Hconn,LpiSD,MQSubscriptionDescriptor,Phobj,Phobj,out int,out int)",//0400
            "BindingsNmqiMQ.NmqiConsumerMethodBindings(MQHCONN,IntPtr,IntPtr,IntPtr,IntPtr)",//0402
            "LpiSD.GetLength()",		//0403
            "LpiSD.copyToLpiSD32()", //0404
            "LpiSD.copyToLpiSD()",	//0405
            "ManagedHconn.RequestDispatchLock(int)",//0406
            "ManagedHconn.ReleaseDispatchLock()",//0407
            "ManagedHconn.PostDispatchThreadEvent()",//0408
            "ManagedHconn.WaitOnDispatchEvent(int)",//0409
            "ManagedHconn.DispatchThreadExchange()",//040A
            "MQAuthenticationInformationRecord.IDisposable_Dispose()",//040B
            "MQCHARV.GetLength()",//040C
            "MQCHARV.copyToMQCHARV32()",//040D
            "MQCHARV.copyToMQCHARV()",//040E
            "MQClientConnector.GetProperty(String)",//040F
            "MQClientConnector.SPIOpen(MQHCONN,ref MQObjectDescriptor,ref SpiOpenOptions,out MQHOBJ,out int,out int)",//0410
            "MQClientXaConnector.GetProperty(String)",//0411
            "MQClientXaConnector.SPIOpen(MQHCONN,ref MQObjectDescriptor,ref SpiOpenOptions,out MQHOBJ,out int,out int)",//0412
            "MQDestination.IDisposable_Dispose()",//0413
            "MQDLH.GetSize(int)",//0414
            "MQDLH.WriteStruct(Byte [ ],int)",	//0415
            "MQDLH.ReadStruct(Byte [ ],int)",//0416
            "MQDLH.SetPutDateTime(int,int,int,int,int,int,int)",//0417
            "MQManagedClientConnector.SPIOpen(MQHCONN,ref MQObjectDescriptor,ref SpiOpenOptions,out MQHOBJ,out int,out int)",//0418
            "MQObjectDescriptor.GetLength()", //0419
            "MQObjectDescriptor.calculateOffsets()",//041A
            "MQObjectDescriptor.copyToMQOD32()",//041B
            "MQObjectDescriptor.copyToMQOD()",//041C
            "MQProcess.IDisposable_Dispose()",//041D
            "MQProxyQueue.CopyMDToUserMD(MQMessageDescriptor,MQMessageDescriptor)",//041E
            "MQQueueManager.IDisposable_Dispose()",//041F
            "MQServerConnector.GetProperty(String)",//0420
            "MQServerConnector.SPIOpen(MQHCONN,ref MQObjectDescriptor,ref SpiOpenOptions,out MQHOBJ,out int,out int)",//0421
	        "MQSPINotifyIn.ToBuffer()",//0422
	        "MQSPINotifyIn.WriteStruct(Byte [ ],int)",//0423
	        "MQSPINotifyInOut.ToBuffer()",//0424
	        "MQSPINotifyInOut.WriteStruct(Byte [ ],int)",//0425
	        "MQSPINotifyInOut.ReadStruct(Byte [ ],int)",//0426
	        "MQSPINotifyOut.ToBuffer()",//0427
	        "MQSPINotifyOut.WriteStruct(Byte [ ],int)",//0428
	        "MQSPINotifyOut.ReadStruct(Byte [ ],int)",//0429
	        "MQSPIOpenIn.ToBuffer()",//042A
	        "MQSPIOpenIn.WriteStruct(Byte [ ],int)",//042B
	        "MQSPIOpenInOut.GetHdrVersionLength()",//042C
	        "MQSPIOpenInOut.ToBuffer()",//042D
	        "MQSPIOpenInOut.WriteStruct(Byte [ ],int)",//042E
	        "MQSPIOpenInOut.ReadStruct(Byte [ ],int)",//042F
	        "MQSPIOpenOut.ToBuffer()",//0430
	        "MQSPIOpenOut.WriteStruct(Byte [ ],int)",//0431
	        "MQSPIOpenOut.ReadStruct(Byte [ ],int)",//0432
	        "MQSPISubscribeIn.ToBuffer()",//0433
	        "MQSPISubscribeIn.WriteStruct(Byte [ ],int)",//0434
	        "MQSPISubscribeInOut.GetHdrVersionLength()",//0435
	        "MQSPISubscribeInOut.ToBuffer()",//0436
	        "MQSPISubscribeInOut.WriteStruct(Byte [ ],int)",//0437
	        "MQSPISubscribeInOut.ReadStruct(Byte [ ],int)",//0438
	        "MQSPISubscribeOut.ToBuffer()",//0439
	        "MQSPISubscribeOut.WriteStruct(Byte [ ],int)",//043A
	        "MQSPISubscribeOut.ReadStruct(Byte [ ],int)",//043B
	        "MQSubscriptionDescriptor.GetLength()", //043C
            "MQSubscriptionDescriptor.calculateOffsets()",//043D
            "MQSubscriptionDescriptor.copyToMQSD32()",//043E
            "MQSubscriptionDescriptor.copyToMQSD()",//043F
            "NmqiEnvironment.NewMQDLH()",//0440
            "UnmanagedNmqiMQ.NmqiConsumerMethodUM(MQHCONN,IntPtr,IntPtr,IntPtr,IntPtr)",//0441
            "XAUnmanagedNmqiMQ.MQCB(Hconn,int,MQCBD,Hobj,MQMessageDescriptor,MQGetMessageOptions,out int,out int)1",//0442
            "XAUnmanagedNmqiMQ.MQCTL(Hconn,int,MQCTLO,out int,out int)1",//0443
            "XAUnmanagedNmqiMQ.SpiOpen(Hconn,MQObjectDescriptor,SpiOpenOptions,Phobj,out int,out int)",//0444
            "XAUnmanagedNmqiMQ.NmqiConsumerMethodXA(MQHCONN,IntPtr,IntPtr,IntPtr,IntPtr)",//0445
            "BindingsNmqiMQ.NmqiPut(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,byte [ ] [ ],out int,out int)",				//0446
	        "BindingsNmqiMQ.NmqiPut(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,int,byte [ ],byte [ ] [ ],int,out int,out int)",//0447
            "BindingsNmqiMQ.NmqiPut1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,byte [ ] [ ],out int,out int)",      //0448
            "BindingsNmqiMQ.NmqiPut1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,int,byte [ ],byte [ ] [ ],int,out int,out int)",//0449
            "ManagedNmqiMQ.NmqiPut(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,byte [ ] [ ],out int,out int)",//044A
	        "ManagedNmqiMQ.NmqiPut(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,int,byte [ ],byte [ ] [ ],int,out int,out int)",//044B
            "ManagedNmqiMQ.NmqiPut1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,byte [ ] [ ],out int,out int)",//044C
            "ManagedNmqiMQ.NmqiPut1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,int,byte [ ],byte [ ] [ ],int,out int,out int)",//044D
            "UnmanagedNmqiMQ.NmqiPut(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,byte [ ] [ ],out int,out int)",//044E
	        "UnmanagedNmqiMQ.NmqiPut(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,int,byte [ ],byte [ ] [ ],int,out int,out int)",//044F
            "UnmanagedNmqiMQ.NmqiPut1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,byte [ ] [ ],out int,out int)",//0450
            "UnmanagedNmqiMQ.NmqiPut1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,int,byte [ ],byte [ ] [ ],int,out int,out int)",//0451
            "XAUnmanagedNmqiMQ.NmqiPut(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,byte [ ] [ ],out int,out int)",//0452
	        "XAUnmanagedNmqiMQ.NmqiPut(Hconn,Hobj,MQMessageDescriptor,MQPutMessageOptions,int,byte [ ],byte [ ] [ ],int,out int,out int)",//0453
            "XAUnmanagedNmqiMQ.NmqiPut1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,byte [ ] [ ],out int,out int)",//0454
            "XAUnmanagedNmqiMQ.NmqiPut1(Hconn,MQObjectDescriptor,MQMessageDescriptor,MQPutMessageOptions,int,byte [ ],byte [ ] [ ],int,out int,out int)",//0455
            "MQFAP.IsDispatchThread()",//0456
            "BindingsNmqiMQ.SPIQuerySPI(Hconn,int,ref int,ref int,ref int,ref int,out int,out int)",//0457
            "BindingsNmqiMQ.SPIActivateMessage(Hconn,ref MQSPIActivateOpts,out int,out int)",		//0458
            "BindingsNmqiMQ.SPISyncpoint(Hconn,ref MQSPISyncpointOpts,out int,out int)",			//0459
            "BindingsNmqiMQ.SPIPut(Hconn,Hobj,ref MQMessageDescriptor,ref MQPutMessageOptions,ref MQSPIPutOpts,int,byte [ ],out int,out int)",//045A
            "BindingsNmqiMQ.SPIGet(Hconn,Hobj,ref MQMessageDescriptor,ref MQGetMessageOptions,ref MQSPIGetOpts,int,byte [ ],out int,out int,out int)",//045B
            "BindingsNmqiMQ.zstMQGET(Hconn,Hobj,ref MQMessageDescriptor,ref MQGetMessageOptions,int,byte [ ],out int,MQLPIGetOpts,out int,out int)",//045C
            "ManagedNmqiMQ.SPIQuerySPI(Hconn,int,ref int,ref int,ref int,ref int,out int,out int)",//045D
            "ManagedNmqiMQ.SPIActivateMessage(Hconn,ref MQSPIActivateOpts,out int,out int)",		//045E
            "ManagedNmqiMQ.SPISyncpoint(Hconn,ref MQSPISyncpointOpts,out int,out int)",			//045F
            "ManagedNmqiMQ.SPIPut(Hconn,Hobj,ref MQMessageDescriptor,ref MQPutMessageOptions,ref MQSPIPutOpts,int,byte [ ],out int,out int)",//0460
            "ManagedNmqiMQ.SPIGet(Hconn,Hobj,ref MQMessageDescriptor,ref MQGetMessageOptions,ref MQSPIGetOpts,int,byte [ ],out int,out int,out int)",//0461
            "ManagedNmqiMQ.zstMQGET(Hconn,Hobj,ref MQMessageDescriptor,ref MQGetMessageOptions,int,byte [ ],out int,MQLPIGetOpts,out int,out int)",//0462
            "MQCONN.CheckArrayLength()",			 //0463
            "MQDLH.CheckArrayLength()",			 //0464
            "MQGetMessageOptions.CheckArrayLength()",//0465
            "MQMessageDescriptor.CheckArrayLength()",//0466
            "MQObjectDescriptor.GetPaddedLength(int)",//0467
            "MQObjectDescriptor.CheckArrayLength()",  //0468
            "MQSubscriptionDescriptor.GetPaddedLength(int)",//0469
            "MQSubscriptionDescriptor.CheckArrayLength()",  //046A
            "LpiSDSubProps.CheckArrayLength()",		 //046B
            "LpiUSD.CheckArrayLength()",			 //046C
            "MQSPIProdIdIn.ToBuffer()",				//046D
            "MQSPIProdIdIn.WriteStruct(Byte [ ],int)",//046E
            "MQSPIProdIdInOut.ToBuffer()",			//046F
            "MQSPIProdIdInOut.WriteStruct(Byte [ ],int)",//0470
            "MQSPIProdIdOut.ToBuffer()",			//0471
            "MQSPIProdIdOut.WriteStruct(Byte [ ],int)",//0472
            "UnmanagedNmqiMQ.SetProductIdentifier(UnmanagedHconn,String)",				//0473
            "UnmanagedNmqiMQ.SPIQuerySPI(Hconn,int,ref int,ref int,ref int,ref int,out int,out int)",//0474
            "UnmanagedNmqiMQ.SPIActivateMessage(Hconn,ref MQSPIActivateOpts,out int,out int)",		 //0475
            "UnmanagedNmqiMQ.SPISyncpoint(Hconn,ref MQSPISyncpointOpts,out int,out int)",			 //0476
            "UnmanagedNmqiMQ.SPIPut(Hconn,Hobj,ref MQMessageDescriptor,ref MQPutMessageOptions,ref MQSPIPutOpts,int,byte [ ],out int,out int)",//0477
            "UnmanagedNmqiMQ.SPIGet(Hconn,Hobj,ref MQMessageDescriptor,ref MQGetMessageOptions,ref MQSPIGetOpts,int,byte [ ],out int,out int,out int)",//0478
            "UnmanagedNmqiMQ.zstMQGET(Hconn,Hobj,ref MQMessageDescriptor,ref MQGetMessageOptions,int,byte [ ],out int,MQLPIGetOpts,out int,out int)",//0479
            "UnmanagedNmqiMQ.GetSharingConversationsValue(MQHCONN,ref MQLONG)",				//047A
            "XAUnmanagedNmqiMQ.SetProductIdentifier(UnmanagedHconn,String)",				 //047B
            "XAUnmanagedNmqiMQ.SPIQuerySPI(Hconn,int,ref int,ref int,ref int,ref int,out int,out int)",//047C
            "XAUnmanagedNmqiMQ.SPIActivateMessage(Hconn,ref MQSPIActivateOpts,out int,out int)",		  //047D
            "XAUnmanagedNmqiMQ.SPISyncpoint(Hconn,ref MQSPISyncpointOpts,out int,out int)",			  //047E
            "XAUnmanagedNmqiMQ.SPIPut(Hconn,Hobj,ref MQMessageDescriptor,ref MQPutMessageOptions,ref MQSPIPutOpts,int,byte [ ],out int,out int)",//047F
            "XAUnmanagedNmqiMQ.SPIGet(Hconn,Hobj,ref MQMessageDescriptor,ref MQGetMessageOptions,ref MQSPIGetOpts,int,byte [ ],out int,out int,out int)",//0480
            "XAUnmanagedNmqiMQ.zstMQGET(Hconn,Hobj,ref MQMessageDescriptor,ref MQGetMessageOptions,int,byte [ ],out int,MQLPIGetOpts,out int,out int)",//0481
            "XAUnmanagedNmqiMQ.GetSharingConversationsValue(MQHCONN,ref MQLONG)",						//0482
            "MQChannelExitHandler.ProcessSecurityParms(MQConnectOptions,ref byte [ ],ref int,ref int,ref int,ref Boolean)",//0483
            "MQQueueManager.CheckHConnHealth(MQLONG)",  //0484
            "MQQueueManager.IsConnected()"              //0485
        };
    }
}
