namespace RenvaTia.PDBEnums
{
	#region Enums

	public enum ReturnValues: int {OK=0, ActionsRemoved=1, FoundDefectDevices=2};


	/// <summary>
	/// Values are single bits, so ranges can be combined as flags, e.g. SYSTEMTIMER|USERTIMER = 5.
	/// </summary>
	public enum Ranges: int {SYSTEMTIMER=1, USERTIMER=4, FREETIMER=8};


	public enum TimeStep: int {PREVIOUS=0, ACTUAL, NEXT};


	public enum AddrAttribute: short {Absolute=0, Offset, Virtual};


	public enum ParamType: int {CHANNEL=0, OBJECT, SYSTEMTIMER, USERTIMER, UPPERRAM, LOWERRAM, V_LINE, 
								 V_PAGE, V_ENUM, V_SIGNED, V_UNSIGNED, V_STRING, V_USERTIMER, V_SYSTEMTIMER, 
								 /// <summary>
								 /// V_BITMAP jumps to 20, so code 19 is unused and the members
								 /// after it run 21, 22, 23.
								 /// </summary>
								 V_FREETIMER, V_MATRIX, V_COL, V_TIME, V_FLOAT, V_BITMAP= 20, V_UserBitmap, 
								 V_PinCode, V_AppType};


	public enum ObjectSize: uint {UINT1=0, UINT2=1, UINT3=2, UINT4=3, UINT5=4, UINT6=5, UINT7=6, 
								  UINT8=7, UINT16=8, Byte3=9, Byte4=0xa, Byte6=0xb, Byte8=0xc, 
								  /// <summary>
								  /// NOSIZE is uint.MaxValue, well outside the 0..0xe size codes.
								  /// </summary>
								  Byte10=0xd, Byte14=0xe, NOSIZE=uint.MaxValue};


	public enum ObjectMemoryLocation: byte  {OBJ_LowerRam=0, OBJ_UpperRam, OBJ_EEProm};


	public enum SettingType: int	{DBVersionTemplate=1, DBVersionActual=2, 
									PPVersionCreated=3, PPVersionCurrent=4};
	
	public enum SortOrder {ASC, DESC};

	
	public enum BCUType : int {BCU1, BCU7, BIMM112};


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
								 Tuner=0x2000, Video=0x4000};


	/// <summary>
	/// Each product kind is one bit, so a byte can hold a combination such as SENSOR|AKTOR = 0x03.
	/// </summary>
	public enum ProductType: byte {SENSOR=0x01, AKTOR=0x02, KOMBI=0x04, REPEATER=0x08, 
											CONTROLLER=0x10, COUPLER=0x20, BUTTON=0x40};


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
								NoSymbol_14Octets=0x1e};
	#endregion


}
