using PDBEnums = RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <ApplicationProgram>
	/// <CompilableFlag>true</CompilableFlag>
	/// <AppType>2D</AppType>
	/// </ApplicationProgram>

	[System.Serializable]
	[RenvaTia.ProductData.ApplicationAttribute("2465573A-417D-44F7-A335-39042FB0EED6", Conditional = false)]
	public class App_BasicSettingsMacro : ProductData.Application
	{
		private App_BasicSettingsMacro() : base() {}

		public static App_BasicSettingsMacro Create()
		{
			App_BasicSettingsMacro app = new App_BasicSettingsMacro();
			// The application Guid passed here must equal the Guid in the ApplicationAttribute,
			// because both identify the same entry.
			app.Initialize(
				ResourceFactory.RManager.GetString("Text_Settings"),
				0u,
				0,
				PDBEnums.Status.DEVICE_EXAMPLE_RELEASED,
				PDBEnums.AppType.HVAC_COUPLERLINE_APP,
				(ushort)6064,
				(byte)0,
				false,
				false,
				new System.Guid("2465573A-417D-44F7-A335-39042FB0EED6")
				);
			return app;
		}

		/// <summary>
		/// CompileImage : Calls the overridden compile methods, which sets all required data for CommunicationObjects, Parameters.
		/// This method is executed by the compiling PDB classes. A part of the total run, which generates the bau system table.
		/// </summary>

		public override void CompileImage(ProductData.CreateImageContext ctxt, ProductData.CreateImageData data, ushort channelNumber, ProductData.ChangeHint changeHint)
		{
			// The channel is looked up by channelNumber before anything is generated, so a number
			// with no entry in data.Channels fails here, ahead of both Create calls.
			ProductData.CreateImageData.ChannelData channeldata = data.Channels[channelNumber];

			//
			//	Generate the standard Communication Objects.
			//

			ctxt.CreateRcpCommunicationObjects(ref channeldata.CommunicationObjectData, ref data, changeHint);

			//
			//	Generate the standard Parameters.
			//

			ctxt.CreateStdParameters(2u, ref channeldata.ParameterData, changeHint);
		}

		///	<summary>
		///	Object : Macrorecorder
		///
		///	Memolog :
		///
		///	</summary>
		///
		/// <ApplicationProgram>
		/// <Compilable>true</Compilable>
		/// <LoadFlag>NeedsLoadCompleteCaution</LoadFlag>
		/// <RunFlag>NeedsInitRunning</RunFlag>
		/// <MemoryLocation>Auto</MemoryLocation>
		/// <FunctionText><![CDATA[Macrorecorder]]></FunctionText>
		/// <CommunicationObjects>
		/// <Object Number=3 Function="Login" Name="BE669FA3-7686-4F8F-82BF-5FD40211B10D" Text="Macrorecorder" DatapointType="1BitOneBit">
		/// <Flag Name="Writeable" Value="true"></Flag>
		/// <Flag Name="Readable" Value="false"></Flag>
		/// <Flag Name="Communicationflag" Value="true"></Flag>
		/// <Flag Name="Readoninitflag" Value="false"></Flag>
		/// <Flag Name="Transmit" Value="true"></Flag>
		/// <Flag Name="Update" Value="false"></Flag>
		///</Object></CommunicationObjects>
		/// </ApplicationProgram>
		/// 
		[System.Serializable]
		[RenvaTia.ProductData.ObjectAttribute("BE669FA3-7686-4F8F-82BF-5FD40211B10D", Conditional = false)]
		public class Obj_Macrorecorder : ProductData.ProdObject
		{
			private Obj_Macrorecorder() : base() {}

			public static Obj_Macrorecorder Create()
			{
				Obj_Macrorecorder obj = new Obj_Macrorecorder();
				// The object number 3 and the Guid must agree with the CommunicationObjects XML
				// and the ObjectAttribute on this class.
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Macrorecorder"),
					(int)0,
					(int)0,
					PDBEnums.ObjectMemoryLocation.AUTO,
					true,
					false,
					true,
					false,
					(ushort)3,
					PDBEnums.ObjectType.SWI_LOGIC,
					new System.Guid("BE669FA3-7686-4F8F-82BF-5FD40211B10D"));
				// These RCP flags are set in addition to the four flag arguments passed to
				// Initialize above; this second call is the only place the fourth value is false.
				obj.InitializeRCPFlags(true, true, true, false);
				return obj;
			}
		}

		///	<summary>
		///	Parameter : Telegramrate
		///
		///	Memolog :
		///
		///	</summary>
		///
		/// <ApplicationProgram>
		/// <Timer Addr=2 Range=2 ParamUnitCode=14 Offset=0 Factor=793 SizeInBit=16 ValueEnabled=true MinInclusive=0 MaxInclusive=65535 Default=38 DefaultValue=38 Text="Telegramrate" Name="Var_Telegramrate" RangeVariable="Var_BCU7_TimerRange" FactorVariable="Var_BCU1_UserTimerFactor" NeedsInitRunning="false" LoadFlag="NoAction" ParamComparableGroup="None">
		/// <Condition>SELECTION_INDEX 38</Condition>
		/// <Parameters>
		/// <Parameter Addr=1 Range=1 ParamUnitCode=8 Offset=0 Factor=3 SizeInBit=8 ValueEnabled=true MinInclusive=1 MaxInclusive=255 Default=3 DefaultValue=3 Text="" Name="Timer_TelegramrateRange" Variable="Var_BCU7_TimerRange" NeedsInitRunning="false" LoadFlag="NoAction" ParamComparableGroup="None">
		/// <Condition>SELECTION_INDEX 38</Condition>
		/// </Parameter>
		/// <Parameter Addr=1 Range=1 ParamUnitCode=10 Offset=0 Factor=25 SizeInBit=8 ValueEnabled=true MinInclusive=1 MaxInclusive=255 Default=25 DefaultValue=25 Text="" Name="Timer_TelegramrateFactor" Variable="Var_BCU1_UserTimerFactor" NeedsInitRunning="false" LoadFlag="NoAction" ParamComparableGroup="None">
		/// <Condition>SELECTION_INDEX 38</Condition>
		/// </Parameter></Parameters></Timer></ApplicationProgram>
		/// 
		[System.Serializable]
		[RenvaTia.ProductData.ParameterAttribute("20C87CBF-5AA6-4962-82D6-DD7F42EF86C8", Conditional = false)]
		public class Timer_Telegramrate : ProductData.Timer
		{
			/// <summary>
			/// The constructor is private, so instances come only from Create, which runs
			/// Initialize. The Factor and Range references are set here, before Initialize runs.
			/// </summary>
			private Timer_Telegramrate() : base()
			{
				// Factor and Range are references of the form "Outer+Nested", naming the nested
				// parameter classes below, so renaming either nested class must also change these
				// strings.
				base.Factor = "Timer_Telegramrate+Timer_TelegramrateFactor";
				base.Range = "Timer_Telegramrate+Timer_TelegramrateRange";
			}

			public static Timer_Telegramrate Create()
			{
				Timer_Telegramrate param = new Timer_Telegramrate();
				// These arguments mirror the XML header: 2 bytes under a mask of 65535, factor 793,
				// default 38 and variable Var_Telegramrate. The 38 matches the SELECTION_INDEX 38
				// condition.
				param.Initialize(
					0u,
					PDBEnums.AddrAttribute.multipleInUnion,
					2u,
					65535u,
					0,
					793,
					PDBEnums.ParamType.Timer,
					ResourceFactory.RManager.GetString("Text_Telegramrate"),
					"Var_Telegramrate",
					38,
					0u,true,
					new System.Guid("20C87CBF-5AA6-4962-82D6-DD7F42EF86C8"));
				return param;
			}

			///	<summary>
			///	Parameter : Timer_TelegramrateRange
			///
			///	Memolog :
			///
			///	</summary>
			///
			/// <ApplicationProgram>
			/// <Parameter Addr=1 Range=1 ParamUnitCode=8 Offset=0 Factor=3 SizeInBit=8 ValueEnabled=true MinInclusive=1 MaxInclusive=255 Default=3 DefaultValue=3 Text="" Name="Timer_TelegramrateRange" Variable="Var_BCU7_TimerRange" NeedsInitRunning="false" LoadFlag="NoAction" ParamComparableGroup="None">
			/// <Condition>SELECTION_INDEX 38</Condition>
			/// </Parameter></ApplicationProgram>
			/// 
			[System.Serializable]
			[RenvaTia.ProductData.ParameterAttribute("F63EF519-A62E-4406-923E-1045D945C8EF", Conditional = false)]
			public class Timer_TelegramrateRange : ProductData.Parameter
			{
				private Timer_TelegramrateRange() : base() {}

				public static Timer_TelegramrateRange Create()
				{
					Timer_TelegramrateRange param = new Timer_TelegramrateRange();
					// The range parameter allows 1 to 255 with default 3. Its XML header names it
					// Var_BCU7_TimerRange, which is the RangeVariable of the telegram rate timer.
					param.Initialize(
						0u,
						PDBEnums.AddrAttribute.multipleReadOnly,
						1u,
						255u,
						0,
						3,
						PDBEnums.ParamType.Unsigned,
						"",
						"Var_BCU7_TimerRange",
						38,
						0u,false,
						new System.Guid("F63EF519-A62E-4406-923E-1045D945C8EF"));
					return param;
				}
			}

			///	<summary>
			///	Parameter : Timer_TelegramrateFactor
			///
			///	Memolog :
			///
			///	</summary>
			///
			/// <ApplicationProgram>
			/// <Parameter Addr=1 Range=1 ParamUnitCode=10 Offset=0 Factor=25 SizeInBit=8 ValueEnabled=true MinInclusive=1 MaxInclusive=255 Default=25 DefaultValue=25 Text="" Name="Timer_TelegramrateFactor" Variable="Var_BCU1_UserTimerFactor" NeedsInitRunning="false" LoadFlag="NoAction" ParamComparableGroup="None">
			/// <Condition>SELECTION_INDEX 38</Condition>
			/// </Parameter></ApplicationProgram>
			/// 
			[System.Serializable]
			[RenvaTia.ProductData.ParameterAttribute("842A71A8-BDD6-45DE-B68F-3BF62E3D8749", Conditional = false)]
			public class Timer_TelegramrateFactor : ProductData.Parameter
			{
				private Timer_TelegramrateFactor() : base() {}

				public static Timer_TelegramrateFactor Create()
				{
					Timer_TelegramrateFactor param = new Timer_TelegramrateFactor();
					// The factor parameter also allows 1 to 255, with default 25, and is read as
					// an UnsignedExpUnit. Its first argument is 1u, while the range parameter
					// passes 0u.
					param.Initialize(
						1u,
						PDBEnums.AddrAttribute.multipleReadOnly,
						1u,
						255u,
						0,
						25,
						PDBEnums.ParamType.UnsignedExpUnit,
						"",
						"Var_BCU1_UserTimerFactor",
						38,
						0u,false,
						new System.Guid("842A71A8-BDD6-45DE-B68F-3BF62E3D8749"));
					return param;
				}
			}
		}

		///<summary>
		///Variable : Var_Telegramrate
		///
		///Memolog :
		///
		///</summary>
		///
		/// <ApplicationProgram>
		/// <Variable Name="Var_Telegramrate" VarDefaultValue="10000" Unit="us" ValueMinInclusive="140000" ValueMaxInclusive="35000000" Text="%8.3tus"/>
		/// </ApplicationProgram>
		/// 
		[System.Serializable]
		[RenvaTia.ProductData.VariableAttribute("E3DFE995-CB5F-4C7B-AC84-10721DF30712")]
		public class Var_Telegramrate : ProductData.Variable_Timer
		{
			private Var_Telegramrate() : base() {}

			public static Var_Telegramrate Create()
			{
				Var_Telegramrate variable = new Var_Telegramrate();
				// The arguments are passed as maximum, minimum, default and then format, in
				// microseconds. For example, the limits are 35000000 us = 35 s and 140000 us =
				// 0.14 s. The default of 10000 us lies below the minimum, just as VarDefaultValue
				// does in the XML.
				variable.Initialize(
					35000000ul,
					140000ul,
					10000u,
					"%8.3tus",
					new System.Guid("E3DFE995-CB5F-4C7B-AC84-10721DF30712"));
				return variable;
			}
		}
	}
}
