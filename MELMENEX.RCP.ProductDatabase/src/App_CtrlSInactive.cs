/*
 * Defines a product-data application and its nested object and parameter types. Each type is built
 * only through its static Create, which calls Initialize with a resource-looked-up display name
 * and the same GUID as its attribute. CompileImage writes one channel's image in a set order. It
 * first lays out the standard parameters and communication objects. It then adds a function-table
 * entry and patches the channel number and link count into the parameter block. Two conditional
 * parameters depend on the current Par_ButtonHidden value, so only one of them is created.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
namespace MELMENEX.RCP.ProductDatabase
{
[ApplicationAttribute("80DBE3BD-2FE7-4072-AF7A-B6565BD79062", Conditional = false)]
[Serializable]
public class App_CtrlSInactive: RenvaTia.ProductData.Application
{
/// <summary>
/// Par_ButtonHidden is listed here because the CanCreate checks of Par_TouchflaecheName and
/// Par_DisabledTouch read its value.
/// </summary>
public override string[] ParametersUsedInConditions
{
get
{
return new string[]{"Par_ButtonHidden"};
}
}
/// <summary>
/// The constructor is private, so Create is the only way to get an instance.
/// </summary>
private App_CtrlSInactive()


{
}
public static App_CtrlSInactive Create()
{
App_CtrlSInactive retVal = new App_CtrlSInactive();
// The GUID here matches the ApplicationAttribute GUID, and the display name comes from resource
// "Text_Inactive".
retVal.Initialize(ResourceFactory.RManager.GetString("Text_Inactive"), (uint)0, (uint)0, Status.NORMAL, AppType.BASIC_FUNCTION, 6064, 0, false, false, new Guid("80DBE3BD-2FE7-4072-AF7A-B6565BD79062"));
return retVal;
}
public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
{
CreateImageData.ChannelData ch = data.Channels[channelNumber];
// The total parameter size feeds CreateStdParameters, which returns the block's start offset used
// by both word writes below.
uint ucInstSize = CreateImageContext.GetTotalParameterSize(ref ch.ParameterData);
uint parmOffset = ctxt.CreateStdParameters (ucInstSize, ref ch.ParameterData, changeHint);
uint linkCnt = ctxt.CreateRcpCommunicationObjects(ref ch.CommunicationObjectData, ref data, changeHint);
// The count from CreateRcpCommunicationObjects is raised by one before it is stored, so a returned
// 3 is written as 4.
linkCnt++;
uint n = ctxt.CreateStdFunctionTabEntry(parmOffset, 19, changeHint);
// The channel number goes in the first word at parmOffset, and the link count in the next word at
// parmOffset + 2.
ctxt.ApplyWordParameter(parmOffset, (ushort)ch.ChannelNumber, true);
ctxt.ApplyWordParameter(parmOffset + 2, (ushort)linkCnt, true);
// This offset of 2 matches the relative position where linkCnt was just written.
ctxt.FunctionTable[n].ObjectIndexParameterOffset = 2;
}
[ObjectAttribute("FD243774-A00B-40A6-8A97-4C56DDEC7F45", Conditional = false)]
[Serializable]
public class Obj_Link: RenvaTia.ProductData.ProdObject
{
private Obj_Link()


{
}
/// <summary>
/// The GUID passed to Initialize matches this object's ObjectAttribute.
/// </summary>
public static App_CtrlSInactive.Obj_Link Create()
{
App_CtrlSInactive.Obj_Link retVal = new App_CtrlSInactive.Obj_Link();
retVal.Initialize(ResourceFactory.RManager.GetString("Text_Link"), 0, 0, ObjectMemoryLocation.EXTERNAL, false, false, true, false, 0, ObjectType.BINARY, new Guid("FD243774-A00B-40A6-8A97-4C56DDEC7F45"));
return retVal;
}
}
[ParameterAttribute("B4D17986-8DC5-4945-A83A-A46B85E20065", Conditional = false)]
[Serializable]
public class Par_ButtonHidden: RenvaTia.ProductData.Parameter
{
private Par_ButtonHidden() : base()


{
}
public static App_CtrlSInactive.Par_ButtonHidden Create()
{
App_CtrlSInactive.Par_ButtonHidden retVal = new App_CtrlSInactive.Par_ButtonHidden();
retVal.Initialize(
5, 
AddrAttribute.LOCAL, 
1, 
1, 
0, 
0, 
ParamType.ENUM, 
ResourceFactory.RManager.GetString("Text_ButtonHidden"), 
"Var_ReverseYesNo", 
1, 
0, 
true, 
new Guid("B4D17986-8DC5-4945-A83A-A46B85E20065"));
return retVal;
}
}
[ParameterAttribute("4AA81F37-99E9-489A-A822-3DA3F74C3DA4", Conditional = true)]
[Serializable]
public class Par_TouchflaecheName: RenvaTia.ProductData.Parameter
{
private Par_TouchflaecheName() : base()


{
}
public static bool CanCreate()
{
// Par_TouchflaecheName is created only when Par_ButtonHidden is 1, and Par_DisabledTouch only when
// it is 0. For either value exactly one exists, and for any other value neither does.
if(RenvaTia.ProductData.ParameterValueList.List["Par_ButtonHidden"] == 1)
{
return true;
}
else
{
return false;
}
}
public static App_CtrlSInactive.Par_TouchflaecheName Create()
{
App_CtrlSInactive.Par_TouchflaecheName retVal = new App_CtrlSInactive.Par_TouchflaecheName();
retVal.Initialize(
6, 
AddrAttribute.LOCAL, 
(118), 
0, 
0, 
0, 
ParamType.STRING, 
ResourceFactory.RManager.GetString("Text_SymbolName1"), 
"Var_String40", 
2, 
0, 
true, 
new Guid("4AA81F37-99E9-489A-A822-3DA3F74C3DA4"));
// The string default is set after Initialize and reuses the application's "Text_Inactive" resource
// text.
retVal.StringValue = ResourceFactory.RManager.GetString("Text_Inactive");
return retVal;
}
}
[ParameterAttribute("5920BB38-AAED-4941-8E46-E9B555655D5B", Conditional = true)]
[Serializable]
public class Par_DisabledTouch: RenvaTia.ProductData.Parameter
{
private Par_DisabledTouch() : base()


{
}
public static bool CanCreate()
{
// This is the opposite of the check in Par_TouchflaecheName.
if(RenvaTia.ProductData.ParameterValueList.List["Par_ButtonHidden"] == 0)
{
return true;
}
else
{
return false;
}
}
public static App_CtrlSInactive.Par_DisabledTouch Create()
{
App_CtrlSInactive.Par_DisabledTouch retVal = new App_CtrlSInactive.Par_DisabledTouch();
// Both the name and the second string argument are passed as null here, unlike in
// Par_ButtonHidden.
retVal.Initialize(
5, 
AddrAttribute.LOCAL, 
1, 
4, 
2, 
0, 
ParamType.ENUM, (string)null, (string)null, 
0, 
0, 
false, 
new Guid("5920BB38-AAED-4941-8E46-E9B555655D5B"));
return retVal;
}
}
[ParameterAttribute("33983648-62E4-4D19-BA09-08EA3A114FB6", Conditional = false)]
[Serializable]
public class Par_DialogButtonType: RenvaTia.ProductData.Parameter
{
private Par_DialogButtonType() : base()


{
}
public static App_CtrlSInactive.Par_DialogButtonType Create()
{
App_CtrlSInactive.Par_DialogButtonType retVal = new App_CtrlSInactive.Par_DialogButtonType();
// This parameter is unconditional, so Create runs without a CanCreate check.
retVal.Initialize(
4, 
AddrAttribute.LOCAL, 
1, 
119, 
0, 
3, 
ParamType.ENUM, (string)null, (string)null, 
0, 
0, 
false, 
new Guid("33983648-62E4-4D19-BA09-08EA3A114FB6"));
return retVal;
}
}
}
}
