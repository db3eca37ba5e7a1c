namespace RenvaTia.PDBEnums
{
	#region Enums

	public enum ReturnValues: int {OK=0, ActionsRemoved=1, FoundDefectDevices=2,
								   /// <summary>
								   /// The persistence layer's names: a fill that found a defect application
								   /// reports the defect devices, any other fill or call is OK.
								   /// </summary>
								   isOk=OK, Succeeded=OK, fillDefektApp=FoundDefectDevices};


	/// <summary>
	/// Values are single bits, so ranges can be combined as flags, e.g. SYSTEMTIMER|USERTIMER = 5.
	/// </summary>
	public enum Ranges: int {SYSTEMTIMER=1, USERTIMER=4, FREETIMER=8};


	public enum TimeStep: int {PREVIOUS=0, ACTUAL, NEXT,
							   /// <summary>
							   /// Names of PrjParameter's timer steps: calculate works on the actual value.
							   /// </summary>
							   previousStep=PREVIOUS, calculate=ACTUAL, nextStep=NEXT};


	public enum AddrAttribute: short {Absolute=0, Offset, Virtual, RelOffset=Offset,
									  /// <summary>
									  /// Phys: the parameter holds the device's physical address; it is not
									  /// part of the parameter image.
									  /// </summary>
									  Phys=3,
									  /// <summary>
									  /// Names the product database gives parameter addressing: Offset in the channel's
									  /// parameter block (the product database casts them as 1), Virtual (2) for
									  /// parameters that have no address (all at 0).
									  /// </summary>
									  ABS_ADDR=Offset, Absolut=Offset, absolute=Offset, Addr=Offset,
									  ADDR_0=Virtual, Address=Offset, Application=Offset,
									  ApplicationData=Offset, BitAddress=Offset, Byte=Offset,
									  CanReadFromBus=Offset, Channel=Offset, ChNumber=Offset,
									  CommonPage=Virtual, ConfigArea=Offset, CsvAddrFunc=Virtual,
									  Data=Offset, EEPROM=Virtual, Eeprom=Virtual, EEPromImage=Virtual,
									  Flags_Addr_NMin_NMax=Offset, Flags_Addr_NOnly=Virtual,
									  FlashImage=Offset, FlashPointer=Offset, FlashProg1=Virtual,
									  InChannel=Offset, IndirectAddressable=Offset, Interface=Offset,
									  IsEM=Offset, KO_FUNCTION_TEXT_ALL=Offset, KO_SEMIINTERNAL_INT=Virtual,
									  LOCAL=Offset, multipleInUnion=Virtual, multipleReadOnly=Offset,
									  NA=Offset, NoGroup=Offset, NonVolatile=Offset, NotSaved=Offset,
									  NotWritebale=Offset, Object=Virtual, PaAddr=Offset,
									  Param_Nonvolatile_LittleEndian=Virtual, ParamGroup=Virtual, R=Offset,
									  RAM_DEFAULTVALUE=Offset, RB=Offset, RcpApplication=Offset,
									  ReadFromFlash=Virtual, ReadWrite=Virtual, RelAddr=Offset,
									  Relativ=Offset, Relative=Offset, RelSystemPar=Offset, RW=Virtual,
									  Saved=Virtual, Setting_relevant_loaded_after=Virtual,
									  ShortShortAddress=Virtual, StandardParam=Virtual, Static=Virtual,
									  StdAddr=Offset, Text=Virtual, Value=Virtual};


	public enum ParamType: int {CHANNEL=0, OBJECT, SYSTEMTIMER, USERTIMER, UPPERRAM, LOWERRAM, V_LINE, 
								 V_PAGE, V_ENUM, V_SIGNED, V_UNSIGNED, V_STRING, V_USERTIMER, V_SYSTEMTIMER, 
								 /// <summary>
								 /// V_BITMAP jumps to 20, so code 19 is unused and the members
								 /// after it run 21, 22, 23.
								 /// </summary>
								 V_FREETIMER, V_MATRIX, V_COL, V_TIME, V_FLOAT, V_BITMAP= 20, V_UserBitmap, 
								 V_PinCode, V_AppType,
								 /// <summary>
								 /// Kinds of parameter that take bytes in a channel's parameter block;
								 /// CreateImageContext.GetTotalParameterSize counts these and the variable
								 /// kinds with bytes (not the timers, lines, pages, matrices and columns).
								 /// </summary>
								 ADDR, GA, NONE, STRING, DPT, DPTARRAY, BEARSET, BIT,
								 /// <summary>
								 /// TIMER is the user timer that CreateImageContext.ApplyStdUserTimers swaps.
								 /// </summary>
								 TIMER=USERTIMER,
								 /// <summary>
								 /// The persistence layer's names: text and float parameters are the string
								 /// and float variables, a device type parameter sets the application type;
								 /// date, part code, multiline text, access and function parameters are
								 /// kinds of their own.
								 /// </summary>
								 TEXT=V_STRING, PdtText=V_STRING, FLOAT=V_FLOAT, PdtFloat=V_FLOAT, DeviceType=V_AppType,
								 DATE=32, PARTCODE=33, PdtMultilineText=34, PdtAccess=35, PdtFunction=36,
								 /// <summary>
								 /// The project model's kinds: InitValue is a signed start value of the
								 /// parameter's size, TimeValue1..3 hold hour and minute (hour in the high byte).
								 /// </summary>
								 InitValue=37, TimeValue1=38, TimeValue2=39, TimeValue3=40,
								 /// <summary>
								 /// Names the product database gives parameter types, each the kind of its variable
								 /// (the product database itself casts them as 8 = V_ENUM and 11 = V_STRING);
								 /// NONE for parameters without a variable.
								 /// </summary>
								 AsciiString=V_STRING, BinValue=V_ENUM, Bit=V_ENUM, BITMAP=V_BITMAP,
								 Bitmap=V_UNSIGNED, BitmapFloat=V_UNSIGNED, BitmapName=V_UNSIGNED,
								 ButtonTypes=V_ENUM, Byte=V_ENUM, BYTE_BMP=V_BITMAP, CharString=V_BITMAP,
								 CHOICE=V_ENUM, Complex=NONE, ControlFuncCtrlSetting=V_AppType,
								 ControlFuncText=V_STRING, CString=V_STRING, DecimalValue=V_FLOAT,
								 Default=NONE, Device=V_ENUM, DPTArray=V_BITMAP, ENUM=V_ENUM, Enum=V_ENUM,
								 ENUM_32=V_ENUM, Enumerated=V_BITMAP, Enumeration=V_ENUM,
								 Enumeration_Byte=V_ENUM, EnumParameter=V_ENUM, ErrorMessage=NONE,
								 ExplicitType=V_ENUM, Flag=V_ENUM, Float=V_BITMAP, FloatValue=V_FLOAT,
								 FuncTableOffset=V_ENUM, IconOrMessage=V_BITMAP, INDEX=V_BITMAP, List=NONE,
								 Matrix=V_MATRIX, MatrixColumn=V_COL, MediaFile=V_BITMAP,
								 MediaMedium=V_BITMAP, MultLang=V_STRING, Number=V_UNSIGNED,
								 NumberEnum=V_ENUM, NUMERICAL=V_ENUM, ObjectIndex=NONE, Other=V_BITMAP,
								 Page=V_PAGE, PageCaption=V_LINE, ParameterReference=V_BITMAP,
								 ParBitfield=V_BITMAP, ParUInt=V_ENUM, Pin14=V_PinCode,
								 PT_Bitmap1bpp=V_BITMAP, PT_ENUM=V_ENUM, PT_PAGE=V_PAGE,
								 PT_SingleSelect=V_ENUM, PT_UNSIGNED=V_UNSIGNED,
								 PT_UnsignedNumeric=V_UNSIGNED, PT_UserBitmap1bpp=V_UserBitmap,
								 representationAbsolute=V_BITMAP, ScriptType=V_STRING, Selection=V_ENUM,
								 Signed_Byte=V_UNSIGNED, Std=V_ENUM, String=V_STRING,
								 STRING_CONDITIONAL=V_STRING, StringParameter=V_STRING, StringValue=V_STRING,
								 Symbol=V_BITMAP, SymbolParameter=V_BITMAP, Text=V_STRING,
								 TextString=V_STRING, Time=V_TIME, TimeBase=V_USERTIMER, Timer=V_USERTIMER,
								 type0_7=V_ENUM, UBYTE=V_UNSIGNED, UCHAR=V_STRING, UChar=V_ENUM,
								 UInt32=V_ENUM, UINT8=V_ENUM, UInt8=V_ENUM, UInt8_Symbol_Media=V_BITMAP,
								 UInt8_UserSymbol_Media=V_UserBitmap, UMediumFeedback=V_UNSIGNED,
								 Unsigned=V_ENUM, UnsignedByte=V_UNSIGNED, UnsignedByte_216=V_BITMAP,
								 UnsignedExpUnit=V_UNSIGNED, UnsignedInt=V_ENUM, UnsignedLongDecimal=V_ENUM,
								 UnsignedNumber=V_ENUM, UnsignedNumeric=NONE, UnsignedValue=V_ENUM,
								 UserBitmap=V_UserBitmap, UserBitmapParameter=V_UserBitmap,
								 UserSymbol=V_UserBitmap, UserSymbolUnsigned=V_UserBitmap, Value=V_UNSIGNED,
								 ValueObject=V_UNSIGNED, VAR_Type_Enum=V_ENUM, VAR_Type_Timer=V_USERTIMER,
								 VAR_Value_Float=V_FLOAT, VAR_Value_Unsigned=V_UNSIGNED, VarChar=V_STRING,
								 Variable=V_ENUM, VariableReference=V_UNSIGNED, WORD_Value=V_ENUM,
								 WVALUE=V_UNSIGNED, Zaehler=V_UNSIGNED};


	public enum ObjectSize: uint {UINT1=0, UINT2=1, UINT3=2, UINT4=3, UINT5=4, UINT6=5, UINT7=6, 
								  UINT8=7, UINT16=8, Byte3=9, Byte4=0xa, Byte6=0xb, Byte8=0xc, 
								  /// <summary>
								  /// NOSIZE is uint.MaxValue, well outside the 0..0xe size codes.
								  /// </summary>
								  Byte10=0xd, Byte14=0xe, NOSIZE=uint.MaxValue,
								  /// <summary>
								  /// The image builder's names for the same codes: BIT and B2..B7 are 1 to 7 bits,
								  /// B1 is one byte, Bn_1 is n bytes; ANY is an object without a fixed size.
								  /// </summary>
								  BIT=UINT1, B2=UINT2, B3=UINT3, B4=UINT4, B5=UINT5, B6=UINT6, B7=UINT7, B1=UINT8,
								  B2_1=UINT16, B3_1=Byte3, B4_1=Byte4, B6_1=Byte6, B8_1=Byte8, B10_1=Byte10,
								  B14_1=Byte14, ANY=NOSIZE,
								  /// <summary>
								  /// Eis2 is the 4 bit size of a dimming control object; SA_Impossible is the
								  /// size of an action without a type (no size can be assigned).
								  /// </summary>
								  Eis2=UINT4, SA_Impossible=NOSIZE};


	public enum ObjectMemoryLocation: byte  {OBJ_LowerRam=0, OBJ_UpperRam, OBJ_EEProm, 
											 LowRam=OBJ_LowerRam, HighRam=OBJ_UpperRam, Eeprom=OBJ_EEProm,
											 /// <summary>
											 /// Names the product database gives object memory; the product database casts
											 /// them as 1, the upper RAM.
											 /// </summary>
											 All=OBJ_UpperRam, AUTO=OBJ_UpperRam, Below=OBJ_UpperRam,
											 Default=OBJ_UpperRam, E2Prom=OBJ_UpperRam, EEPROM=OBJ_UpperRam,
											 eeprom=OBJ_UpperRam, EXTERNAL=OBJ_UpperRam, FLASH=OBJ_UpperRam,
											 Flash=OBJ_UpperRam, InternalMemory=OBJ_UpperRam,
											 LOCAL_RAM=OBJ_UpperRam, MemoryRAM=OBJ_UpperRam,
											 NonVolatile=OBJ_UpperRam, NotSaved=OBJ_UpperRam,
											 Nv=OBJ_UpperRam, NVRAM=OBJ_UpperRam, OmlRam=OBJ_UpperRam,
											 OnBoardRAM=OBJ_UpperRam, RAM=OBJ_UpperRam, Ram=OBJ_UpperRam,
											 RamOnly=OBJ_UpperRam, RCP=OBJ_UpperRam, Secured=OBJ_UpperRam,
											 SoMemory=OBJ_UpperRam, SRAM_EEPROM=OBJ_UpperRam,
											 UseNoMemory=OBJ_UpperRam, VolatileMemory=OBJ_UpperRam};


	public enum SettingType: int	{DBVersionTemplate=1, DBVersionActual=2, 
									PPVersionCreated=3, PPVersionCurrent=4,
									/// <summary>
									/// Stored by name (ToString) in the project database, so it has a value
									/// of its own.
									/// </summary>
									DBVersionCreated=5};
	
	public enum SortOrder {ASC, DESC,
						   /// <summary>
						   /// The persistence layer's names; Default is the ascending order of the items'
						   /// own CompareTo, Unsorted leaves the order as it is.
						   /// </summary>
						   asc=ASC, desc=DESC, Ascending=ASC, Descending=DESC, Default=ASC, Unsorted=2,
						   ASCENDING=ASC, soAscending=ASC, soDescending=DESC, NoDirectSort=Unsorted};

	
	public enum BCUType : int {BCU1, BCU7, BIMM112, 
								/// <summary>
								/// BCU1plus is laid out and written as BCU7, BCU1Media (media coupler) as the
								/// BIM M112, which BIM also names.
								/// </summary>
								BCU1plus=BCU7, BCU1Media=BIMM112, BIM=BIMM112, Minus5, EIBA, BCU2, BCUAT};


	public enum Status: int {OK, OLD, OUTOFORDER, TEST,
								 /// <summary>
								 /// Names the product database gives a release state; all are released (OK).
								 /// </summary>
								 Active=OK, Actual=OK, Available=OK, BTA=OK, Completed=OK,
								 DEVICE_EXAMPLE_RELEASED=OK, devRelease=OK, FoS=OK, Free=OK, In_Arbeit=OK,
								 Industriehotel=OK, InProduction=OK, InProgress=OK, N=OK, New=OK, None=OK,
								 NORMAL=OK, Normal=OK, PeStDummy=OK, Product_active=OK, Productive=OK,
								 Release=OK, release=OK, Released=OK, running=OK, Selectable=OK, Standard=OK,
								 Status0=OK, Undefined=OK, Unknown=OK, Verified=OK, Working=OK};


	public enum AssignmetOption: int {ShiftAssignments, KeepAssignments, WithOutAssignments,
									 /// <summary>
									 /// The copy functions' names for the same three choices: the copy gets its own
									 /// actions and addresses (Shift), keeps the original's actions (Keep), or drops
									 /// the associations (WithOut).
									 /// </summary>
									 Option_Include_Assignment=ShiftAssignments, FullAssigned=ShiftAssignments,
									 noResetAssignment=ShiftAssignments, New=ShiftAssignments,
									 Option_Take_Assignment=KeepAssignments, Assigned=KeepAssignments,
									 resetAssignment=KeepAssignments, CreateCopy=KeepAssignments,
									 Option_No_Assignment=WithOutAssignments, NONE=WithOutAssignments,
									 resetFunction=WithOutAssignments, Free=WithOutAssignments};


	public enum DropAction {Association = 1, Insert, Assign,
							/// <summary>
							/// Drag and drop in the project views: copy, move, cut and paste, the drop
							/// position (Up/Down above or below the target), and the other spellings of
							/// the same acts. Link and CreateAssociation make an association, ASSIGNED
							/// assigns an application, Action_Drop_Add adds a command to a scene.
							/// </summary>
							Copy = 4, Move, Cut, Paste, Up, Down, Drop, DragOver, DropTarget, If_Above,
							Nested, MoveToAction,
							COPY = Copy, copy = Copy, CopyTo = Copy, MOVE = Move, move = Move, MoveTo = Move,
							ASSIGNED = Assign, Link = Association, CreateAssociation = Association,
							Action_Drop_Up = Up, Action_Drop_Down = Down, Action_Drop_Add = Insert};


	public enum IconID: int	{GlobalDeviceIcon, Repeater, Controller, Domain, 
							 LCD_Device, RoomPanel, DataInterface,
							 /// <summary>
							 /// Names the product database gives its products' icon; all use the device icon.
							 /// </summary>
							 ICON_JalControl=GlobalDeviceIcon, iconPDE=GlobalDeviceIcon,
							 None=GlobalDeviceIcon, ProductIcon=GlobalDeviceIcon, Undefined=GlobalDeviceIcon};

	
	public enum DialogID: int {Standard = 1, Repeater, Controller, Display, Panel, 
								/// <summary>
								/// DataInterface = 6 comes after rcpLichtszenen = 15 and shares no
								/// value with Panel, which is 5.
								/// </summary>
								rcpLichtszenen = 15, DataInterface = 6,
								/// <summary>
								/// The dialog of area, line and space devices, which a room copy leaves out.
								/// </summary>
								DialogID_SpaceDevice = 7,
								/// <summary>
								/// Names the product database gives its products' dialog; all use the standard one.
								/// </summary>
								Default=Standard, DefaultDialog=Standard, DIALOG_SingleChannel=Standard,
								None=Standard, NoProgrammingMode=Standard, StandardPDE=Standard};


	public enum Options {Flat=1, Low=2,
						 /// <summary>
						 /// Copy options: FlatCopy copies the object alone, CompleteCopy with everything
						 /// below it. A room is always copied completely
						 /// (Options_Use_Assignment_For_AllocationAddresses); Options_Action_Flat copies
						 /// its actions flat.
						 /// </summary>
						 FlatCopy=Flat, CompleteCopy=3, Options_Action_Flat=Flat,
						 Options_Use_Assignment_For_AllocationAddresses=CompleteCopy};


	/// <summary>
	/// Flag values; Button5 is 0x0080, leaving bit 0x0040 unused.
	/// </summary>
	public enum AppType {NONE=0, SINGLE=0x0001, DOUBLE=0x0002, HIDDEN=0x0004, 
								 RCPScene=0x0008, RCPTimeSwitch=0x0010, BUTTON=0x0020, Button5=0x0080, 
								 Button10=0x0100, Symbol8=0x0200, CD=0x0400, DVD=0x0800, TV=0x1000, 
								 Tuner=0x2000, Video=0x4000, 
								 /// <summary>
								 /// Custom is a channel's default: no type set, so every application fits.
								 /// </summary>
								 Custom=NONE,
								 /// <summary>
								 /// The persistence layer's names: DoubleApp is the double channel bit,
								 /// SubChannels masks the kinds of sub-channel (buttons, symbols, media) that
								 /// an application with sub-channels carries.
								 /// </summary>
								 None=NONE, DoubleApp=DOUBLE,
								 SubChannels=BUTTON|Button5|Button10|Symbol8|CD|DVD|TV|Tuner|Video,
								 /// <summary>
								 /// Names the product database gives channel and application types. A channel's type is
								 /// the kinds of application it serves, the same bits its counterpart on the other pages
								 /// carries (every CD key CD, every station key TV, every footer link
								 /// Button5|Button10|Symbol8 or CD|DVD|TV|Tuner|Video); AppRM_xxxx names carry their
								 /// hex value.
								 /// </summary>
								 AI_GD_2=DVD, AI_GD_3=TV, AII_Video=Video, Amplifier=CD|DVD|TV|Tuner|Video,
								 AnyImageWithText=CD|DVD|TV|Tuner|Video, AnyMelodyPlaytaste=CD|DVD|Video,
								 APP1=DVD, APP2=Tuner, APP3=Video, APP_DVD=DVD, APP_PAGE_12=DVD,
								 APP_PAGE_13=TV, APP_PAGE_14=Tuner, APP_PAGE_15=Video, APP_SCENE=TV,
								 APP_TUNER=Tuner, APP_TYPE_HP_DVD=DVD, APP_TYPE_HP_TUNER_SENDER=Tuner,
								 APP_TYPE_HP_TV=TV, APP_TYPE_HP_VIDEO_VOR=Video, APP_VIDEO=Video,
								 Application_BCU7_800CE=Button5, Application_BCU7_810CE=Button10,
								 Application_BCU7_820CE=Symbol8,
								 Application_BCU7_830CE_F07=Button5|Button10|Symbol8,
								 AppRM_0300=Button10|Symbol8, AppRM_0400=CD, AppRM_0500=Button10|CD,
								 AppRM_0c00=CD|DVD, AppRM_3f00=Button10|Symbol8|CD|DVD|TV|Tuner,
								 AppRM_4c00=CD|DVD|Video, AppRM_7c00=CD|DVD|TV|Tuner|Video,
								 APPTYPE_CCU_TOUCH_PANEL=Button5, AppType_Control=Button5,
								 AppType_ControlA=Button10, APPTYPE_MD_CCU_TOUCH_PANEL=Button10,
								 AppType_MdOnline=Tuner, APPTYPE_STACKED_ADVANCED_TUNER_WIDGET_5p0=Tuner,
								 AppType_Symbols=Symbol8, APT_INTERNAL_THIRD_PARTY_BUTTON=CD|DVD,
								 APT_MEDIA_CONTROL=CD|DVD|Video, APT_THIRD_PARTY_BUTTON=CD,
								 APT_VOICE_CONTROL=CD|DVD|TV|Tuner|Video,
								 APT_VOICE_CONTROL_INT=CD|DVD|TV|Tuner|Video, BCD=CD,
								 BCF=CD|DVD|TV|Tuner|Video, BCF2=TV|Tuner, BCM=CD|DVD,
								 BCU7_B=Button5|Button10|Symbol8, BDR=TV, BroadacstApp=TV,
								 Btn5B4P3L3F=Button5, button10Type=Button10, button5Type=Button5,
								 Button_MA1=Button10, Button_MA1_AE=Button5, ButtonControl=CD|DVD|Video,
								 CABLE=TV, Cd=CD, CDPlayer=CD, CDplayer=CD, ChangeCommSection=CD,
								 CMDCDSelector=CD, CMDShutterSettings=CD|DVD|Video, CMDSkript=CD|DVD,
								 CMDSoundLevelSettings=CD|DVD|TV|Tuner|Video, CombiApp=CD|DVD|TV|Tuner|Video,
								 COMMAND=Symbol8, common=Button5, Control=Button10,
								 Control_FixedButton=Button5, Control_Homepage=Tuner,
								 ControlButtons=Button10, ControlLinks=Button5|Button10|Symbol8,
								 ControlSymbols=Symbol8, CTRL=Button5, CTRLA=Button10, CtrlButton=Button10,
								 CtrlButtons=Button10, CtrlLinkLeft=Button5|Button10|Symbol8,
								 CtrlLinkRight=Button5|Button10|Symbol8,
								 CtrlLogoLink_MA1=Button5|Button10|Symbol8,
								 CtrlLogoLink_MA1_AE=Button5|Button10|Symbol8, CtrlSymbol=Symbol8,
								 CtrlSymbols=Symbol8, Debug=Button5|Button10|Symbol8,
								 DedicatedIconsAndText=Button10, Device=Button10, DigiBoard=TV|Tuner,
								 Dimmer=Button5|Button10|Symbol8, DVBT1=Tuner, dvd=DVD, DVD_Arrow=DVD,
								 DVD_MD=DVD, DVD_PLAYER=DVD, DVD_VIDEO=DVD, DVDPlayback=DVD,
								 DVDPlayer=CD|DVD, eAPP_AVCP=Button10, eAPP_TEST=Tuner,
								 eAPP_TUNERPRO=Button5, EditableText=NONE, Europe=CD|DVD|TV|Tuner|Video,
								 Extended=CD|DVD|TV|Tuner|Video, ExtendedSymphonePath1_5Button=Button5,
								 induction=Tuner, International=CD|DVD|TV|Tuner|Video, IP=Button10,
								 IpEpgVodMyP2pCaPmaLicenseHumaxAiHbbtv=CD|DVD|TV|Tuner|Video, itBookmarks=TV,
								 itCompactDisc=CD, itTvProgramme=TV|Tuner, Keypad=Button10,
								 LINK=Button5|Button10|Symbol8, Link=Button5|Button10|Symbol8, md=TV,
								 MD_Hardkey=Button5, md_no_menu=Tuner, MD_Simple_Application=Button10,
								 MD_Symbol=Symbol8, MD_Tuner_Sender=Tuner, MdButton=Button10|Tuner,
								 MdButtons=CD|DVD|Video, MdCd=CD, MdLinkLeft=CD|DVD|TV|Tuner|Video,
								 MdLinkRight=CD|DVD|TV|Tuner|Video, MdLogoLink_MA1=CD|DVD|TV|Tuner|Video,
								 MdLogoLink_MA1_AE=CD|DVD|TV|Tuner|Video, MdPlaytaste=CD|DVD|Video,
								 MdProgramme=TV|Tuner, Mdraw=TV, MdSkriptBack=CD|DVD, MdSkriptVorw=CD|DVD,
								 MdSoundVolume=CD|DVD|TV|Tuner|Video, MdTuner=Tuner,
								 MEDIA=CD|DVD|TV|Tuner|Video, Media=CD|DVD|TV|Tuner|Video,
								 MediaButtons=CD|DVD|TV|Tuner|Video, MEDIAPLAYER=CD|DVD|Video,
								 MediaPlayPause=CD|DVD|Video, MediaServer=CD|DVD|Video, MediaSkript=CD|DVD,
								 MetaData=CD|DVD|Video, Microinterior=CD|DVD|TV|Tuner|Video,
								 Modulation=Tuner, MT_B=CD, MT_B_Be=DVD|Video, MT_EC=CD|DVD|TV|Tuner|Video,
								 MuteButton=CD|DVD|TV|Tuner|Video, MuteControls=CD|DVD|TV|Tuner|Video,
								 NewConventional_11=DVD, OEM_Ctrl10=Button10, OEM_Ctrl5=Button5,
								 OEM_Md_Tuner_Sender=Tuner, Page10=Button10, Page13=CD, Page17=TV,
								 Page18=DVD, Page19=Video, Page20=TV, page2button11=Button10, Page4=Symbol8,
								 Page5=Button5, PIN=CD|DVD|TV|Tuner|Video,
								 PowerControl=CD|DVD|TV|Tuner|Video, Preset=Button5, Programme=TV|Tuner,
								 QuuVee=Symbol8, Racing=Tuner, RADIO=Tuner, Radio=CD|DVD|TV|Tuner|Video,
								 RADIO_1024=CD, RCP=Button5, RCP_APPTYPE_BUTTON10TYPE=Button10,
								 RCP_APPTYPE_BUTTON5TYPE=Button5, RCP_APPTYPE_BUTTONSYMBOLTYPE=Symbol8,
								 RCP_APPTYPE_BUTTONTYPE=Tuner, Release=Symbol8, reuDvdPlayer=DVD,
								 RM_DEBUG_GROUP=Tuner, Scene=Symbol8, SCRIPT=Button5|Button10|Symbol8,
								 SdSymbolWithTextLeft=Button5|Button10|Symbol8,
								 SdSymbolWithTextRight=Button5|Button10|Symbol8, Sender=TV, senderType=Tuner,
								 Service=CD|DVD, SKRIPT=CD|DVD, Skripts=CD|DVD, SoundZone=NONE, SPI=CD,
								 Support=CD, Switch=Button5|Button10|Symbol8, SWM=TV|Tuner, Symbol=Symbol8,
								 symbol=Symbol8, Symbol1=Symbol8, SymbolControl=Symbol8,
								 SymbolTransparentBackground=Symbol8, symbolType=Symbol8,
								 SymphonePath1_5Button=Button10, SymphonyTunerForSending=Tuner,
								 TdAi=Button10, TdUiHybrid=Button5,
								 TdUiHybridHumaxAiPmaTkgs=Button5|Button10|Symbol8, TdUiPma=Symbol8,
								 TELETEXT_12288=TV|Tuner, Test=CD|DVD|Video,
								 TextControl=Button5|Button10|Symbol8, TK55=CD, Touch=Tuner, Transcoder=TV,
								 TUN=Tuner, TUNER=Tuner, Tuner_13=Tuner, TUNER_ANALOG=Tuner,
								 TUNER_DIG_LOCALLY_OPTIMIZED=TV, TUNER_MD=Tuner, TunerDVBC=Button5, TV_12=TV,
								 TV_AntennaAnalog=TV, TV_IO_2=Tuner, TV_MD=TV, TV_NORMAL=TV|Tuner,
								 TV_Programme=TV|Tuner, TV_SENDER=TV, TV_Sender=TV, TVsat=TV|Tuner,
								 TVsound=TV|Tuner, TVTuner=Tuner, UICControl=Button5,
								 UK=CD|DVD|TV|Tuner|Video, UserdefA=Button10, Variable=Button5,
								 VariableLarge=Button10, Vid=Video, VIDEO=Video, video=Video, VIDEO_MD=Video,
								 VideoAndDVR_14=Video, VORGANG_DVD=Video, VorMenu=Video,
								 /// <summary>
								 /// Application types of the product database. ControlFunction is the page functions:
								 /// BUTTON (they have sub-channels) and every kind of key a page holds; DoNotUse and None
								 /// have none; the other functions are SINGLE, as App_Inactive's (AppType)1.
								 /// </summary>
								 Actor=SINGLE, App=SINGLE, app=SINGLE, AppType1=SINGLE, AZ=SINGLE,
								 BASIC_FUNCTION=SINGLE, Bedienelement=SINGLE, Binary=SINGLE,
								 ButtonInactive=SINGLE, Channel=SINGLE, ChannelType1=SINGLE,
								 ControlFunction=BUTTON|Button5|Button10|Symbol8|CD|DVD|TV|Tuner|Video,
								 Controller=SINGLE, CTRL_DIMMER=SINGLE, Default=SINGLE, DoNotUse=NONE,
								 ExtensionType=SINGLE, Function=SINGLE, GenericAddOn=SINGLE,
								 Hardcoded=SINGLE, HVAC_COUPLERLINE_APP=SINGLE, Local=SINGLE,
								 MediaFormat=SINGLE, OTHER=SINGLE, PC3=SINGLE, PeAppBinValue=SINGLE,
								 Plugin_OpenWebStudio=SINGLE, Program=SINGLE, Rcp=SINGLE,
								 RCP_Stellglied=SINGLE, RF_Scene1=SINGLE, RockerSwitchMaster=SINGLE,
								 SensorAddOn=SINGLE, Standard=SINGLE, StdSequence=SINGLE, UIO=SINGLE};


	/// <summary>
	/// Each product kind is one bit, so a byte can hold a combination such as SENSOR|AKTOR = 0x03.
	/// </summary>
	public enum ProductType: byte {SENSOR=0x01, AKTOR=0x02, KOMBI=0x04, REPEATER=0x08, 
											CONTROLLER=0x10, COUPLER=0x20, BUTTON=0x40,
											Repeater=REPEATER, Coupler=COUPLER,
											/// <summary>
											/// Names the product database gives its products: all are functions of the panel.
											/// </summary>
											Application=CONTROLLER, Delivery=CONTROLLER,
											DeviceInterface=CONTROLLER, IP=CONTROLLER, PT_JUNIOR=CONTROLLER,
											system=CONTROLLER,
											/// <summary>
											/// The project model's names: REP, CPL and RCP (the panel's own functions) are
											/// the kinds above, DEVICE is any bus device (sensor, actuator, combination);
											/// the one free bit marks area, line and space devices.
											/// </summary>
											REP=REPEATER, CPL=COUPLER, RCP=CONTROLLER, DEVICE=SENSOR|AKTOR|KOMBI,
											ProductType_Space=0x80, ProductType_Line=ProductType_Space,
											ProductType_Area=ProductType_Space,
											/// <summary>
											/// Image builder's names: a system product is one the database calls system; pure
											/// hardware (area, line and space devices) gets no image.
											/// </summary>
											SystemProductFlag=system, Hardware=ProductType_Space};


	/// <summary>
	/// EIS type codes; ProdObject.GetPDSize gives each code 0x00..0x1e its object size and throws
	/// for any other value, so another name for one of these types takes its value.
	/// </summary>
	public enum ObjectType: int {NoSymbol=0x00, EIS1_switch=0x01, EIS2_dimming_control=0x02, 
								EIS7_drive_move=0x03, EIS7_drive_step=0x04, EIS8_priority_control=0x05,
								EIS3_time=0x06, EIS4_date=0x07, EIS5_value_temp=0x08, EIS5_value_temd=0x09,
								EIS5_value_temg=0x0a, EIS6_scaling_lux=0x0b, EIS6_scaling_val=0x0c,
								EIS6_scaling_wet=0x0d, EIS6_scaling_wdr=0x0e, EIS6_scaling_kelvin=0x0f,
								EIS14_counter_signed=0x10, EIS14_counter_unsigned=0x11, 
								EIS10_counter_signed=0x12, EIS10_counter_unsigned=0x13, 
								EIS5_value_float=0x14, EIS5_value_lux=0x15, EIS5_value_speed_km=0x16, 
								EIS5_value_speed_ms=0x17, NoSymbol_1Octet=0x18, NoSymbol_2Octets=0x19,
								NoSymbol_3Octets=0x1a, NoSymbol_4Octets=0x1b, EIS14=0x1c, EIS9_float_value=0x01d, 
								NoSymbol_14Octets=0x1e,
								/// <summary>
								/// BD, vdcr, vktx, vsgl and vvcr are objects of free configurable type (they
								/// take the type of their first action); TimServer* and TimSetDateTime are the
								/// time server objects that send first.
								/// </summary>
								BD=0x1f, vdcr=0x20, vktx=0x21, vsgl=0x22, vvcr=0x23,
								TimServerB1=0x24, TimServerB8=0x25, TimServerW1=0x26, TimServerW8=0x27,
								TimSetDateTime=0x28,
								/// <summary>
								/// The project model's kinds: NotDefined (an action with no type yet) and Normal
								/// are NoSymbol; the shutter, priority, info and structured kinds take any action
								/// up to their size and have values of their own, outside the EIS codes.
								/// </summary>
								NotDefined=NoSymbol, Normal=NoSymbol,
								InputShutterBlind=0x100, Priority=0x101, Shutter=0x102, Blind=0x103,
								InfoReceive=0x104, InfoSend=0x105, InfoSendReceive=0x106,
								InfoSendOneReceive=0x107, InfoReceiveOneSend=0x108,
								TypeStructured=0x109, TypeScene=0x10a, TypeValue3=0x10b,
								TypeStructured1=0x10c, TypeStructured2=0x10d, TypeStructured5=0x10e,
								/// <summary>
								/// Names the product database gives object types, each the type of the same object
								/// elsewhere ((ObjectType)1 for 1 bit, (ObjectType)12 for 1 byte) or of its size;
								/// TypeNN names carry their value.
								/// </summary>
								_1Bit=EIS1_switch, _1Byte=EIS6_scaling_val, B1=EIS1_switch,
								BINARY=EIS1_switch, Binary=EIS1_switch, Bit=EIS1_switch, Bit1=EIS1_switch,
								Bit14=NoSymbol_14Octets, Bit4=EIS2_dimming_control, BitArrayBits=EIS1_switch,
								BleaIn=EIS1_switch, Boolean=EIS1_switch, Byte=EIS6_scaling_val,
								Byte1=EIS6_scaling_val, Byte2=NoSymbol_2Octets, Byte5=EIS10_counter_unsigned,
								ByteSigned=EIS2_dimming_control, DateBignormSend=EIS4_date,
								DimControl=EIS2_dimming_control, Dimming=EIS2_dimming_control,
								DPT_Control_Dimming=EIS2_dimming_control, DPT_Switch=EIS1_switch,
								DPT_switch=EIS1_switch, EightBit=EIS2_dimming_control,
								EightBitUnsignedValue=EIS6_scaling_val, Function=EIS1_switch,
								Int16=EIS10_counter_signed, Int32=EIS14_counter_signed,
								OBJECTTYPE_BOOL=EIS1_switch, OBJECTTYPE_STRING=NoSymbol_14Octets,
								OBJECTTYPE_UCHAR=EIS6_scaling_val, ObtDim=EIS2_dimming_control,
								ObtSwi=EIS1_switch, OneBit=EIS1_switch, oneBit=EIS1_switch,
								oneByte=EIS6_scaling_val, Subgroup=EIS1_switch, SWI_LOGIC=EIS1_switch,
								Switch=EIS1_switch, T1=EIS1_switch, T2=EIS2_dimming_control,
								t_bool=EIS1_switch, t_float=EIS5_value_temp, t_uint8=EIS6_scaling_val,
								TELEG_1_BIT=EIS1_switch, TELEG_4_BIT=EIS2_dimming_control,
								TimeNormSend=EIS3_time, Type12=EIS6_scaling_val, Type16=EIS14_counter_signed,
								Type17=EIS14_counter_unsigned, Type18=EIS10_counter_signed,
								Type19=EIS10_counter_unsigned, U32_REPRESENTABLE_1883=EIS14_counter_signed,
								U8Bit=EIS2_dimming_control, Uint16=EIS10_counter_unsigned,
								Uint32=EIS14_counter_unsigned, Uint8=EIS6_scaling_val,
								Unsigned16Bit=NoSymbol_2Octets, UNSIGNED_4_VALUE=EIS14_counter_unsigned,
								UnsignedChar=EIS14_counter_unsigned, UnsignedValue8Bit=EIS6_scaling_val,
								Value2Byte=EIS5_value_temp, ValueByte=EIS2_dimming_control};


	/// <summary>
	/// Object types of an action (IAction.ObjectType) as a scene sees them. The nine kinds a scene
	/// takes are the nine types a time event takes (1 to 4 and 8 to 12, ITimeEvent.CanDrop).
	/// </summary>
	public enum ActionObjType: int {ObjectType_AcDefault=0, ObjectType_AcPushButton=1, 
									ObjectType_AcRollerShutter=2, ObjectType_AcValue1U=3, 
									ObjectType_AcValue1Count=4, ObjectType_AcRelative1=8, 
									ObjectType_AcValue2U=9, ObjectType_AcValue2Count=10, 
									ObjectType_AcRelative2=11, ObjectType_AcControlAction=12, 
									ObjectType_AcFloat=13};
	#endregion


}
