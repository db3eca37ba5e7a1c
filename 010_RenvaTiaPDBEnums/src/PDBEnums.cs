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
									  Phys=3};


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
								 /// CreateImageContext.GetTotalParameterSize counts only these.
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
								 DATE=32, PARTCODE=33, PdtMultilineText=34, PdtAccess=35, PdtFunction=36};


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
											 LowRam=OBJ_LowerRam, HighRam=OBJ_UpperRam, Eeprom=OBJ_EEProm};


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
						   asc=ASC, desc=DESC, Ascending=ASC, Descending=DESC, Default=ASC, Unsorted=2};

	
	public enum BCUType : int {BCU1, BCU7, BIMM112, 
								/// <summary>
								/// BCU1plus is laid out and written as BCU7, BCU1Media (media coupler) as the
								/// BIM M112, which BIM also names.
								/// </summary>
								BCU1plus=BCU7, BCU1Media=BIMM112, BIM=BIMM112, Minus5, EIBA, BCU2, BCUAT};


	public enum Status: int {OK, OLD, OUTOFORDER, TEST};


	public enum AssignmetOption: int {ShiftAssignments, KeepAssignments, WithOutAssignments};


	public enum DropAction {Association = 1, Insert, Assign};


	public enum IconID: int	{GlobalDeviceIcon, Repeater, Controller, Domain, 
							 LCD_Device, RoomPanel, DataInterface};

	
	public enum DialogID: int {Standard = 1, Repeater, Controller, Display, Panel, 
								/// <summary>
								/// DataInterface = 6 comes after rcpLichtszenen = 15 and shares no
								/// value with Panel, which is 5.
								/// </summary>
								rcpLichtszenen = 15, DataInterface = 6};


	public enum Options {Flat=1, Low=2};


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
								 SubChannels=BUTTON|Button5|Button10|Symbol8|CD|DVD|TV|Tuner|Video};


	/// <summary>
	/// Each product kind is one bit, so a byte can hold a combination such as SENSOR|AKTOR = 0x03.
	/// </summary>
	public enum ProductType: byte {SENSOR=0x01, AKTOR=0x02, KOMBI=0x04, REPEATER=0x08, 
											CONTROLLER=0x10, COUPLER=0x20, BUTTON=0x40,
											Repeater=REPEATER, Coupler=COUPLER};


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
								TimSetDateTime=0x28};
	#endregion


}
