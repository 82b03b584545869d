-- The Universal database: one table for each entity class of UniversalDataContext, with the
-- columns, types, NOT NULL and primary keys that the mapping attributes give.

CREATE TABLE [dbo].[BaseMeasures] (
	[BaseMeasure_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[Source_ID] Int,
	[SnapShot_ID] Int
);

CREATE TABLE [dbo].[Beduins] (
	[Beduin_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[Beduin_ObjectStatus] Int NOT NULL,
	[Beduin_GSMStatus] Int NOT NULL,
	[Beduin_GPSStatus] Int NOT NULL,
	[Beduin_PowerStatus] Int NOT NULL,
	[Beduin_EventTime] DateTime NOT NULL,
	[Beduin_GPSTime] DateTime NOT NULL,
	[Beduin_Height] Decimal(22,10) NOT NULL,
	[Beduin_HorizontalAccuracy] Decimal(22,10) NOT NULL,
	[Beduin_SignalNoise] Decimal(22,10) NOT NULL,
	[Beduin_SatelliteCount] Int NOT NULL,
	[Beduin_GPSMode] Int NOT NULL,
	[Beduin_AccX] Int NOT NULL,
	[Beduin_AccY] Int NOT NULL,
	[Beduin_AccZ] Int NOT NULL,
	[Beduin_DACPower] Int NOT NULL,
	[Beduin_DACBattery] Int NOT NULL,
	[Beduin_Flash] Int NOT NULL,
	[Source_ID] Int,
	[SnapShot_ID] Int
);

CREATE TABLE [dbo].[Binaries] (
	[Binary_ID] BigInt IDENTITY NOT NULL PRIMARY KEY,
	[Binary_Code] NChar(2) NOT NULL,
	[Binary_Value] NVarChar(2000) NOT NULL,
	[Source_ID] Int,
	[SnapShot_ID] Int
);

CREATE TABLE [dbo].[Commands] (
	[Command_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[Programm_ID] Int,
	[Command_GUID] UniqueIdentifier NOT NULL,
	[CommandType_ID] Int,
	[Command_Param1] NVarChar(2000) NOT NULL,
	[Command_Param2] NVarChar(2000),
	[Command_OrdinalNo] Int NOT NULL
);

CREATE TABLE [dbo].[CommandTypes] (
	[CommandType_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[CommandType_Code] NVarChar(250) NOT NULL,
	[CommandType_Name] NVarChar(250) NOT NULL,
	[CommandType_Info] NVarChar(2000),
	[CommandType_ParamInfo] NVarChar(2000),
	[CommandType_Released] Int NOT NULL
);

CREATE TABLE [dbo].[ComponentConfigurations] (
	[ComponentConfiguration_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[ComponentConfiguration_Name] NVarChar(80) NOT NULL,
	[ComponentConfiguration_Code] NVarChar(80) NOT NULL,
	[ComponentConfiguration_ItemID] NVarChar(80) NOT NULL,
	[ComponentConfiguration_TimeRegister] DateTime NOT NULL,
	[ComponentConfiguration_Info] NVarChar(2000),
	[ComponentConfiguration_LogicalAddress] NVarChar(2000) NOT NULL,
	[ComponentConfiguration_TransportAddress] NVarChar(2000) NOT NULL,
	[ComponentConfiguration_Folder] NVarChar(2000),
	[ComponentConfiguration_Status] NVarChar(80) NOT NULL
);

CREATE TABLE [dbo].[ComponentProperties] (
	[ComponentProperty_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[ComponentProperty_Value] NVarChar(2000) NOT NULL,
	[ComponentProperty_ChangeTime] DateTime NOT NULL,
	[DCP_ID] Int NOT NULL,
	[ComponentConfiguration_ID] Int NOT NULL
);

CREATE TABLE [dbo].[Configuration] (
	[Configuration_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[Configuration_Code] NVarChar(250) NOT NULL,
	[Configuration_Value] NVarChar(2000) NOT NULL,
	[Configuration_Name] NVarChar(250) NOT NULL,
	[Configuration_Info] NVarChar(2000)
);

CREATE TABLE [dbo].[CurrentBeduins] (
	[CurrentBeduin_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[CurrentBeduin_SourceNumber] Int NOT NULL,
	[CurrentBeduin_ObjectStatus] Int NOT NULL,
	[CurrentBeduin_GSMStatus] Int NOT NULL,
	[CurrentBeduin_GPSStatus] Int NOT NULL,
	[CurrentBeduin_PowerStatus] Int NOT NULL,
	[CurrentBeduin_EventTime] DateTime NOT NULL,
	[CurrentBeduin_GPSTime] DateTime NOT NULL,
	[CurrentBeduin_Height] Decimal(22,10) NOT NULL,
	[CurrentBeduin_HorizontalAccuracy] Decimal(22,10) NOT NULL,
	[CurrentBeduin_SignalNoise] Decimal(22,10) NOT NULL,
	[CurrentBeduin_SatelliteCount] Int NOT NULL,
	[CurrentBeduin_GPSMode] Int NOT NULL,
	[CurrentBeduin_AccX] Int NOT NULL,
	[CurrentBeduin_AccY] Int NOT NULL,
	[CurrentBeduin_AccZ] Int NOT NULL,
	[CurrentBeduin_DACPower] Int NOT NULL,
	[CurrentBeduin_DACBattery] Int NOT NULL,
	[CurrentBeduin_Flash] Int NOT NULL,
	[Source_ID] Int,
	[SnapShot_ID] Int,
	[Beduin_ID] Int,
	[Position_ID] Int
);

CREATE TABLE [dbo].[CurrentKDLVMeasures] (
	[CurrentKDLVMeasure_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[CurrentKDLVMeasure_SerialNumber] Int NOT NULL,
	[CurrentKDLVMeasure_Status] Int NOT NULL,
	[CurrentKDLVMeasure_SensorStatus] Int NOT NULL,
	[CurrentKDLVMeasure_AD7747Status] Int NOT NULL,
	[CurrentKDLVMeasure_TimeEvent] DateTime NOT NULL,
	[CurrentKDLVMeasure_Speed] Int NOT NULL,
	[CurrentKDLVMeasure_Value] Int NOT NULL,
	[CurrentKDLVMeasure_Temperature] Int NOT NULL,
	[Source_ID] Int,
	[SnapShot_ID] Int,
	[KDLVMeasure_ID] Int
);

CREATE TABLE [dbo].[CurrentKdteMeasures] (
	[CurrentKdteMeasure_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[CurrentKdteMeasure_DateTime] DateTime,
	[CurrentKdteMeasure_Serial] Int NOT NULL,
	[CurrentKdteMeasure_Status] Int,
	[CurrentKdteMeasure_TempStatus] Int,
	[CurrentKdteMeasure_FuelStatus] Int,
	[CurrentKdteMeasure_Temp_1] Int,
	[CurrentKdteMeasure_Temp_2] Int,
	[CurrentKdteMeasure_Temp_3] Int,
	[CurrentKdteMeasure_Temp_4] Int,
	[CurrentKdteMeasure_ADUT_1] Int,
	[CurrentKdteMeasure_ADUT_2] Int,
	[CurrentKdteMeasure_IINC] Int,
	[CurrentKdteMeasure_IDEC] Int,
	[CurrentKdteMeasure_Flash] Int,
	[Source_ID] Int,
	[SnapShot_ID] Int,
	[KdteMeasure_ID] Int
);

CREATE TABLE [dbo].[CurrentKdutADCMeasures] (
	[CurrentADC_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[CurrentADC_Kdut] Int NOT NULL,
	[CurrentADC_EventTime] DateTime,
	[CurrentADC_ADC0] Int,
	[CurrentADC_ADC1] Int,
	[CurrentADC_ADC2] Int,
	[CurrentADC_ADC3] Int,
	[CurrentADC_Status] Int,
	[Source_ID] Int,
	[SnapShot_ID] Int
);

CREATE TABLE [dbo].[CurrentKDUTMeasures] (
	[CurrentKDUTMeasure_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[CurrentKDUTMeasure_Serial] Int NOT NULL,
	[CurrentKDUTMeasure_DateTime] DateTime,
	[CurrentKDUTMeasure_LLS1] Int,
	[CurrentKDUTMeasure_LLS2] Int,
	[CurrentKDUTMeasure_ADUT1] Int,
	[CurrentKDUTMeasure_ADUT2] Int,
	[CurrentKDUTMeasure_IINC] Int,
	[CurrentKDUTMeasure_IDEC] Int,
	[CurrentKDUTMeasure_Flash] Int,
	[CurrentKDUTMeasure_Status] Int,
	[Source_ID] Int,
	[SnapShot_ID] Int,
	[KDUTMeasure_ID] Int
);

CREATE TABLE [dbo].[CurrentKDUTSensorMeasures] (
	[CurrentKDUTSensor_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[CurrentKDUTSensor_Kdut] Int NOT NULL,
	[CurrentKDUTSensor_EventTime] DateTime,
	[CurrentKDUTSensor_SensorData] NVarChar(2000),
	[CurrentKDUTSensor_Status] Int,
	[Source_ID] Int,
	[SnapShot_ID] Int
);

CREATE TABLE [dbo].[CurrentMeasures] (
	[CurrentMeasures_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[CurrentMeasure_SourceNumber] Int NOT NULL,
	[CurrentMeasure_ObjectStatus] Int,
	[CurrentMeasure_GSMStatus] Int,
	[CurrentMeasure_GPSStatus] Int,
	[CurrentMeasure_CANStatus] Int,
	[CurrentMeasure_PowerStatus] Int,
	[CurrentMeasure_CurrentSignal] Int,
	[CurrentMeasure_PreviousSignal] Int,
	[CurrentMeasure_ChangeSignal] Int,
	[CurrentMeasure_AlarmSignal] Int,
	[CurrentMeasure_Key] NVarChar(4),
	[CurrentMeasure_DAC1] Int,
	[CurrentMeasure_DAC2] Int,
	[CurrentMeasure_DAC3] Int,
	[CurrentMeasure_DAC4] Int,
	[CurrentMeasure_DACPower] Int,
	[CurrentMeasure_DACBattery] Int,
	[CurrentMeasure_OutputStatus] Int,
	[CurrentMeasure_ApplicationBuffer] Int,
	[CurrentMeasure_Flash] Int,
	[CurrentMeasure_EventTime] DateTime,
	[Source_ID] Int,
	[SnapShot_ID] Int,
	[BaseMeasure_ID] Int
);

CREATE TABLE [dbo].[CurrentPassengers] (
	[CurrentPassenger_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[CurrentPassenger_SerialNumber] Int NOT NULL,
	[CurrentPassenger_EventTime] DateTime,
	[CurrentPassenger_Status] Int,
	[CurrentPassenger_InputCount] Int,
	[CurrentPassenger_OutputCount] Int,
	[Source_ID] Int,
	[SnapShot_ID] Int,
	[Passenger_ID] Int
);

CREATE TABLE [dbo].[CurrentPositions] (
	[CurrentPosition_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[CurrentPosition_SourceNumber] Int NOT NULL,
	[CurrentPosition_ObjectStatus] Int,
	[CurrentPosition_GSMStatus] Int,
	[CurrentPosition_GPSStatus] Int,
	[CurrentPosition_DateTime] DateTime,
	[CurrentPosition_Latitude] Decimal(22,10),
	[CurrentPosition_Longitude] Decimal(22,10),
	[CurrentPosition_Direction] Int,
	[CurrentPosition_Speed] Int,
	[CurrentPosition_Flash] Int,
	[Source_ID] Int,
	[SnapShot_ID] Int,
	[Position_ID] Int
);

CREATE TABLE [dbo].[CurrentSnapShots] (
	[CurrentSnapShot_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[CurrentSnapShot_GUID] NVarChar(48),
	[CurrentSnapShot_DateTime] DateTime,
	[CurrentSnapShot_DateTimeReceive] DateTime,
	[CurrentSnapShot_Direction] NVarChar(32),
	[CurrentSnapShot_Channel] NVarChar(32),
	[CurrentSnapShot_Entity] NVarChar(32),
	[CurrentSnapShot_ReTranslator] Int,
	[CurrentSnapShot_SubEntity] NVarChar(32),
	[Gate_ID] Int,
	[Source_ID] Int,
	[Destination_ID] Int,
	[SnapShot_ID] Int
);

CREATE TABLE [dbo].[Destinations] (
	[Destination_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[Destionation_Address] NVarChar(32) NOT NULL,
	[Destionation_TypeCode] NVarChar(32),
	[Destination_Code] NVarChar(250),
	[Destination_Info] NVarChar(2000),
	[Destination_DateTimeRegistration] DateTime NOT NULL,
	[Destination_ProcedureCode] NVarChar(250),
	[Gate_ID] Int
);

CREATE TABLE [dbo].[DictionaryComponentProperties] (
	[DCP_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[DCP_Name] NVarChar(80) NOT NULL,
	[DCP_Code] NVarChar(80) NOT NULL,
	[DCP_Info] NVarChar(2000)
);

CREATE TABLE [dbo].[DictionaryConditionCode] (
	[DCC_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[DCC_Name] NVarChar(80) NOT NULL,
	[DCC_Code] NVarChar(80) NOT NULL,
	[DCC_Info] NVarChar(2000),
	[DCC_Direct] Int NOT NULL
);

CREATE TABLE [dbo].[DictionaryRegisterCode] (
	[Register_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[Register_Name] NVarChar(80) NOT NULL,
	[Register_Code] NVarChar(80) NOT NULL,
	[Register_Info] NVarChar(2000)
);

CREATE TABLE [dbo].[DocumentTypes] (
	[DocumentType_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[DocumentType_Code] NVarChar(250) NOT NULL,
	[DocumentType_Name] NVarChar(250) NOT NULL,
	[DocumentType_Info] NVarChar(2000)
);

CREATE TABLE [dbo].[ExternalProcessors] (
	[ExternalProcessor_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[ExternalProcessor_GUID] UniqueIdentifier NOT NULL,
	[ExternalProcessor_Name] NVarChar(250) NOT NULL,
	[ExternalProcessor_Code] NVarChar(250) NOT NULL,
	[ExternalProcessor_Address] NVarChar(250) NOT NULL,
	[ExternalProcessor_Info] NVarChar(2000),
	[ExternalProcessor_Active] Int NOT NULL
);

CREATE TABLE [dbo].[Gates] (
	[Gate_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[Gate_Code] NVarChar(250) NOT NULL,
	[Gate_Activity] Int NOT NULL,
	[Gate_Host] NVarChar(250) NOT NULL,
	[Gate_Port] Int NOT NULL,
	[Gate_Address] NVarChar(2000) NOT NULL,
	[Gate_SendQueue] NVarChar(2000) NOT NULL,
	[Gate_ReceiveQueue] NVarChar(2000) NOT NULL,
	[Gate_Info] NVarChar(2000)
);

CREATE TABLE [dbo].[GateSources] (
	[GateSource_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[GateSource_Available] Int NOT NULL,
	[Source_ID] Int NOT NULL,
	[Gate_ID] Int NOT NULL
);

CREATE TABLE [dbo].[KDLVMeasures] (
	[KDLVMeasure_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[KDLVMeasure_SerialNumber] Int NOT NULL,
	[KDLVMeasure_Status] Int NOT NULL,
	[KDLVMeasure_SensorStatus] Int NOT NULL,
	[KDLVMeasure_AD7747Status] Int NOT NULL,
	[KDLVMeasure_TimeEvent] DateTime NOT NULL,
	[KDLVMeasure_Speed] Int NOT NULL,
	[KDLVMeasure_Value] Int NOT NULL,
	[KDLVMeasure_Temperature] Int NOT NULL,
	[Source_ID] Int,
	[SnapShot_ID] Int
);

CREATE TABLE [dbo].[KdteConfigurations] (
	[KdteConfig_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[KdteConfig_SerialNumber] Int NOT NULL,
	[KdteConfig_Version] Int NOT NULL,
	[KdteConfig_SelfStatus] Int NOT NULL,
	[KdteConfig_ConfigStatus] Int NOT NULL,
	[KdteConfig_TimeOut] Int NOT NULL,
	[KdteConfig_AlarmTimeOut] Int NOT NULL,
	[KdteConfig_T1Low] Int NOT NULL,
	[KdteConfig_T1High] Int NOT NULL,
	[KdteConfig_T2Low] Int NOT NULL,
	[KdteConfig_T2High] Int NOT NULL,
	[KdteConfig_T3Low] Int NOT NULL,
	[KdteConfig_T3High] Int NOT NULL,
	[KdteConfig_T4Low] Int NOT NULL,
	[KdteConfig_T4High] Int NOT NULL,
	[KdteConfig_TimeIntegration] Int NOT NULL,
	[KdteConfig_AdutSensitive1] Int NOT NULL,
	[KdteConfig_AdutSensitive2] Int NOT NULL,
	[KdteConfig_ImpulseSensitive] Int NOT NULL,
	[KdteConfig_SpeedSensitive] Int NOT NULL,
	[KdteConfig_ImpulseLow] Int NOT NULL,
	[KdteConfig_ImpulseHigh] Int NOT NULL,
	[KdteConfig_TimeReceive] DateTime NOT NULL
);

CREATE TABLE [dbo].[KdteMeasures] (
	[KdteMeasure_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[KdteMeasure_DateTime] DateTime NOT NULL,
	[KdteMeasure_Serial] Int NOT NULL,
	[KdteMeasure_Status] Int NOT NULL,
	[KdteMeasure_TempStatus] Int NOT NULL,
	[KdteMeasure_FuelStatus] Int NOT NULL,
	[KdteMeasure_Temp_1] Int NOT NULL,
	[KdteMeasure_Temp_2] Int NOT NULL,
	[KdteMeasure_Temp_3] Int NOT NULL,
	[KdteMeasure_Temp_4] Int NOT NULL,
	[KdteMeasure_ADUT_1] Int NOT NULL,
	[KdteMeasure_ADUT_2] Int NOT NULL,
	[KdteMeasure_IINC] Int NOT NULL,
	[KdteMeasure_IDEC] Int NOT NULL,
	[KdteMeasure_Flash] Int NOT NULL,
	[Source_ID] Int NOT NULL,
	[SnapShot_ID] Int NOT NULL
);

CREATE TABLE [dbo].[KdutConfigurations] (
	[KdutConfig_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[KdutConfig_SerialNumber] Int NOT NULL,
	[KdutConfig_Version] Int NOT NULL,
	[KdutConfig_SelfStatus] Int NOT NULL,
	[KdutConfig_ConfigStatus] Int NOT NULL,
	[KdutConfig_TimeOut] Int NOT NULL,
	[KdutConfig_LLSSensitive1] Int NOT NULL,
	[KdutConfig_LLSSensitive2] Int NOT NULL,
	[KdutConfig_AdutSensitive1] Int NOT NULL,
	[KdutConfig_AdutSensitive2] Int NOT NULL,
	[KdutConfig_ImpulseSensitive] Int NOT NULL,
	[KdutConfig_SpeedLLSSensitive] Int NOT NULL,
	[KdutConfig_SpeedAdutSensitive] Int NOT NULL,
	[KdutConfig_TimeIntegration] Int NOT NULL,
	[KdutConfig_TimeBlockChange] Int NOT NULL,
	[KdutConfig_EventTime] DateTime NOT NULL
);

CREATE TABLE [dbo].[KDutMeasures] (
	[KDutMeasure_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[KDutMeasure_DateTime] DateTime NOT NULL,
	[KDutMeasure_Serial] Int NOT NULL,
	[KDutMeasure_LLS1] Int NOT NULL,
	[KDutMeasure_LLS2] Int NOT NULL,
	[KDutMeasure_ADUT1] Int NOT NULL,
	[KDutMeasure_ADUT2] Int NOT NULL,
	[KDutMeasure_IINC] Int NOT NULL,
	[KDutMeasure_IDEC] Int NOT NULL,
	[KDutMeasure_Flash] Int NOT NULL,
	[KDutMeasure_Status] Int NOT NULL,
	[Source_ID] Int,
	[SnapShot_ID] Int
);

CREATE TABLE [dbo].[KDuts] (
	[KDut_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[KDut_SeriallNumber] Int NOT NULL,
	[KDut_Code] NVarChar(250) NOT NULL,
	[KDut_Model] NVarChar(32),
	[KDut_Version] NVarChar(32),
	[KDut_DateRegistration] DateTime NOT NULL,
	[KDut_Available] Int NOT NULL,
	[KDut_Information] NVarChar(2000)
);

CREATE TABLE [dbo].[Owners] (
	[Owner_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[Owner_Name] NVarChar(80) NOT NULL,
	[Owner_Code] NVarChar(250) NOT NULL,
	[Owner_Address] NVarChar(2000),
	[Owner_Info] NVarChar(2000),
	[Owner_EMail] NVarChar(80),
	[Owner_Url] NVarChar(2000),
	[Owner_People] NVarChar(80)
);

CREATE TABLE [dbo].[OwnerSources] (
	[OwnerSource_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[Source_ID] Int NOT NULL,
	[Owner_ID] Int NOT NULL
);

CREATE TABLE [dbo].[Passengers] (
	[Passenger_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[Passenger_SerialNumber] Int NOT NULL,
	[Passenger_EventTime] DateTime NOT NULL,
	[Passenger_Status] Int NOT NULL,
	[Passenger_InputCount] Int NOT NULL,
	[Passenger_OutputCount] Int NOT NULL,
	[Source_ID] Int NOT NULL,
	[SnapShot_ID] Int NOT NULL
);

CREATE TABLE [dbo].[PluginPorts] (
	[PluginPort_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[PluginPort_Code] NVarChar(250) NOT NULL,
	[PluginPort_Name] NVarChar(250) NOT NULL,
	[PluginPort_Info] NVarChar(2000),
	[PluginPort_ValueType] Int NOT NULL
);

CREATE TABLE [dbo].[PluginProcessors] (
	[PluginProcessor_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[PluginProcessor_Code] NVarChar(250) NOT NULL,
	[PluginProcessor_Name] NVarChar(250) NOT NULL,
	[PluginProcessor_Info] NVarChar(2000),
	[PluginProcessor_Type] NVarChar(80) NOT NULL,
	[PluginProcessor_Address] NVarChar(2000),
	[PluginProcessor_StrongName] NVarChar(2000),
	[PluginProcessor_Available] Int NOT NULL,
	[PluginProcessor_TimeChange] DateTime NOT NULL
);

CREATE TABLE [dbo].[Plugins] (
	[Plugin_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[PluginType_ID] Int,
	[Plugin_GUID] UniqueIdentifier NOT NULL,
	[Plugin_Model] NVarChar(32) NOT NULL,
	[Plugin_SubModel] NVarChar(32),
	[Plugin_Version] NVarChar(32),
	[Plugin_SerialNumber] NVarChar(250) NOT NULL,
	[Plugin_Name] NVarChar(250) NOT NULL,
	[Plugin_Info] NVarChar(2000),
	[Plugin_Enable] Int NOT NULL,
	[PluginProcessor_ID] Int
);

CREATE TABLE [dbo].[PluginSources] (
	[PluginSource_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[PluginSource_Active] Int NOT NULL,
	[Plugin_ID] Int NOT NULL,
	[Source_ID] Int NOT NULL,
	[PluginPort_ID] Int NOT NULL,
	[PluginPortSecond_ID] Int,
	[PluginProcessor_ID] Int,
	[PluginSource_Parameter] NVarChar(MAX)
);

CREATE TABLE [dbo].[PluginTypes] (
	[PluginType_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[PluginType_Name] NVarChar(250) NOT NULL,
	[PluginType_Code] NVarChar(250) NOT NULL,
	[PluginType_Info] NVarChar(2000),
	[PluginType_DefaultPortConnection] NVarChar(250) NOT NULL,
	[PluginType_DeviceGroup] Int NOT NULL
);

CREATE TABLE [dbo].[Positions] (
	[Position_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[Position_ObjectStatus] Int NOT NULL,
	[Position_GSMStatus] Int NOT NULL,
	[Position_GPSStatus] Int NOT NULL,
	[Position_DateTime] DateTime NOT NULL,
	[Position_Latitude] Decimal(22,10) NOT NULL,
	[Position_Longitude] Decimal(22,10) NOT NULL,
	[Position_Direction] Int NOT NULL,
	[Position_Speed] Int NOT NULL,
	[Position_Flash] Int NOT NULL,
	[Source_ID] Int,
	[SnapShot_ID] Int
);

CREATE TABLE [dbo].[Programms] (
	[Programm_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[Programm_GUID] UniqueIdentifier NOT NULL,
	[Programm_Name] NVarChar(250) NOT NULL,
	[Programm_Code] NVarChar(250) NOT NULL,
	[Programm_Info] NVarChar(2000),
	[DocumentType_ID] Int,
	[Programm_ProcessSuspend] Int NOT NULL,
	[Programm_ProcessRespond] Int NOT NULL,
	[Programm_TimeModify] DateTime NOT NULL,
	[ProgrammSet_ID] Int
);

CREATE TABLE [dbo].[ProgrammSets] (
	[ProgrammSet_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[ProgrammSet_Name] NVarChar(250) NOT NULL,
	[ProgrammSet_GUID] UniqueIdentifier NOT NULL,
	[ProgrammSet_Info] NVarChar(2000),
	[ProgrammSet_Hash] NVarChar(2000),
	[ProgrammSet_TimeCreation] DateTime NOT NULL,
	[ProgrammSet_TimeModify] DateTime NOT NULL,
	[ProgrammSet_Available] Int NOT NULL
);

CREATE TABLE [dbo].[SimCards] (
	[SimCard_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[SimCard_Number] NVarChar(32) NOT NULL,
	[SimCard_Phone] NVarChar(50) NOT NULL,
	[SimCard_Pin] Int NOT NULL,
	[SimCard_DateChange] DateTime NOT NULL,
	[SimCard_Info] NVarChar(2000),
	[Source_ID] Int,
	[Owner_ID] Int
);

CREATE TABLE [dbo].[SnapShots] (
	[SnapShot_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[SnapShot_GUID] NVarChar(48) NOT NULL,
	[Gate_ID] Int,
	[Source_ID] Int,
	[Destination_ID] Int,
	[SnapShot_DateTime] DateTime NOT NULL,
	[SnapShot_DateTimeReceive] DateTime NOT NULL,
	[SnapShot_Direction] NVarChar(32) NOT NULL,
	[SnapShot_Channel] NVarChar(32) NOT NULL,
	[SnapShot_Entity] NVarChar(32) NOT NULL,
	[SnapShot_SubEntity] NVarChar(32),
	[SnapShot_ReTranslator] Int NOT NULL
);

CREATE TABLE [dbo].[SourceProgramms] (
	[SourceProgramm_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[Programm_ID] Int,
	[Source_ID] Int,
	[SourceProgramm_OrdinalNo] Int NOT NULL,
	[SourceProgramm_TimeModify] DateTime NOT NULL,
	[SourceProgramm_Info] NVarChar(2000)
);

CREATE TABLE [dbo].[Sources] (
	[Source_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[Source_Code] NVarChar(250) NOT NULL,
	[Source_SerialNumber] Int NOT NULL,
	[Source_Model] NVarChar(32) NOT NULL,
	[Source_SubModel] NVarChar(32) NOT NULL,
	[Source_Version] NVarChar(32) NOT NULL,
	[Source_DateTimeRegistration] DateTime NOT NULL,
	[Source_Info] NVarChar(2000),
	[Source_Activity] Int NOT NULL
);

CREATE TABLE [dbo].[ZigBeeConfigurations] (
	[ZBCFG_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[ZBCFG_ControllerNumber] Int NOT NULL,
	[ZBCFG_Version] Int NOT NULL,
	[ZBCFG_SelfStatus] Int NOT NULL,
	[ZBCFG_Pause] Int NOT NULL,
	[ZBCFG_StopLimit] Int NOT NULL,
	[ZBCFG_MoveLimit] Int NOT NULL,
	[ZBCFG_WorkLimit] Int NOT NULL,
	[ZBCFG_SendMode] Int NOT NULL,
	[ZBCFG_Deep] Int NOT NULL,
	[ZBCFG_EventTime] DateTime NOT NULL,
	[SnapShot_ID] Int,
	[Source_ID] Int
);

CREATE TABLE [dbo].[ZigBeeCurrentMeasures] (
	[ZBC_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[ZBC_SerialNumber] Int NOT NULL,
	[ZBC_RecordNumber] Int NOT NULL,
	[ZBC_LastRecord] Int NOT NULL,
	[ZBC_SensorCount] Int NOT NULL,
	[ZBC_SelfStatus] Int NOT NULL,
	[ZBC_RecordStatus] Int NOT NULL,
	[ZBC_GPSSTatus] Int NOT NULL,
	[ZBC_EventTime] DateTime NOT NULL,
	[ZBC_Longitude] Decimal(22,10) NOT NULL,
	[ZBC_Latitude] Decimal(22,10) NOT NULL,
	[ZBC_Direction] Int NOT NULL,
	[ZBC_Speed] Int NOT NULL,
	[ZB_ID] Int,
	[Source_ID] Int,
	[SnapShot_ID] Int
);

CREATE TABLE [dbo].[ZigBeeCurrentSensorMeasures] (
	[ZBCS_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[ZBSC_ControllerNumber] Int NOT NULL,
	[ZBCS_RecordNumber] Int NOT NULL,
	[ZBCS_ControllerRecordNumber] Int NOT NULL,
	[ZBCS_GlobalAddress] NVarChar(16) NOT NULL,
	[ZBCS_LocalAddress] Int NOT NULL,
	[ZBCS_Level] Int NOT NULL,
	[ZBCS_ADUT_1] Int NOT NULL,
	[ZBCS_ADUT_2] Int NOT NULL,
	[ZBCS_OutputMaska] Int NOT NULL,
	[ZBCS_OutputStatus] Int NOT NULL,
	[SnapShot_ID] Int,
	[Source_ID] Int,
	[ZB_ID] Int,
	[ZBS_ID] Int
);

CREATE TABLE [dbo].[ZigBeeMeasures] (
	[ZB_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[ZB_SerialNumber] Int NOT NULL,
	[ZB_RecordNumber] Int NOT NULL,
	[ZB_LastRecord] Int NOT NULL,
	[ZB_SensorCount] Int NOT NULL,
	[ZB_SelfStatus] Int NOT NULL,
	[ZB_RecordStatus] Int NOT NULL,
	[ZB_GPSSTatus] Int NOT NULL,
	[ZB_EventTime] DateTime NOT NULL,
	[ZB_Longitude] Decimal(22,10) NOT NULL,
	[ZB_Latitude] Decimal(22,10) NOT NULL,
	[ZB_Direction] Int NOT NULL,
	[ZB_Speed] Int NOT NULL,
	[Source_ID] Int,
	[SnapShot_ID] Int
);

CREATE TABLE [dbo].[ZigBeeRecordCasche] (
	[ZBRC_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[ZBRC_RecordNumber] Int NOT NULL,
	[ZBRC_SourceNumber] Int NOT NULL,
	[ZB_ID] Int,
	[SnapShot_ID] Int,
	[ZBRC_EventTime] DateTime NOT NULL,
	[ZBRC_ControllerNumber] Int NOT NULL
);

CREATE TABLE [dbo].[ZigBeeSensorMeasures] (
	[ZBS_ID] Int IDENTITY NOT NULL PRIMARY KEY,
	[ZBS_RecordNumber] Int NOT NULL,
	[ZBS_ControllerRecordNumber] Int NOT NULL,
	[ZBS_GlobalAddress] NVarChar(16) NOT NULL,
	[ZBS_LocalAddress] Int NOT NULL,
	[ZBS_Level] Int NOT NULL,
	[ZBS_ADUT_1] Int NOT NULL,
	[ZBS_ADUT_2] Int NOT NULL,
	[ZBS_OutputMaska] Int NOT NULL,
	[ZBS_OutputStatus] Int NOT NULL,
	[SnapShot_ID] Int,
	[Source_ID] Int,
	[ZB_ID] Int
);
