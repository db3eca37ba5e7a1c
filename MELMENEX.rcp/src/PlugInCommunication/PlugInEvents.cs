using System;
using System.Data.SqlTypes;
using System.IO;
using System.Reflection;
using RenvaTia.Utilities;

namespace MELMENEX.rcp.PlugInCommunication
{
	///<summary>
	///	Summary description for PlugInEvents.
	///</summary>
	public class PlugInEvents
	{
		public PlugInEvents(object oInstance,string host)
		{
			hostDispatch=oInstance;
			// Only the exact host string "ETS2V13" selects the integer-id variant; any other
			// value, including null, makes sub group ids travel as strings and blob data travel as
			// a byte array.
			isEts2Version=host=="ETS2V13";
		}

		///<summary>
		///	This method used to invoke a method from ets2v101.dll or ets2v13.dll, the late 
		///	binding call. The InvokeMethod calls into the native EVENTS class methods, by 
		/// using reflection. 
		///</summary>
		///<param name="name">Name of the method on the native class that 
		///	we are trying to invoke</param>
		///<param name="args">Arguments to the native method that we are trying to invoke.</param>
		///<returns>The return value from the call to the native method.</returns>
		private object InvokeMethod(String name,object[] args)
		{
			try
			{			
				// DeclaredOnly with Instance, Public and NonPublic finds only members declared on
				// the runtime type of the dispatch object, so a name that is not declared there
				// fails at binding, and the failure is reported rather than thrown.
				return hostDispatch.GetType().InvokeMember(name, 
					BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.InvokeMethod, 
					null, hostDispatch,args);
			}
			catch(TargetInvocationException tie)
			{
				// Only a TargetInvocationException gets the single retry: the dispatch is rebuilt
				// through PlugInData and the same call is made once more with the same args; a
				// second failure is not retried again.
				try
				{
					RenvaTia.Utilities.Utilities.WriteLine(tie.Message+"--Try create interface again...");
					// Recreate dispatch
					PlugInData.Instance.CreateNewIRCPEvents();
					// The field is replaced, so every later call on this instance goes to the
					// recreated dispatch and not to the one passed to the constructor.
					hostDispatch=PlugInData.Instance.HostDispatch;
					//	Second try
					return hostDispatch.GetType().InvokeMember(name, 
						BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.InvokeMethod, 
						null, hostDispatch,args);
				}	
				catch (System.Exception)
				{
					// The message shown is the one from the first failure, not from the failed
					// retry.
					Utilities.WriteLine("Error PlugInEvents_"+name+" "+tie.Message);
					System.Windows.Forms.MessageBox.Show( tie.Message.ToString());
					return null;
				}
			
			}
			catch (System.Exception ex)
			{
				Utilities.WriteLine("Error PlugInEvents_"+name+" "+ex.Message);
				System.Windows.Forms.MessageBox.Show( ex.Message.ToString());
				// Every failure path returns null, so callers cannot tell a failed call from a
				// host method that returned null.
				return null;
			}
		}

		///<summary>
		///Method to invoke the native method 
		///</summary>
		///<param name="name">Name of the native method</param>
		///<param name="args">Argument list to native method.</param>
		///<param name="ParamMods">Argument modifier to native method.</param>
		///<returns>Return value from native method call</returns>
		private object InvokeMethod(String name,object[] args, ParameterModifier[] ParamMods)
		{
			// This overload passes parameter modifiers for by-ref marshalling and has no retry; a
			// TargetInvocationException is only logged and shown.
			try
			{			
				return hostDispatch.GetType().InvokeMember(name, 
									BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.InvokeMethod, 
									null, hostDispatch,args,ParamMods,null,null);
			}
			catch(TargetInvocationException tie)
			{
				Utilities.WriteLine("Error PlugInEvents_"+name+":"+tie.Message);
				System.Windows.Forms.MessageBox.Show( tie.Message.ToString());
				return null;
			}
			catch (System.Exception ex)
			{
				Utilities.WriteLine("Error PlugInEvents_"+name+":"+ex.Message);
				System.Windows.Forms.MessageBox.Show( ex.Message.ToString());
				return null;
			}
		}
	
		///<summary>
		/// Hides the RCP host window.
		///</summary>
		public void HideHostWindow()
		{	
			Utilities.WriteLine("PlugInEvents:Call Plugin RCPEvents!");
			InvokeMethod("HideWindow",null);
		}

		///<summary>
		///	Sets the name of the main group.
		///</summary>
		///<param name="mainGroupId"> the id of the main group, it is a fixed number for every project. </param>
		///<param name="name"> the name which the main gorup will get. </param>
		public void SetMainGroupName(int mainGroupId, string name)
		{
			Utilities.WriteLine(string.Format("Info PlugInEvents_SetMainGroupName(mainGroupId={0}, name={1})",mainGroupId.ToString(),name));
			object[] args=new object[2];
			args[0]=mainGroupId;
			args[1]=name;
			
			InvokeMethod("SetMainGroupName",args);
		}

		///<summary>
		///	Sets the name of the middle group.
		///</summary>
		///<param name="middleGroupId">The id of the middle group in the RCP, different ids for every middle group - but also fix for every project.</param>
		///<param name="name">The name of the middle group.</param>
		public void SetMiddleGroupName(int middleGroupId, string name)
		{
			Utilities.WriteLine(string.Format("Info PlugInEvents_SetMiddleGroupName(middleGroupId={0}, name={1})",middleGroupId.ToString(),name));
			object[] args=new object[2];
			args[0]=middleGroupId;
			args[1]=name;
			
			InvokeMethod("SetMiddleGroupName",args);
		}

		///<summary>
		///	Sets the name of the sub group.
		///</summary>
		///<param name="subGroupId">The id of the sub group. There are different ids for each sub group - and also a fix id pf every project.</param>
		///<param name="name">The name of the sub group.</param>
		public void SetSubGroupName(int subGroupId, string name)
		{

			Utilities.WriteLine(string.Format("Info PlugInEvents_SetSubGroupName(subGroupId={0}, name={1})",subGroupId.ToString(),name));
			object[] args=new object[2];
			args[0]=subGroupId;
			args[1]=name;
			InvokeMethod("SetSubGroupName",args);
		}

		///<summary>
		///	Deletes a main group recursivly with all its offspring.
		///</summary>
		///<param name="mainGroupId">The id of the main group to delete.</param>
		public void DeleteMainGroup(int mainGroupId)
		{

			Utilities.WriteLine(string.Format("Info PlugInEvents_DeleteMainGroup(mainGroupId={0})",mainGroupId.ToString()));
			object[] args=new object[1];
			args[0]=mainGroupId;
			InvokeMethod("DeleteMainGroup",args);
		}

		///<summary>
		///	Deletes a middle group recursivly with all its offspring.
		///</summary>
		///<param name="mainGroupId">The main group id which the middle group to delete is assigned.</param>
		///<param name="middleGroupId">The id of the middle group to delete.</param>
		public void DeleteMiddleGroup(int mainGroupId, int middleGroupId)
		{

			Utilities.WriteLine(string.Format("Info PlugInEvents_DeleteMiddleGroup(mainGroupId={0}, middleGroupId={1})",mainGroupId.ToString(),middleGroupId.ToString()));
			object[] args=new object[2];
			args[0]=mainGroupId;
			args[1]=middleGroupId;
			InvokeMethod("DeleteMiddleGroup",args);
		}

		///<summary>
		///	Deletes a sub group and all its links to the communication objects.
		///</summary>
		///<param name="mainGroupId">The main group id which the sub group to delete is assigned.</param>
		///<param name="middleGroupId">The middle group id which the sub group to delete is assigned.</param>
		///<param name="subGroupId">The id of the sub group to delete.</param>
		public void DeleteSubGroup(int mainGroupId, int middleGroupId, object subGroupId)
		{

			// subGroupId must be a boxed int for the "ETS2V13" host and a string otherwise; a
			// mismatched type throws InvalidCastException here, outside InvokeMethod's handling,
			// and a null id already throws at the ToString call in the log line.
			Utilities.WriteLine(string.Format("Info PlugInEvents_DeleteSubGroup(mainGroupId={0}, middleGroupId={1}, subGroupId={2})",mainGroupId.ToString(),middleGroupId.ToString(),subGroupId.ToString()));
			object[] args=new object[3];
			args[0]=mainGroupId;
			args[1]=middleGroupId;
			if(isEts2Version)
				args[2]=(int)subGroupId;
			else
				args[2]=(string)subGroupId;
			InvokeMethod("DeleteSubGroup",args);
		}

		///<summary>
		///	Creates a link between a communication object and a sub group.
		///</summary>
		///<param name="communicationObjectId">The communication object id to link.</param>
		///<param name="subGroupId">The sub group to link with the communication object.</param>
		///<param name="sendFlag">Flag says whether the value is send or not.</param>
		///<param name="acknowledgeFlag">Flag says whether the value is acknowledged.</param>
		public void CreateAssociation(int communicationObjectId, object subGroupId, short sendFlag, short acknowledgeFlag)
		{

			Utilities.WriteLine(string.Format("Info PlugInEvents_CreateAssociation(communicationObjectId={0}, subGroupId={1})",communicationObjectId.ToString(),subGroupId.ToString()));
			object[] args=new object[4];
			args[0]=communicationObjectId;
			// Unboxing with (int) needs an exact boxed Int32; a boxed short or long also throws.
			if(isEts2Version)
				args[1]=(int)subGroupId;
			else
				args[1]=(string)subGroupId;
			args[2]=sendFlag;
			args[3]=acknowledgeFlag;
			InvokeMethod("CreateAssociation",args);
		}

		///<summary>
		///	Deletes a link between a communication object and a sub group.
		///</summary>
		///<param name="communicationObjectId">The communication object to unlink.</param>
		///<param name="subGroupId">The sub group to unlink.</param>
		public void DeleteAssociation(int communicationObjectId, object subGroupId)
		{

			Utilities.WriteLine(string.Format("Info PlugInEvents_DeleteAssociation(communicationObjectId={0}, subGroupId={1})",communicationObjectId.ToString(),subGroupId.ToString()));
			object[] args=new object[2];
			args[0]=communicationObjectId;
			if(isEts2Version)
				args[1]=(int)subGroupId;
			else
				args[1]=(string)subGroupId;
			InvokeMethod("DeleteAssociation",args);
		}
	
		static string tempfilename="rcpblob.tmp";
		///<summary>
		///	Sets the key to read a device blob from the plug-in data.
		///Have to write blob data to a temporary file, because of COM Marshalling...
		///</summary>
		///<param name="oDeviceBlobData">The device blob data.</param>	
		public void SetDeviceBlobData(object oDeviceBlobData)
		{
			object[] args=new object[1];
			args[0]=oDeviceBlobData;
			InvokeMethod("SetDeviceBlobData",args);
		}
		/// <summary>
		/// The host reads the blob from this file, so filelength must equal the number of bytes
		/// written to it.
		/// </summary>
		public void SetDeviceBlobData(string tempfile,int filelength)
		{
			Utilities.WriteLine(string.Format("Info PlugInEvents_SetDeviceBlobData(Length={0})",filelength.ToString()));
			object[] args=new object[2];
			args[0]=(string)tempfile;
			args[1]=filelength;
			InvokeMethod("SetDeviceBlobData",args);
	
		}
		public void SetDeviceBlobData(SqlBinary sqlStream)
		{

			// SqlBinary.Value throws SqlNullValueException when the value is null, before anything
			// is sent.
			byte[] data=(byte[]) sqlStream.Value;
			// For the "ETS2V13" host the bytes go through a temporary file and only the path and
			// length cross COM; other hosts receive the byte array directly.
			if(isEts2Version)
			{
				// Writing to a temporary file...
				string fn=Path.GetTempPath()+tempfilename;
				// Both streams must be closed before the host is called, so the data is flushed
				// and the file is not held open while the host reads it.
				FileStream fs=new FileStream(fn,FileMode.Create);
				BinaryWriter bw=new BinaryWriter(fs);
				bw.Write(data);
				bw.Close();
				fs.Close();
				// The file is left in place after the call; the next call overwrites it.
				SetDeviceBlobData(fn,data.Length);
			}
			else
			{
				Utilities.WriteLine(string.Format("Info PlugInEvents_SetDeviceBlobData(Length={0})",sqlStream.Length.ToString()));
				SetDeviceBlobData((object)data);
			}

		}

		///<summary>
		///	Sets the outer device blob.
		///</summary>
		///<param name="outerDeviceBlob">The outer device blob data.</param>	
		public void SetOuterDeviceBlob(object outerDeviceBlob)
		{
			object[] args=new object[1];
			args[0]=outerDeviceBlob;
			InvokeMethod("SetOuterDeviceBlob",args);
		}
		public void SetOuterDeviceBlob(SqlBinary sqlStream)
		{

			// Unlike SetDeviceBlobData, the outer blob always crosses as a byte array, whatever
			// the host version.
			byte[] data=(byte[]) sqlStream.Value;
			SetOuterDeviceBlob((object)data);
		}
		public void SetActionName(string id,string name)
		{
			object[] args = new object[2];
			args[0]=id;
			args[1]=name;
			InvokeMethod("SetActionName",args);
		}

		///<summary>
		/// Sets the installation place
		///</summary>
		///<param name="installationPlace">The installation place</param>
		public void SetInstallationPlace(string installationPlace)
		{
			Utilities.WriteLine("Info PlugInEvents_SetInstallationPlace("+installationPlace+")");			
			object[] args = new object[1];
			args[0]=installationPlace;
			InvokeMethod("SetInstallationPlace",args);
		}
		
		///<summary>
		///Sets the associations send flag.
		///</summary>
		///<param name="communicationObjectId">The communication object id to link.</param>
		///<param name="subGroupId">The sub group to link with the communication object.</param>
		///<param name="sendFlag">Flag says whether the value is send or not.</param>
		public void SetSendFlag(int communicationObjectId, object subGroupId, short sendFlag)
		{

			Utilities.WriteLine(string.Format("Info PlugInEvents_SetSendFlag(communicationObjectId={0}, subGroupId={1}, sendFlag={2})",communicationObjectId.ToString(),subGroupId.ToString(),sendFlag.ToString()));
			object[] args=new object[3];
			args[0]=communicationObjectId;
			if(isEts2Version)
				args[1]=(int)subGroupId;
			else
				args[1]=(string)subGroupId;
			args[2]=sendFlag;
			InvokeMethod("SetSendFlag",args);
		}

		///<summary>
		///	Sets the associations acknowledge flag.
		///</summary>
		///<param name="communicationObjectId">The communication object id to link.</param>
		///<param name="subGroupId">The sub group to link with the communication object.</param>
		///<param name="acknowledgeFlag">Flag says whether the value is acknowledged or not.</param>
		public void SetAcknowledgeFlag(int communicationObjectId, object subGroupId, short acknowledgeFlag)
		{

			// The log labels the acknowledge value as sendFlag; search the log for that label when
			// tracing this call.
			Utilities.WriteLine(string.Format("Info PlugInEvents_SetAcknowledgeFlag(communicationObjectId={0}, subGroupId={1}, sendFlag={2})",communicationObjectId.ToString(),subGroupId.ToString(),acknowledgeFlag.ToString()));
			object[] args=new object[3];
			args[0]=communicationObjectId;
			if(isEts2Version)
				args[1]=(int)subGroupId;
			else
				args[1]=(string)subGroupId;
			args[2]=acknowledgeFlag;
			InvokeMethod("SetAcknowledgeFlag",args);
		}

		///<summary>
		///	Creates a main group in the host.
		///</summary>
		///<param name="address">The address of the main group.</param>
		///<param name="name">The name of the main group.</param>
		///<returns>The host's id of the new main group, 0 if the call failed.</returns>
		public int CreateMainGroup(short address, string name)
		{
			Utilities.WriteLine(string.Format("Info PlugInEvents_CreateMainGroup(address={0}, name={1})",address.ToString(),name));
			object[] args=new object[2];
			args[0]=address;
			args[1]=name;
			object id=InvokeMethod("CreateMainGroup",args);
			return (id==null)?0:Convert.ToInt32(id);
		}

		///<summary>
		///	Creates a middle group in the host.
		///</summary>
		///<param name="mainGroupId">The id of the main group the middle group belongs to.</param>
		///<param name="address">The address of the middle group.</param>
		///<param name="name">The name of the middle group.</param>
		///<returns>The host's id of the new middle group, 0 if the call failed.</returns>
		public int CreateMiddleGroup(int mainGroupId, short address, string name)
		{
			Utilities.WriteLine(string.Format("Info PlugInEvents_CreateMiddleGroup(mainGroupId={0}, address={1}, name={2})",mainGroupId.ToString(),address.ToString(),name));
			object[] args=new object[3];
			args[0]=mainGroupId;
			args[1]=address;
			args[2]=name;
			object id=InvokeMethod("CreateMiddleGroup",args);
			return (id==null)?0:Convert.ToInt32(id);
		}

		///<summary>
		///	Creates a sub group in the host, below the main and middle group of the given addresses.
		///</summary>
		///<returns>The host's id of the new sub group: a boxed int for the "ETS2V13" host, a string
		///otherwise; null if the call failed.</returns>
		public object CreateSubGroup(short mainGroupAddress, string mainGroupName, short middleGroupAddress, string middleGroupName, short subGroupAddress, string subGroupName)
		{
			Utilities.WriteLine(string.Format("Info PlugInEvents_CreateSubGroup(main={0}, middle={1}, sub={2}, name={3})",mainGroupAddress.ToString(),middleGroupAddress.ToString(),subGroupAddress.ToString(),subGroupName));
			object[] args=new object[6];
			args[0]=mainGroupAddress;
			args[1]=mainGroupName;
			args[2]=middleGroupAddress;
			args[3]=middleGroupName;
			args[4]=subGroupAddress;
			args[5]=subGroupName;
			object id=InvokeMethod("CreateSubGroup",args);
			if(id==null)
				return null;
			if(isEts2Version)
				return Convert.ToInt32(id);
			return id.ToString();
		}

		///<summary>
		///	Sets the physical address of the device in the host.
		///</summary>
		///<param name="physAddr">The physical address (area, line and device in 4/4/8 bits).</param>
		///<returns>True if the host took the address, false if it is taken or the call failed.</returns>
		public bool SetPhysAddr(int physAddr)
		{
			Utilities.WriteLine(string.Format("Info PlugInEvents_SetPhysAddr(physAddr={0})",physAddr.ToString()));
			object[] args=new object[1];
			args[0]=physAddr;
			object result=InvokeMethod("SetPhysAddr",args);
			return (result!=null) && Convert.ToBoolean(result);
		}

		object hostDispatch;
		// bool to indicate whether this is version 101 or version 13
		bool isEts2Version=false;
	}

}
