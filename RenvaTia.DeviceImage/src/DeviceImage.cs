/*
 * Builds a device's memory image from its product and channel data, serializes it and exports it
 * in several forms. CreateImage runs a fixed pipeline on a fresh context and prepared data: a
 * BCU-specific formatter lays out segments, the address table is built from the data's actions,
 * each channel is compiled, matching communication objects are merged, then tables are formatted
 * and linked and the serialized image is stored on the device. LoadImage and SaveImage read and
 * write that serialized form with version-gated fields, and CreateControllerImage repacks a
 * context into a flat pointer-based blob. Trace dumps, listing files and an appended address map
 * share naming fields across calls.
 */
using System;
using System.Diagnostics;
using System.Configuration;
using System.Collections;
using System.IO;
using System.Text;
using RenvaTia.Persistence;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
using RenvaTia.Utilities;

namespace RenvaTia.DeviceImage
{
	#region DeviceImage class
	/// <summary>
	/// Instance state is limited to settings (the two force flags, the address-map switch, the
	/// inner device number, the UTF-8 flag) and the naming fields the dumps fill in; the image
	/// itself lives in the context and data objects that each entry point prepares or receives.
	/// </summary>
	public class DeviceImage
	{
		/// <summary>
		/// Both force flags start off, so file output depends only on the application settings
		/// until a caller sets them.
		/// </summary>
		public DeviceImage()
		{
			ForceCreateImageFile = false;
			ForceCreateControllerImageFile = false;
		}

		/// <summary>
		/// Shorthand for a full rebuild with ChangeHint.Complete(); the overload it calls loads the
		/// inner project and discards any image info the build produces.
		/// </summary>
		public void CreateImage(RenvaTia.Persistence.Device device)
		{
			CreateImage(device, ChangeHint.Complete());
		}

		/// <summary>
		/// Deserializes a stored image into a new context and returns it as object. The data object
		/// is prepared only so LoadImage can restore each channel's offsets and counts, and is
		/// dropped afterwards. A throwaway DeviceImage is created because LoadImage is an instance
		/// method.
		/// </summary>
		public static object ImageObjectFromBuffer(Device device, byte[] buffer)
		{
			DeviceImage di = new DeviceImage();
			CreateImageContext ctxt = (CreateImageContext) Device.PrepareCreateImageContext();
			CreateImageData data = (CreateImageData) device.PrepareCreateImageData();
			using (MemoryStream stm = new MemoryStream(buffer))
			{
				di.LoadImage(device,ctxt,data,stm);
			}
			return ctxt;
		}

		/// <summary>
		/// Converts a serialized image at CurrentControllerImageVersion (2), whose header includes
		/// the physical and domain address fields.
		/// </summary>
		public byte[] ControllerImageObjectFromBuffer(Device device, byte[] buffer)
		{
			return ControllerImageObjectFromBuffer(device, buffer, CurrentControllerImageVersion);
		}
		
		public byte[] ControllerImageObjectFromBuffer(Device device, byte[] buffer, ushort version)
		{
			// Only layouts 1 and 2 are defined; CreateControllerImage treats every value other
			// than 1 like 2 when sizing and writing the header.
			Trace.Assert(((version == 1) || (version == 2)));
			CreateImageContext ctxt = (CreateImageContext) Device.PrepareCreateImageContext();
			CreateImageData data = (CreateImageData) device.PrepareCreateImageData();
			using (MemoryStream stm = new MemoryStream(buffer))
			{
				this.LoadImage(device, ctxt, data, stm);
			}
			return CreateControllerImage(ctxt, data, version);
		}

		/// <summary>
		/// Uses the current controller layout; called when the controller image file is written at
		/// the end of CreateImage.
		/// </summary>
		private byte[] CreateControllerImage(CreateImageContext ctxt, CreateImageData data)
		{
			return CreateControllerImage(ctxt, data, CurrentControllerImageVersion);
		}
		
		/// <summary>
		/// Packs the compiled memory resources, their system relocations and the property values
		/// into one flat little-endian buffer, as BinaryWriter writes. A first pass only counts, so
		/// the buffer is allocated once at exact size and every pointer is known before writing;
		/// the second pass must visit resources, segments, relocations and hashtable entries in the
		/// same order, or counts and offsets no longer match the written data. Resources below
		/// MinMemorTypeIndex and resources without CompiledData are left out entirely.
		/// </summary>
		private byte[] CreateControllerImage(CreateImageContext ctxt, CreateImageData data, ushort version)
		{
			int cMemResources = 0;
			int cRelocs = 0;
			int cImage = 0;
			int cPropValues = 0;
			int cPropValueBytes = 0;
			int i,j;
			// Only relocations that target the System resource are counted; relocations between
			// resources are not part of the controller image. cImage includes the mask bytes
			// because data and masks share one contiguous area.
			for (i=MinMemorTypeIndex; i < ctxt.MemResources.Length; i++)
			{
				CreateImageContext.MemoryResource mem = ctxt.MemResources[i];
				if (mem != null && mem.CompiledData != null)
				{
					cMemResources++;
					cImage += mem.CompiledData.Length;
					if (mem.CompiledMask != null)
						cImage += mem.CompiledMask.Length;
					for (uint u=0; u < mem.SegmentCount; u++)
					{
						CreateImageContext.Segment seg = mem.GetSegment((uint) u);
						if (seg != null && seg.Relocs != null)
						{
							for (j=0; j < seg.Relocs.Count; j++)
							{
								CreateImageContext.RelocInfo relocInfo = (CreateImageContext.RelocInfo) seg.Relocs[j];
								if (relocInfo.TargetResource == CreateImageContext.MemoryResourceIndex.System)
									cRelocs ++;
							}
						}
					}
				}
			}

			// Each property value is either a single byte or a byte array; a single byte counts as
			// one data byte, exactly as the writing pass expands it.
			for (i=0; i < ctxt.GetPropertyValueObjects(); i++)
			{
				Hashtable ht = ctxt.GetPropertyValues(i);
				if (ht != null)
				{
					cPropValues += ht.Count;
					System.Collections.IDictionaryEnumerator e = ht.GetEnumerator();
					while (e.MoveNext())
					{
						DictionaryEntry de = (DictionaryEntry) e.Current;
						byte[] data2;
						if (de.Value is byte)
						{
							data2 = new byte[] { (byte) de.Value };
						}
						else
						{
							data2 = (byte[]) de.Value;
						}
						cPropValueBytes += data2.Length;
					}
				}
			}

			// u16Version
			// PhysAddress, DomainAddress (version >= 2)
			// u16MinMaskVersion
			// u16MinMaskRevision
			// u16cMemResources, u32MemResourceDescPtr
			// u16cPropValues, u32PropValueDescPtr
			// cMemResources * 
			//		 u32MemoryBlockId
			//		 u32BaseAddress
			//		 u32CodeSize
			//		 u32CodeDataPtr		// 0 if u32CodeSize == 0
			//		 u32CodeMaskPtr     // 0 no mask present (all bytes valid)
			//		 u32cRelocs
			//		 u32RelocPtr
			//		 u16Flags
			//		 u16CRC
			// cCodeSize (bytes)
			// cRelocs, u32SegmentOffset, u16Target, u16TargetOffs
			//    total cRelocs * 8
			// cPropValues * u16ObjectIndex, u16PropId, u16Length, data
			
			int cSize;
			// Header size: 2+2+2+2+4+2+4 = 18 bytes for layout 1, and layout 2 adds four bytes for
			// the physical and domain address. Each resource descriptor is 32 bytes (seven u32 and
			// two u16 fields), each relocation 8 bytes, each property value a 6-byte head plus its
			// data.
			if (version == 1)
				cSize = 18;
			else
				cSize = 22;
			
			// Example, layout 2 with two resources (100 data plus 100 mask bytes, and 50 data
			// bytes without mask), three system relocations and two property values of 1 and 4
			// bytes: 22 + 64 + 250 + 24 + 12 + 5 = 377 bytes.
			cSize += (cMemResources * 32) + 
				cImage + 
				8 * cRelocs + 
				6 * cPropValues + cPropValueBytes;

			byte[] image = new byte[cSize];

			uint MemResourceDescPtr;
			uint MemDataPtr;
			uint RelocDescPtr;
			uint PropValueDescPtr;

			int iOffs;

			if (version == 1)
				iOffs = 18;
			else
				iOffs = 22;
			
			// Section starts follow the same arithmetic; in the example above descriptors begin at
			// 22, the data/mask area at 86, relocations at 336 and property values at 360, ending
			// exactly at 377.
			MemResourceDescPtr = (uint) iOffs;
			iOffs += (32 * cMemResources);
			MemDataPtr = (uint) iOffs;
			iOffs += cImage;
			RelocDescPtr = (uint) iOffs;
			iOffs += (8 * cRelocs);
			PropValueDescPtr = (uint) iOffs;

			// image2 and image3 collect data/mask bytes and relocation records while the
			// descriptors are written, because each descriptor needs the offset its payload will
			// have; both are appended after the descriptor block once all descriptors are out.
			byte[] image2 = new byte[cImage];
			byte[] image3 = new byte[(int)(8 * cRelocs)];
			int imageOffs = 0;
			int reloc = 0;

			using (MemoryStream stm1 = new MemoryStream(image))
			{
				BinaryWriter w = new BinaryWriter(stm1);
				w.Write(version);
				if (version >= 2)
				{
					w.Write(data.PhysAddress);
					w.Write(data.DomainAddress);
				}
				w.Write(data.MinMaskVersion);
				w.Write((ushort) data.MinMaskRevision);
				w.Write((ushort) cMemResources);
				// A zero pointer marks an empty section, so a reader of the blob must not follow a
				// pointer whose count is zero.
				w.Write((uint) (cMemResources > 0 ? MemResourceDescPtr : 0));
				w.Write((ushort) cPropValues);
				w.Write((uint) (cPropValues > 0 ? PropValueDescPtr : 0));

				// Checks that the header written so far is exactly 18 or 22 bytes; if PhysAddress,
				// DomainAddress or MinMaskVersion changed size, the stored descriptor pointer
				// would no longer match where descriptors start.
				Trace.Assert((w.Seek(0, SeekOrigin.Current) == MemResourceDescPtr));
				if (cMemResources > 0)
				{
					int imem = 0;
					for (int i2=MinMemorTypeIndex; i2 < ctxt.MemResources.Length; i2++)
					{
						CreateImageContext.MemoryResource mem = ctxt.MemResources[i2];
						if (mem != null && mem.CompiledData != null)
						{
							// The block id is the resource's index in MemResources, not a running
							// counter, so skipped indices leave gaps in the ids.
							w.Write((uint) i2);
							w.Write(mem.BaseAddr);
							// Data and mask pointers are absolute offsets into the blob,
							// MemDataPtr plus the running imageOffs; a mask, when present, follows
							// its data immediately in the data area.
							if (mem.CompiledData.Length > 0)
							{
								w.Write((uint) mem.CompiledData.Length);
								w.Write((uint) (MemDataPtr + imageOffs));
								Buffer.BlockCopy(mem.CompiledData, 0, image2, imageOffs, mem.CompiledData.Length);
								imageOffs += mem.CompiledData.Length;
								if (mem.CompiledMask != null && mem.CompiledMask.Length > 0)
								{
									w.Write((uint) (MemDataPtr + imageOffs));
									Buffer.BlockCopy(mem.CompiledMask, 0, image2, imageOffs, mem.CompiledMask.Length);
									imageOffs += mem.CompiledMask.Length;
								}
								else
								{
									w.Write((uint) 0);
								}
							}
							else
							{
								// A resource with an empty CompiledData array gets size, data
								// pointer and mask pointer all zero.
								w.Write((uint) 0);
								w.Write((uint) 0);
								w.Write((uint) 0);
							}


							// Relocation records for this resource go into image3 at byte offset
							// reloc + 8 * rs. Each holds the position relative to the resource
							// base, the kind and the target offset; a relocation at DataOffset
							// 0x10 in a segment based at 0x120 of a resource based at 0x100 is
							// stored as 0x30.
							if (cRelocs > 0)
							{
								int rs = 0;
								for (uint u=0; u < mem.SegmentCount; u++)
								{
									CreateImageContext.Segment seg = mem.GetSegment((uint) u);
									if (seg != null && seg.Relocs != null)
									{
										for (int j2=0; j2 < seg.Relocs.Count; j2++)
										{
											CreateImageContext.RelocInfo ri = (CreateImageContext.RelocInfo) seg.Relocs[j2];
											if (ri.TargetResource == CreateImageContext.MemoryResourceIndex.System)
											{
												// A MemoryStream over an 8-byte window of image3
												// lets each record be written in place without
												// copying.
												MemoryStream stm2 = new MemoryStream(image3, reloc + 8 * rs, (int) 8);
												using (BinaryWriter w2 = new BinaryWriter(stm2))
												{
													w2.Write((uint) (ri.DataOffset + seg.BaseAddr - mem.BaseAddr));
													w2.Write((ushort) ri.RelocKind);
													w2.Write((ushort) ri.TargetOffset);
												}
												rs ++;
											}
										}
									}
								}
								// reloc advances by 8 bytes per written record so the next
								// resource's records follow without a gap; a resource with no
								// system relocations writes count and pointer 0.
								if (rs > 0)
								{
									w.Write((uint) rs);
									w.Write((uint) (RelocDescPtr + reloc));
									reloc += rs * 8;
								}
								else
								{
									w.Write((uint) 0);
									w.Write((uint) 0);
								}
							}
							else
							{
								w.Write((uint) 0);
								w.Write((uint) 0);
							}
							// Bit 0 of the flags marks the command table resource when the context
							// uses the short association table format.
							ushort wFlags = 0;
							if (i2 == (int) CreateImageContext.MemoryResourceIndex.CommandTables &&
								ctxt.UseShortAssociationTableFormat)
							{
								wFlags |= 1;
							}
							w.Write(wFlags);
							// The CRC covers only the compiled data, not the mask.
							ushort wCRC = 0;
							if (mem.CompiledData != null)
							{
								wCRC = CalcCRC(mem.CompiledData, mem.CompiledData.Length);
							}
							w.Write(wCRC);
							imem++;
						}
					}
				}
				// Payload sections are written in the order their pointers were computed:
				// data/mask area, relocations, then property values.
				if (cImage > 0)
				{
					w.Write(image2, 0, cImage);
				}
				if (cRelocs > 0)
				{
					w.Write(image3, 0, (int) (cRelocs * 8));
				}
				// Values are written in the same enumeration as the counting pass; object index
				// and property id are each written as 16-bit values.
				if (cPropValues > 0)
				{
					for (i=0; i < ctxt.GetPropertyValueObjects(); i++)
					{
						Hashtable ht = ctxt.GetPropertyValues(i);
						if (ht != null && ht.Count > 0)
						{
							System.Collections.IDictionaryEnumerator e = ht.GetEnumerator();
							while (e.MoveNext())
							{
								DictionaryEntry de = (DictionaryEntry) e.Current;
								w.Write((ushort) i);
								w.Write((ushort) (int) de.Key);
								byte[] data2;
								if (de.Value is byte)
								{
									data2 = new byte[] { (byte) de.Value };
								}
								else
								{
									data2 = (byte[]) de.Value;
								}
								w.Write((ushort) data2.Length);
								w.Write(data2, 0, data2.Length);
							}
						}
					}
				}
			}

			return image;
		}

		/// <summary>
		/// Computes a bitwise CRC with polynomial 0x1021, starting from 0xffff and shifting each
		/// byte in most significant bit first at the low end of the register. Afterwards 16 shifts
		/// with zero input push the last data bits fully through the register. The first len bytes
		/// of data are processed; len 0 still runs the 16 flushing shifts, giving the value those
		/// shifts produce from 0xffff.
		/// </summary>
		private ushort CalcCRC(byte[] data, int len)
		{
			bool bInData;
			ushort wSreg = 0xffff;
			ushort wMask = 0x8000;
			ushort wReg;
			for (int i=0; i < len; i++)
			{
				for (wReg = 0x80; wReg != 0; wReg >>= 1)
				{
					// The outgoing top bit is recorded before the shift; when it was set, the
					// polynomial is XORed in after the new data bit has entered bit 0.
					bInData = ((wSreg & wMask) != 0);
					wSreg <<= 1;
					if ((data[i] & wReg) != 0)
						wSreg++;
					if (bInData)
						wSreg ^= 0x1021;
				}
			}

			for (int i=0; i < 16; i++)	// x hochsetzten	
			{
				bInData = ((wSreg & wMask) != 0);
				wSreg <<= 1;
				if (bInData)
					wSreg ^= 0x1021;
			}

			return wSreg;
		}

		/// <summary>
		/// Full image build. Products flagged as hardware produce nothing and leave imageinfo null.
		/// Each stage is timed and the timings traced at the end. Order matters: InitSegments comes
		/// first because compilation writes into the segments it creates, compilation records each
		/// channel's first communication object and counts that Optimize relies on, and
		/// FormatTables and LinkSegments then work on the reduced tables. A
		/// ResourceExhaustedException from compilation or linking reaches the caller after the
		/// failed image is traced.
		/// </summary>
		public void CreateImage(RenvaTia.Persistence.Device device, ChangeHint hint, object innerProject, out object imageinfo)
		{
			imageinfo = null;
			if ((((IDevice) device).Product.Type & ProductType.Hardware) != 0)
				return;
			CreateImageData data = null;
			Trace.WriteLine(string.Format("CreateImage, hint = {0}", hint.Event));
			HiResTimer timerInitCtxt = new HiResTimer();
			CreateImageContext ctxt = (CreateImageContext) Device.PrepareCreateImageContext();
			timerInitCtxt.StopTimer();
			byte[] oldImg = null;

			HiResTimer timerInitData = new HiResTimer();
			data = (CreateImageData) device.PrepareCreateImageData(hint, innerProject);
			// InnerProject is also set on the data object itself so later stages can read it from
			// there.
			data.InnerProject = innerProject;
			timerInitData.StopTimer();
			HiResTimer timerSerializeOldImg = new HiResTimer();
			if (oldImg != null)
			{
				try
				{
					using (MemoryStream stm = new MemoryStream(oldImg))
					{
						this.LoadImage(device,ctxt,data,stm);
						Trace.WriteLine("Old Image:");
						DumpImage(device, ctxt, data, hint);
					}
				}
				catch (Exception exc)
				{
					Trace.WriteLine(string.Format("Ignoring exception {0} when loading old image", exc.ToString()));
				}
			}
			timerSerializeOldImg.StopTimer();
			DumpData(device, ctxt, data, hint);

			HiResTimer timerInitSegments1 = new HiResTimer();
			IImageFormatter formatter;
			BCUType bcu = ((IDevice) device).Product.BCU;
			// The formatter decides segment layout, table format, linking and free-association
			// counting for the BCU family; BCU1plus and BCUAT share the BCU7 formatter. Any other
			// BCU type asserts and then throws IndexOutOfRangeException before any segment is
			// created.
			switch (bcu)
			{
				case BCUType.BCU1:
				{
					formatter = new ImageFormatterBcu1();
					break;
				}
				case BCUType.BCU1plus:
				case BCUType.BCUAT:		// the panel, mask 0x17B0 like BCU7
				{
					formatter = new ImageFormatterBcu7();
					break;
				}
				case BCUType.BCU1Media:
				{
					formatter = new ImageFormatterMediaCoupler();
					break;
				}
				default:
				{
					Trace.Assert(false);
					throw new IndexOutOfRangeException();
				}
			}
			formatter.InitSegments(device, ctxt, data, hint);
			timerInitSegments1.StopTimer();

			HiResTimer timerCreateAddrTable = new HiResTimer();
			this.CreateAddressTable(device, ctxt, data, hint);
			timerCreateAddrTable.StopTimer();

			HiResTimer timerCreateImageSegments = new HiResTimer();
			
			// Compilation reports a full segment as IndexOutOfRangeException with the message
			// "SegmentOverrun"; only that case becomes ResourceExhaustedException, so callers can
			// tell lack of device memory from other index errors, which are rethrown unchanged.
			try
			{
				this.CreateImageSegments(device, ctxt, data, hint);
			}
			catch (IndexOutOfRangeException ioor)
			{
				if (ioor.Message == "SegmentOverrun")
					throw new ResourceExhaustedException();
				throw;
			}
			// Compilation may leave an "RcpImageInfo" entry in ctxt.AdditionalData; it is handed
			// back as imageinfo, otherwise imageinfo stays null.
			if (ctxt.AdditionalData != null)
			{
				Hashtable ht = (Hashtable)ctxt.AdditionalData;
				if (ht.ContainsKey("RcpImageInfo"))
				{
					imageinfo = ht["RcpImageInfo"];
				}
			}
			timerCreateImageSegments.StopTimer();


			HiResTimer timerOptimize = new HiResTimer();
			ushort cSavedCO, cSavedAssociations;
			// Optimize reports how many communication objects and associations it removed;
			// CalcFreeAssociations takes both counts into account below.
			this.Optimize(device, ctxt, data, hint, out cSavedCO, out cSavedAssociations);
			timerOptimize.StopTimer();

			HiResTimer timerFormatTables = new HiResTimer();
			formatter.FormatTables(device, ctxt, data, hint);
			timerFormatTables.StopTimer();

			HiResTimer timerLinkSegments = new HiResTimer();
			try
			{
				formatter.LinkSegments(device, ctxt, data, hint);
			}
			catch (ResourceExhaustedException)
			{
				Trace.WriteLine("Generated Image (failed):");
				DumpImage(device, ctxt, data, hint);
				throw;
			}
			timerLinkSegments.StopTimer();

			Trace.WriteLine("Generated Image:");
			DumpImage(device, ctxt, data, hint);

			HiResTimer timerSaveMemStream = new HiResTimer();

			// Serialization errors are only traced: ProjectedImage is assigned after SaveImage
			// returns, so on failure the device keeps its previous projected image and the rest of
			// the build continues.
			using (MemoryStream stm = new MemoryStream())
			{
				try
				{
					this.SaveImage(device, ctxt, data, stm, MaxSerializedImageVersion);
					Trace.WriteLine("3: ((IDevice)device).ProjectedImage = stm.ToArray();");
					((IDevice) device).ProjectedImage = stm.ToArray();
				}
				catch (Exception exc)
				{
					Trace.WriteLine(string.Format("Ignoring exception {0} when saving new image", exc.ToString()));
				}
			}
			timerSaveMemStream.StopTimer();

			// Stored on the device as MinFreeAssociations.
			int cFreeAssociations = formatter.CalcFreeAssociations(device, ctxt, data, hint, cSavedCO, cSavedAssociations);
			((IDevice) device).MinFreeAssociations = cFreeAssociations;
			Trace.WriteLine(string.Format("Optimization saved {0} COs and {1} Associations", (int) cSavedCO, (int) cSavedAssociations));
			Trace.WriteLine(string.Format("{0} free associations", cFreeAssociations));

			Trace.WriteLine("CreateImage timing:");
			Trace.Indent();
			Trace.WriteLine(string.Format("PrepareCreateImageContext: {0,6}  µs", (int) timerInitCtxt.TimeInMicroSeconds));
			Trace.WriteLine(string.Format("PrepareCreateImageData:    {0,6}  µs", (int) timerInitData.TimeInMicroSeconds));
			Trace.WriteLine(string.Format("DeserializeOldImage:       {0,6}  µs", (int) timerSerializeOldImg.TimeInMicroSeconds));
			Trace.WriteLine(string.Format("InitSegments:              {0,6}  µs", (int) timerInitSegments1.TimeInMicroSeconds));
			Trace.WriteLine(string.Format("CreateAddressTable:        {0,6}  µs", (int) timerCreateAddrTable.TimeInMicroSeconds));
			Trace.WriteLine(string.Format("CreateImageSegments:       {0,6}  µs", (int) timerCreateImageSegments.TimeInMicroSeconds));
			Trace.WriteLine(string.Format("Optimize:                  {0,6}  µs", (int) timerOptimize.TimeInMicroSeconds));
			Trace.WriteLine(string.Format("FormatTables:              {0,6}  µs", (int) timerFormatTables.TimeInMicroSeconds));
			Trace.WriteLine(string.Format("LinkSegments:              {0,6}  µs", (int) timerLinkSegments.TimeInMicroSeconds));
			Trace.WriteLine(string.Format("SerializeImage:            {0,6}  µs", (int) timerSaveMemStream.TimeInMicroSeconds));
			Trace.Unindent();

			string s;
			// File output is on when ForceCreateImageFile is set or the setting is present,
			// non-empty and not "0", so any other value such as "1" or "yes" enables it. Files are
			// written only for hints whose Event is None, so incremental rebuilds don't overwrite
			// them.
			s = ConfigurationSettings.AppSettings["DeviceImage:CreateImageFile"];
			bool bCreateImageFile = this.ForceCreateImageFile || (s != null && s != "" && s != "0");
			if (bCreateImageFile && (hint.Event == ChangeHint.EventType.None))
			{
				string cfg = this.GetOutputFileName(data, OutputFileType.ImageFile);

				// The listing follows the same BCU grouping as the formatter; the name from
				// GetOutputFileName has no directory part, so the file lands in the process's
				// current directory.
				StreamWriter file = new StreamWriter(cfg, false, Encoding.ASCII);
				switch (bcu)
				{
					case BCUType.BCU1:
						WriteImageFileBcu1(file, device, ctxt, data, hint);
						break;
					case BCUType.BCU1plus:
					case BCUType.BCUAT:
						WriteImageFileBcu7(file, device, ctxt, data, hint);
						break;
					case BCUType.BCU1Media:
						WriteImageFileBimm112(file, device, ctxt, data, hint);
						break;
				}
				file.Close();
			}

			s = ConfigurationSettings.AppSettings["DeviceImage:CreateControllerImageFile"];
			bool bCreateControllerImageFile = this.ForceCreateControllerImageFile || (s != null && s != "" && s != "0");
			if (bCreateControllerImageFile && (hint.Event == ChangeHint.EventType.None))
			{
				string fileName = this.GetOutputFileName(data, OutputFileType.ControllerImageFile);

				// The controller file holds the raw blob from CreateControllerImage at the current
				// layout; FileMode.Create replaces an existing file.
				FileStream file = new FileStream(fileName, FileMode.Create);
				byte[] image = this.CreateControllerImage(ctxt, data);
				file.Write(image, 0, image.Length);
				file.Close();
			}
		}

		/// <summary>
		/// Loads the inner project from the device and discards any image info the build produces.
		/// </summary>
		public void CreateImage(RenvaTia.Persistence.Device device, ChangeHint hint)
		{
			object innerProject = device.LoadInnerProject();
			object imageinfo = null;
			this.CreateImage(device, hint, innerProject, out imageinfo);
		}

		/// <summary>
		/// A non-negative iDevice rebuilds with a ChangedRcpPartDevice hint for that part device; a
		/// negative one requests a complete build.
		/// </summary>
		public void CreateRcpImage(RenvaTia.Persistence.Device device, object innerProject, int iDevice, out object imageinfo)
		{
			if (iDevice >= 0)
			{
				this.CreateImage(device, ChangeHint.ChangedRcpPartDevice(iDevice), innerProject, out imageinfo);
				return;
			}
			imageinfo = null;
			this.CreateImage(device, ChangeHint.Complete(), innerProject, out imageinfo);
		}

		/// <summary>
		/// Runs only the first half of the pipeline (segments, address table, compilation) and
		/// returns the context, without optimizing, formatting or linking. Whatever hint is passed
		/// is replaced by ChangeHint.Complete() before the data is prepared. The unlinked image is
		/// still serialized into ProjectedImage, with serialization errors only traced.
		/// </summary>
		public CreateImageContext CreatePartialImage(Device device, ChangeHint hint)
		{
			CreateImageData data = null;
			Trace.WriteLine(string.Format("CreatePartialImage, hint = {0}", hint.Event));

			HiResTimer timerInitCtxt = new HiResTimer();
			CreateImageContext ctxt = (CreateImageContext) Device.PrepareCreateImageContext();
			// Only this path copies the EncodingUTF8 setting into the context.
			ctxt.EncodingUTF8 = EncodingUTF8;
			timerInitCtxt.StopTimer();

			byte[] oldImg = null;
			hint = ChangeHint.Complete();
			HiResTimer timerInitData = new HiResTimer();
			data = (CreateImageData) device.PrepareCreateImageData(hint);
			timerInitData.StopTimer();

			HiResTimer timerSerializeOldImg = new HiResTimer();

			if (oldImg != null)
			{
				try
				{
					using (MemoryStream stm = new MemoryStream(oldImg))
					{
						this.LoadImage(device,ctxt,data,stm);
						Trace.WriteLine("Old Image:");
						DumpImage(device, ctxt, data, hint);
					}
				}
				catch (Exception exc)
				{
					Trace.WriteLine(string.Format("Ignoring exception {0} when loading old image", exc.ToString()));
				}
			}
			timerSerializeOldImg.StopTimer();
			DumpData(device, ctxt, data, hint);

			HiResTimer timerInitSegments1 = new HiResTimer();
			IImageFormatter formatter;
			BCUType bcu = ((IDevice) device).Product.BCU;
			switch (bcu)
			{
				case BCUType.BCU1:
				{
					formatter = new ImageFormatterBcu1();
					break;
				}
				case BCUType.BCU1plus:
				case BCUType.BCUAT:		// the panel, mask 0x17B0 like BCU7
				{
					formatter = new ImageFormatterBcu7();
					break;
				}
				case BCUType.BCU1Media:
				{
					formatter = new ImageFormatterMediaCoupler();
					break;
				}
				default:
				{
					Trace.Assert(false);
					throw new IndexOutOfRangeException();
				}
			}
			formatter.InitSegments(device, ctxt, data, hint);
			timerInitSegments1.StopTimer();

			HiResTimer timerCreateAddrTable = new HiResTimer();
			this.CreateAddressTable(device, ctxt, data, hint);
			timerCreateAddrTable.StopTimer();

			HiResTimer timerCreateImageSegments = new HiResTimer();
			
			try
			{
				this.CreateImageSegments(device, ctxt, data, hint);
			}
			catch (IndexOutOfRangeException ioor)
			{
				if (ioor.Message == "SegmentOverrun")
					throw new ResourceExhaustedException();
				throw;
			}
			timerCreateImageSegments.StopTimer();

			using (MemoryStream stm = new MemoryStream())
			{
				try
				{
					this.SaveImage(device, ctxt, data, stm, MaxSerializedImageVersion);
					((IDevice) device).ProjectedImage = stm.ToArray();
				}
				catch (Exception exc)
				{
					Trace.WriteLine(string.Format("Ignoring exception {0} when saving new image", exc.ToString()));
				}
			}

			Trace.WriteLine("Generated Image:");
			DumpImage(device, ctxt, data, hint);

			Trace.WriteLine("CreatePartialImage timing:");
			Trace.Indent();
			Trace.WriteLine(string.Format("PrepareCreateImageContext: {0,6}  µs", (int) timerInitCtxt.TimeInMicroSeconds));
			Trace.WriteLine(string.Format("PrepareCreateImageData:    {0,6}  µs", (int) timerInitData.TimeInMicroSeconds));
			Trace.WriteLine(string.Format("DeserializeOldImage:       {0,6}  µs", (int) timerSerializeOldImg.TimeInMicroSeconds));
			Trace.WriteLine(string.Format("InitSegments:              {0,6}  µs", (int) timerInitSegments1.TimeInMicroSeconds));
			Trace.WriteLine(string.Format("CreateAddressTable:        {0,6}  µs", (int) timerCreateAddrTable.TimeInMicroSeconds));
			Trace.WriteLine(string.Format("CreateImageSegments:       {0,6}  µs", (int) timerCreateImageSegments.TimeInMicroSeconds));
			Trace.Unindent();

			return ctxt;
		}

		/// <summary>
		/// Keeps ctxt.AddressTable in step with the data's actions. Full rebuild events allocate
		/// one entry per action and copy action i into entry i, so entry i describes action i. The
		/// two value-change events edit one existing entry in place; events not listed leave the
		/// table untouched.
		/// </summary>
		private void CreateAddressTable(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
		{
			switch (hint.Event)
			{
				case ChangeHint.EventType.None:
				case ChangeHint.EventType.AddGroupAddress:
				case ChangeHint.EventType.InsertChannel:
				case ChangeHint.EventType.ChangedRcpPartDevice:	// a new context too (CreateRcpImage)
				{
					// With no actions there is no allocation call at all.
					if (data.Actions != null && data.Actions.Length > 0)
					{
						ctxt.AllocAddrTabEntries((ushort) data.Actions.Length);

						for (int i=0; i < data.Actions.Length; i++)
						{
							ctxt.AddressTable[i].GroupAddress = data.Actions[i].GroupAddress;
							ctxt.AddressTable[i].GroupSpeaker = data.Actions[i].GroupSpeaker;
                            ctxt.AddressTable[i].InternalAddress = data.Actions[i].InternalAddress;
						}
					}
					break;
				}
				case ChangeHint.EventType.PropAssocValue:
				{
					// Arg1 carries the old group address and Arg2 the new one. Internal entries
					// are skipped and only the first match is renamed: with entries 0x0901 and
					// 0x0902, old 0x0902 and new 0x0A01, only the second entry changes. The assert
					// fires when the old address isn't in the table.
					ushort wOldGA = (ushort) hint.Arg1;
					ushort wNewGA = (ushort) hint.Arg2;

					// Change group address entries in AddrTable
					bool bFound = false;
					for (int i=0; !bFound && i < ctxt.AddressTable.Length; i++)
					{
						if (!ctxt.AddressTable[i].InternalAddress && ctxt.AddressTable[i].GroupAddress == wOldGA)
						{
							ctxt.AddressTable[i].GroupAddress = wNewGA;
							bFound = true;
						}
					}
					Trace.Assert(bFound);
					break;
				}
				case ChangeHint.EventType.AddrTabSpeakerValue:
				{
					// Arg1 is the group address; a non-zero Arg2 sets the speaker flag and zero
					// clears it, again on the first non-internal match only.
					ushort wGA = (ushort) hint.Arg1;
					bool bIsSpeaker = (hint.Arg2 != 0);

					// Change flags entries in AddrTable
					bool bFound = false;
					for (int i=0; !bFound && i < ctxt.AddressTable.Length; i++)
					{
						if (!ctxt.AddressTable[i].InternalAddress && ctxt.AddressTable[i].GroupAddress == wGA)
						{
							ctxt.AddressTable[i].GroupSpeaker = bIsSpeaker;
							bFound = true;
						}
					}
					Trace.Assert(bFound);
					break;
				}
			}
		}
		/// <summary>
		/// Compiles the image in three phases: product pre-compile, one CompileImage per channel
		/// with an application, then product post-compile. Exceptions from any phase are traced
		/// with the product or application name and stack trace and rethrown unchanged, so the
		/// caller's SegmentOverrun conversion still sees the original exception.
		/// </summary>
		private void CreateImageSegments(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
		{
			RenvaTia.ProductData.Product productData = data.Product;
			// memory segements have been created in InitSegments

			try
			{
				productData.PreCompileImage(ctxt,data,hint);
			}
			catch (Exception exc)
			{
				Trace.WriteLine(string.Format("Exception in {0}.PreCompileImage: {1}", productData.Name, exc.Message));
				Trace.WriteLine(exc.StackTrace);
				throw;
			}

			bool bChannelDataPresent = (data.Channels != null);

			if (bChannelDataPresent)
			{
				string addressMap = "";
				uint innerDeviceChannelNr = 0;

				for (ushort i=0; i < data.Channels.Length; i++)
				{
					CreateImageData.ChannelData channel = data.Channels[i];
					if (channel != null)
					{
						RenvaTia.ProductData.Application application = channel.Application;
						if (application != null)
						{
							uint iFirstParameter;
							uint numObj;
							// AllocParameters(0) and AllocCommObjTabEntries(0) are read before and
							// after the channel compiles, and the differences are what the channel
							// added: 40 before and 52 after gives ImageParameterSize 12 at offset
							// 40.
							iFirstParameter = ctxt.AllocParameters(0);
							numObj = ctxt.AllocCommObjTabEntries(0);
							try
							{
								application.CompileImage(ctxt,data,i,hint);
							}
							catch (Exception exc)
							{
								Trace.WriteLine(string.Format("Exception in {0}.CompileImage: {1}", application.Name, exc.Message));
								Trace.WriteLine(exc.StackTrace);
								throw;
							}

							// Absolute images record no per-channel offsets, which is also why
							// Optimize skips them.
							if (!data.AbsoluteImage)
							{
								channel.ImageParameterOffset = iFirstParameter;
								channel.ImageParameterSize = ctxt.AllocParameters(0) - iFirstParameter;
								channel.ImageFirstCommunicationObject = numObj;
								channel.ImageNumCommunicationObjects = ctxt.AllocCommObjTabEntries(0) - numObj;

								// Each compiled channel with parameters adds one map line pointing
								// at its first parameter offset; innerDeviceChannelNr counts only
								// such channels, not all channel slots.
								if (this.CreateImageAddressMap == true && channel.ImageParameterSize > 0)
								{
									addressMap += string.Format("InnerDevice{0}Channel##InnerDevice#{1}/func/{2};{3}\r\n", this.InnerDeviceNummer, this.InnerDeviceNummer, innerDeviceChannelNr, iFirstParameter);
									innerDeviceChannelNr++;
								}
							}
						}
					}
				}
				// The map is appended once for all channels, and only when at least one line was
				// produced.
				if (this.CreateImageAddressMap == true && innerDeviceChannelNr > 0)
				{
					this.WriteAddressMap(addressMap);
				}
			}

			try
			{
				productData.PostCompileImage(ctxt,data,hint);
			}
			catch (Exception exc)
			{
				Trace.WriteLine(string.Format("Exception in {0}.PostCompileImage: {1}", productData.Name, exc.Message));
				Trace.WriteLine(exc.StackTrace);
				throw;
			}
		}

		/// <summary>
		/// Decides whether the first communication objects of two channels are interchangeable.
		/// Only the first min(n1, n2) objects are compared; each pair must match in size and
		/// association count, share the same first association, and every later association of the
		/// first object must occur among the later ones of the second, in any order: {5,7,9}
		/// matches {5,9,7}, but {7,5,9} doesn't match {5,7,9}. numAssociations sums the counts of
		/// compared objects, so 2 and 1 give 3.
		/// </summary>
		private bool IsOptimizationCandidate(
			CreateImageContext ctxt, CreateImageData data, 
			ushort iChannel1, ushort iChannel2, 
			out ushort numObjects, out ushort numAssociations)
		{
			numObjects = 0;
			numAssociations = 0;
			CreateImageData.ChannelData channel1 = data.Channels[iChannel1];
			CreateImageData.ChannelData channel2 = data.Channels[iChannel2];
			if (channel1 == null || channel2 == null)
				return false;
			// A channel without communication object data can't share objects.
			if (channel1.CommunicationObjectData == null || channel2.CommunicationObjectData == null)
				return false;
			numObjects = (ushort) Math.Min(channel1.CommunicationObjectData.Length, channel2.CommunicationObjectData.Length);
			if (numObjects == 0)
				return false;
			for (uint i=0; i < numObjects; i++)
			{
				CreateImageData.CommunicationObjectData cod1 = channel1.CommunicationObjectData[i];
				CreateImageData.CommunicationObjectData cod2 = channel2.CommunicationObjectData[i];
				if (cod1.Size != cod2.Size)
					return false;
				int numAssoc1 = 0, numAssoc2 = 0;
				if (cod1.Associations != null)
					numAssoc1 = cod1.Associations.Length;
				if (cod2.Associations != null)
					numAssoc2 = cod2.Associations.Length;
				if (numAssoc1 != numAssoc2)
					return false;
				if (numAssoc1 > 0)
				{
					if (cod1.Associations[0] != cod2.Associations[0])
						return false;
					for (int iAssoc1 = 1; iAssoc1 < cod1.Associations.Length; iAssoc1++)
					{
						bool bFoundAssoc2 = false;
						for (int iAssoc2 = 1; iAssoc2 < cod2.Associations.Length && !bFoundAssoc2; iAssoc2++)
						{
							if (cod2.Associations[iAssoc2] == cod1.Associations[iAssoc1])
							{
								bFoundAssoc2 = true;
							}
						}
						if (!bFoundAssoc2)
							return false;
					}
					numAssociations += (ushort) numAssoc1;
				}
			}
			return true;
		}

		/// <summary>
		/// Merges the leading communication objects of matching channel pairs. Each channel si is
		/// compared with every later channel not yet merged; a channel merged as second of a pair
		/// is marked in bFound and never starts or joins another pair, while si can absorb several
		/// later channels. A pair needs IsOptimizationCandidate and the product's consent. The
		/// channel with fewer objects loses them and is pointed at the other's; on equal counts the
		/// later channel sii loses them.
		/// </summary>
		private void Optimize(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint, out ushort cRemovedCommunicationObjects, out ushort cRemovedAssociations)
		{
			cRemovedCommunicationObjects = 0;
			cRemovedAssociations = 0;

			// Optimization not possible for absolute images.
			if (data.AbsoluteImage)
				return;
			
			// No optimization without channels
			if (data.Channels == null || data.Channels.Length == 0)
				return;

			// Try to find pairs of channels whose first objects have the same size and same associations
			// and that the product allows to identify.
			// Remove the objects of one of them and let it use the objects of the other.
			bool[] bFound = new bool[data.Channels.Length];
			for (ushort i=0; i < data.Channels.Length; i++)
				bFound[i] = false;
			for (ushort si=0; si < data.Channels.Length; si++)
			{
				if (!bFound[si])
				{
					for (ushort sii = (ushort) (si+1); sii < data.Channels.Length; sii++)
					{
						if (!bFound[sii])
						{
							ushort numObjects;
							ushort numAssociations;

							if (IsOptimizationCandidate(ctxt, data, si, sii, out numObjects, out numAssociations) && data.Product.CanIdentifyCommunicationObjects(ctxt, data, hint, si, sii))
							{
								bFound[sii] = true;
								Trace.WriteLine(string.Format("Identify first {0} COs of channel {1} and {2}", numObjects, si, sii));

								// Remove the objects of the channel with fewer objects
								CreateImageData.ChannelData tmp1 = data.Channels[(int)si];
								CreateImageData.ChannelData tmp2 = data.Channels[(int)sii];
								ushort iChannel1, iChannel2;

								if (tmp1.CommunicationObjectData.Length < tmp2.CommunicationObjectData.Length)
								{
									iChannel1 = si;
									iChannel2 = sii;
								}
								else
								{
									iChannel1 = sii;
									iChannel2 = si;
								}
								CreateImageData.ChannelData channel1 = data.Channels[iChannel1];
								CreateImageData.ChannelData channel2 = data.Channels[iChannel2];

								// Holds by construction: the channel losing its objects is the
								// shorter one, and numObjects is the shorter length.
								Trace.Assert(channel1.CommunicationObjectData.Length == numObjects);
								uint i;
								// The kept object takes over the flag bits selected by 0x5c from
								// the object it replaces, so the shared object carries the OR of
								// both channels' settings for those bits.
								for (i=0; i < numObjects; i++)
								{
									CreateImageData.CommunicationObjectData co1 = channel1.CommunicationObjectData[i];
									CreateImageData.CommunicationObjectData co2 = channel2.CommunicationObjectData[i];
									ref CreateImageContext.CommObjTabEntry commObj = ref ctxt.CommObjTable[(int) (channel2.ImageFirstCommunicationObject + i)];
									commObj.Flags |= (byte) (ctxt.CommObjTable[(int) (channel1.ImageFirstCommunicationObject + i)].Flags & 0x5c);
								}
								uint iFirstCommunicationObject1 =  channel1.ImageFirstCommunicationObject;
								uint iFirstCommunicationObject2 =  channel2.ImageFirstCommunicationObject;
								// Removing numObjects entries shifts every later object down. When
								// the removed channel has the lower channel index, the kept
								// block's start moves down by numObjects: removed objects 3..5 and
								// kept objects from 6 give a shared start of 3.
								if (iChannel1 < iChannel2)
								{
									iFirstCommunicationObject2 -= numObjects;
								}

								ctxt.RemoveCommObjTableEntries((ushort) iFirstCommunicationObject1, numObjects);
								cRemovedCommunicationObjects += numObjects;
								cRemovedAssociations += numAssociations;

								Trace.Assert(channel1.ImageParameterOffset >= 0);
								Trace.WriteLine(string.Format("FirstCommObjectChanged(Channel#{0}, Obj {1}->{2}, ParamOffs {3}",
										iChannel1,
										iFirstCommunicationObject1,
										iFirstCommunicationObject2,
										channel1.ImageParameterOffset));
								// The application is told its first object moved, with the
								// channel's parameter offset, before the channel's recorded start
								// is updated.
								channel1.Application.FirstCommObjectChanged(ctxt, data, hint,
										iChannel1,
										(ushort) iFirstCommunicationObject1,
										(ushort) iFirstCommunicationObject2,
										channel1.ImageParameterOffset);
								channel1.ImageFirstCommunicationObject = iFirstCommunicationObject2;

								// Every other channel is brought in line: one starting after the
								// removed block moves down by numObjects, with its application
								// notified only if it owns objects, and one starting at the same
								// object as the removed channel is redirected to the new shared
								// start as well.
								for (ushort iChannel = 0; iChannel < data.Channels.Length; iChannel ++)
								{
									if (iChannel != iChannel1)
									{
										uint iFirstCommunicationObject = data.Channels[iChannel].ImageFirstCommunicationObject;
										if (iFirstCommunicationObject > iFirstCommunicationObject1)
										{
											if (data.Channels[iChannel].ImageNumCommunicationObjects > 0)
											{
												Trace.Assert(data.Channels[iChannel].ImageParameterSize > 0);
												Trace.WriteLine(string.Format("  FirstCommObjectChanged(Channel#{0}, Obj {1}->{2}, ParamOffs {3}",
														iChannel,
														iFirstCommunicationObject,
														iFirstCommunicationObject - numObjects,
														data.Channels[iChannel].ImageParameterOffset));
												data.Channels[iChannel].Application.FirstCommObjectChanged(ctxt, data, hint,
														iChannel,
														(ushort) iFirstCommunicationObject,
														(ushort) (iFirstCommunicationObject - numObjects),
														data.Channels[iChannel].ImageParameterOffset);
											}
											data.Channels[iChannel].ImageFirstCommunicationObject = iFirstCommunicationObject - numObjects;
										}
										else if (iFirstCommunicationObject == iFirstCommunicationObject1)
										{
											Trace.WriteLine(string.Format("FirstCommObjectChanged(Channel#{0}, Obj {1}->{2}, ParamOffs {3}",
												iChannel,
												iFirstCommunicationObject1,
												iFirstCommunicationObject2,
												data.Channels[iChannel].ImageParameterOffset));
											data.Channels[iChannel].Application.FirstCommObjectChanged(ctxt, data, hint,
												iChannel,
												(ushort) iFirstCommunicationObject1,
												(ushort) iFirstCommunicationObject2,
												data.Channels[iChannel].ImageParameterOffset);
											data.Channels[iChannel].ImageFirstCommunicationObject = iFirstCommunicationObject2;
										}
									}
								}

								// Alle Assoziationen im AssocTable auf die geänderten Objektnummern bringen
								if (ctxt.AssocTable != null)
								{
									// Association entries pointing into the removed block are
									// deleted without advancing the index, because removal moves
									// the next entry into this slot; entries above the block move
									// down by numObjects. The count is re-read each pass since
									// deletions shrink the table. With removed block 3..5, an
									// entry for object 4 is dropped and one for object 7 becomes
									// 4.
									int assoc = 0;
									while (assoc < ctxt.AllocAssocTabEntries(0))
									{
										if (ctxt.AssocTable[assoc].CommObjectNumber >= iFirstCommunicationObject1)
										{
											if (ctxt.AssocTable[assoc].CommObjectNumber < iFirstCommunicationObject1 + numObjects)
											{
												ctxt.RemoveAssocTableEntries((ushort)assoc, (ushort) 1);
											}
											else 
											{
												ref CreateImageContext.AssocTabEntry at = ref ctxt.AssocTable[assoc];
												at.CommObjectNumber -= (ushort) numObjects;
												assoc++;
											}
										}
										else
										{
											assoc++;
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Traces one line per parameter with type, address, size, mask, shift and value: longs as
		/// hex prefixed with $, strings in quotes, null as the word null. The type name is
		/// shortened by baseName and a following "+". With the address map on, the same parameters
		/// are appended to the map using productTypeName and channelName, which DumpData sets just
		/// before.
		/// </summary>
		private void DumpParameters(CreateImageData.ParameterData[] parameters, string baseName)
		{
			if (parameters != null && parameters.Length > 0)
			{
				Trace.Indent();

				string addressMap = "";

				for (int iPar=0; iPar < parameters.Length; iPar++)
				{
					CreateImageData.ParameterData pd = parameters[iPar];
					
					string name = pd.Parameter.GetType().FullName;
					if (name.StartsWith(baseName))
					{
						name = name.Substring(baseName.Length);
						if (name.StartsWith("+"))
							name = name.Substring(1);
					}

					Trace.WriteLine(string.Format("{0}({1}, Addr={2:X4}, Size={3}, Mask={4:X4}, Shift={5}) = {6}", 
						name, 
						pd.Parameter.Type,
						pd.Parameter.Addr,
						pd.Parameter.Size, 
						pd.Parameter.Mask,
						pd.Parameter.Shift,
						(pd.Value == null) ? "null" : ((pd.Value is long) ? "$" + ((long) pd.Value).ToString("X") : ((pd.Value is string) ? "\"" + (string) pd.Value + "\"" :pd.Value.ToString()))));

					if (this.CreateImageAddressMap == true)
					{
						// Dump Parameter in file
						string ProductNameinPar;
						ProductNameinPar = baseName;
						// Only the part after the last dot of baseName is used, so A.B.Ctrl gives
						// Ctrl.
						ProductNameinPar = ProductNameinPar.Substring(ProductNameinPar.LastIndexOf(".") + 1);

						string s;
						if (channelName == "" || channelName == null)
						{
							s = productTypeName + "+" + ProductNameinPar + "+" + name;
						}
						else
						{
							s = productTypeName + "+" + channelName + "+" + ProductNameinPar + "+" + name;
						}
						// channelNr is a field incremented once per non-empty list, channel or
						// global, so it counts lists across all DumpData calls of this instance
						// rather than channel indices.
						addressMap += string.Format("InnerDevice#{0}/func/{1};{2};{3}\r\n", this.InnerDeviceNummer, channelNr, s, pd.Parameter.Addr);
					}
				}

				// Dump only if Data there
				if (this.CreateImageAddressMap == true && addressMap != "")
				{
					this.WriteAddressMap(addressMap);
				}
				channelNr++;
				Trace.Unindent();
			}
		}

		/// <summary>
		/// Traces the prepared device data: physical address, product and mask version, then per
		/// channel its application, parameters, communication objects and their group addresses,
		/// and finally the global parameters. It also sets productTypeName and channelName, which
		/// DumpParameters reads, so map lines come out right only when DumpParameters is called
		/// from here.
		/// </summary>
		private void DumpData(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
		{
			Trace.WriteLine("Device data:");
			Trace.Indent();
			Trace.WriteLine(string.Format("Device: {0:X4}", data.PhysAddress));
			if (data.Product != null)
				Trace.WriteLine(string.Format("Product: {0}, OrderID: {1}, Mask: ${2:X4}.{3:X1}", 
					data.Product.Name, 
					data.Product.OrderNo, 
					(int) data.Product.MinMaskVersion, 
					(int) data.Product.MinMaskRevision));

			if (this.CreateImageAddressMap == true)
			{
				productTypeName = (data.Product.GetType()).Name;
			}
			channelName = "";

			if (data.Channels != null && data.Channels.Length > 0)
			{
				Trace.WriteLine("Channels:");
				Trace.Indent();
				for (int iChannel=0; iChannel < data.Channels.Length; iChannel++)
				{
					CreateImageData.ChannelData channel = data.Channels[iChannel];

					if (this.CreateImageAddressMap == true && channel != null)
					{
						// Only the part of the full name after its first "+" is kept, so X+Out1
						// gives Out1; a name without "+" is used whole.
						channelName = channel.FullName;

						if (channelName.IndexOf("+") >= 0)
						{
							channelName = channelName.Substring(channelName.IndexOf("+") + 1);
						}
					}

					if (channel != null && channel.Application != null)
					{
						Trace.WriteLine(string.Format("Channel#{0}: ChNo {1}, Appl {2} {3} ({4}, Mask: ${5:X4}.{6:X1})", 
							iChannel, 
							channel.ChannelNumber,
							channel.Application.Reference,
							channel.Application.Name,
							channel.Application.Absolute ? "abs" : "rel",
							(int) channel.Application.MinMaskVersion,
							(int) channel.Application.MinMaskRevision
							));
						Trace.Indent();
						if (channel.ParameterData != null && channel.ParameterData.Length > 0)
						{
							Trace.WriteLine("Parameters:");
							DumpParameters(channel.ParameterData, channel.Application.GetType().FullName);
						}
						if (channel.CommunicationObjectData != null && channel.CommunicationObjectData.Length > 0)
						{
							string addressMap = "";

							Trace.WriteLine("Communication Objects:");
							Trace.Indent();

							int compareComPos = 0;

							for (int iCo=0; iCo < channel.CommunicationObjectData.Length; iCo++)
							{
								CreateImageData.CommunicationObjectData co = channel.CommunicationObjectData[iCo];
								Trace.Write(string.Format("{0}(Pos={1}, Size={2}, RamPtr=${3:X2}): ",
									co.ProdObject.Name,
									co.ProdObject.Position,
									co.Size, 
									co.ProdObject.Ramptr));

								if (this.CreateImageAddressMap == true)
								{
									string objName;
									if (channelName != "")
									{
										objName = productTypeName + "+" + channelName + "+" + channel.Application.GetType().Name;
									}
									else
									{
										objName = productTypeName + "+" + channel.Application.GetType().Name;
									}

									if (((co.ProdObject)).GetType().Name != "" && ((co.ProdObject)).GetType().Name != null)
									{
										objName += "+" + ((co.ProdObject)).GetType().Name;
									}

									// noAssoc is the number of positions skipped since the
									// previous object, with compareComPos holding the next
									// expected position: objects at positions 0, 1 and 4 give 0, 0
									// and 2.
									int noAssoc = ((co.ProdObject)).Position - compareComPos;
									addressMap += string.Format("InnerDevice#object;{0};{1}\r\n", objName, noAssoc);

									if (noAssoc > 0)
									{
										compareComPos = ((co.ProdObject)).Position;
									}
									compareComPos++;
								}
								
								// Associations are indices into data.Actions; each prints as its
								// four-digit hex group address, prefixed with * for a speaker and
								// suffixed with i for an internal address.
								if (co.Associations != null)
								{
									for (int iAssoc=0; iAssoc < co.Associations.Length; iAssoc++)
									{
										if (data.Actions[co.Associations[iAssoc]].GroupSpeaker)
											Trace.Write("*");
										Trace.Write(data.Actions[co.Associations[iAssoc]].GroupAddress.ToString("X4"));
										if (data.Actions[co.Associations[iAssoc]].InternalAddress)
											Trace.Write("i");
										Trace.Write(" ");
									}
								}
								Trace.WriteLine("");
							}
							if (this.CreateImageAddressMap == true && addressMap != "")
							{
								this.WriteAddressMap(addressMap);
							}

							Trace.Unindent();
						}
						Trace.Unindent();
					}
					else
					{
						Trace.WriteLine(string.Format("Channel#{0}: -", iChannel));
					}
					// channelName is cleared after each channel so a following empty slot or the
					// global parameters don't inherit it.
					channelName = "";
				}

				Trace.Unindent();
			}
			if (data.GlobalParameters != null && data.GlobalParameters.Length > 0)
			{
				Trace.WriteLine("Global Parameters:");
				DumpParameters(data.GlobalParameters, data.Product.GetType().FullName);
			}

			Trace.Unindent();
		}

		/// <summary>
		/// Traces every memory resource: each segment's id, base and size, its data 16 bytes per
		/// line and its relocations, then the resource's compiled image. System targets print the
		/// system function; other targets print the target segment, whose existence is asserted;
		/// relocations with target None are not printed.
		/// </summary>
		private void DumpImage(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
		{
			Trace.Indent();
			for (int iMemRes=0; iMemRes < ctxt.MemResources.Length; iMemRes++)
			{
				CreateImageContext.MemoryResource mem = ctxt.MemResources[iMemRes];
				if (mem != null)
				{
					Trace.WriteLine("Resource: " + ((CreateImageContext.MemoryResourceIndex) iMemRes).ToString());
					Trace.Indent();
					for (uint iSeg=0; iSeg < mem.SegmentCount; iSeg++)
					{
						CreateImageContext.Segment seg = mem.GetSegment(iSeg);
						if (seg != null)
						{
							Trace.WriteLine(string.Format("Segment: ID={0}, Base={1:X4}, Size={2:X4}", seg.SegmentId, seg.BaseAddr, seg.AllocSize));
							if (seg.HasData)
							{
								Trace.Indent();
								Trace.Write("Data: ");
								for (uint i=0; i < seg.AllocSize; i++)
								{
									Trace.Write(seg.Data[i].ToString("X2") + " ");
									if ((i % 16) == 15)
										Trace.WriteLine("");
								}
								if ((seg.AllocSize % 16) != 0)
									Trace.WriteLine("");

								if (seg.Relocs != null)
								{
									Trace.WriteLine("Reloc: ");
									Trace.Indent();
									for (int i=0; i < seg.Relocs.Count; i++)
									{
										CreateImageContext.RelocInfo reloc = (CreateImageContext.RelocInfo) seg.Relocs[i];
										if (reloc.TargetResource == CreateImageContext.MemoryResourceIndex.None)
										{
										}
										else if (reloc.TargetResource == CreateImageContext.MemoryResourceIndex.System)
										{
											Trace.WriteLine(string.Format("{0:X4}-> {1} {2} {3}", 
												reloc.DataOffset, 
												reloc.RelocKind,
												reloc.TargetResource,
												(CreateImageContext.SystemFunctionIndex) reloc.TargetOffset));
										}
										else
										{
											CreateImageContext.MemoryResource targetMem = ctxt.MemResources[(int) reloc.TargetResource];
											Trace.Assert(targetMem != null);
											CreateImageContext.Segment targetSeg = targetMem.GetSegment((uint) reloc.TargetSegment);
											Trace.Assert(targetSeg != null);
											CreateImageContext.SegmentId segmentId = targetSeg.SegmentId;
											Trace.WriteLine(string.Format("{0:X4}-> {1} {2} {3} {4}", 
												reloc.DataOffset, 
												reloc.RelocKind,
												reloc.TargetResource,
												segmentId,
												reloc.TargetOffset));
										}
									}
									Trace.Unindent();
								}
								Trace.Unindent();
							}
						}
					}
					Trace.Unindent();

					if (mem.CompiledData != null && mem.CompiledData.Length > 0)
					{
						Trace.WriteLine(string.Format("Compiled Image (Base={0:X4})", mem.BaseAddr));
						Trace.Indent();
						int len = mem.CompiledData.Length;
						// Trailing bytes with a zero mask are left out of the dump.
						while (len > 0 && mem.CompiledMask != null && mem.CompiledMask[len-1] == 0)
							len --;
						for (int i=0; i < len; i++)
						{
							// Inside the kept range, bytes with a zero mask print as -- so
							// unwritten bytes stand apart from written zeros.
							if (mem.CompiledMask != null && mem.CompiledMask[i] == 0)
							{
								Trace.Write("-- ");
							}
							else
							{
								Trace.Write(mem.CompiledData[i].ToString("X2") + " ");
							}
							if ((i % 16) == 15)
								Trace.WriteLine("");
						}
						if ((len % 16) != 0)
							Trace.WriteLine("");
						Trace.Unindent();
					}
				}
			}

			Trace.Unindent();
		}

		/// <summary>
		/// Writes an assembler-style listing of a BCU1 image from the Processor resource's compiled
		/// data and mask. Header fields sit at fixed offsets and each prints only when its mask
		/// byte is 0xff. Labels, comments and word-display marks are collected in hashtables keyed
		/// by address, then the parameter area, code segments and tables are printed with them. The
		/// physical address prints from its two high nibbles and low byte: 0x1203 becomes 1.2.3.
		/// </summary>
		private void WriteImageFileBcu1(StreamWriter file, Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
		{
			CreateImageContext.MemoryResource mem = ctxt.MemResources[(int) CreateImageContext.MemoryResourceIndex.Processor];

			file.WriteLine("; ");
			file.WriteLine("; BCU-Output:");
			file.WriteLine("; ===========");
			file.WriteLine("; Adresse = {0}.{1}.{2}", (data.PhysAddress >> 12) & 0xf, (data.PhysAddress >> 8) & 0xf, (data.PhysAddress & 0xff));
			file.WriteLine("; Produkt = {0} {1}", data.Product.OrderNo, data.Product.Name);
			file.WriteLine("; {0}", data.AbsoluteImage ? "absolut" : "relativ");
			file.WriteLine(" ");

			// Images can only be generated if the image refers to a BCU
			// and then mask info for BCU parameters should be present
		
			if (mem.CompiledMask[2] == 0xff && mem.CompiledMask[3] == 0xff)
				file.WriteLine("SystemId:\t${0:X2}", (mem.CompiledData[2] << 8) + mem.CompiledData[3]);
			if (mem.CompiledMask[4] == 0xff)
				file.WriteLine("ManufacturerId:\t${0:X2}", mem.CompiledData[4]);
			if (mem.CompiledMask[5] == 0xff && mem.CompiledMask[6] == 0xff)
				file.WriteLine("DeviceType:\t${0:X2}", (mem.CompiledData[5] << 8) + mem.CompiledData[6]);
			if (mem.CompiledMask[7] == 0xff)
				file.WriteLine("Version:\t${0:X2}", mem.CompiledData[7]);
			if (mem.CompiledMask[9] == 0xff)
				file.WriteLine("PEIType:\t${0:X2}", mem.CompiledData[9]);
			if (mem.CompiledMask[10] == 0xff)
				file.WriteLine("SyncRate:\t${0:X2}", mem.CompiledData[10]);
			if (mem.CompiledMask[11] == 0xff)
				file.WriteLine("PortCDDR:\t${0:X2}", mem.CompiledData[11]);
			if (mem.CompiledMask[12] == 0xff)
				file.WriteLine("PortADDR:\t${0:X2}", mem.CompiledData[12]);
			if (mem.CompiledMask[13] == 0xff)
				file.WriteLine("RunError:\t${0:X2}", mem.CompiledData[13]);
			if (mem.CompiledMask[14] == 0xff)
				file.WriteLine("RoutCnt:\t${0:X2}", mem.CompiledData[14]);
			if (mem.CompiledMask[15] == 0xff)
				file.WriteLine("MaxRetry:\t${0:X2}", mem.CompiledData[15]);
			if (mem.CompiledMask[16] == 0xff)
				file.WriteLine("ConfigDescr:\t${0:X2}", mem.CompiledData[16]);
			file.WriteLine(" ");

			// The address table has its length at offset 22, then the device's own address and
			// length-1 group addresses, two bytes each, high byte first; length 3 reads words at
			// 23, 25 and 27.
			if (mem.CompiledMask[22] == 0xff)
			{
				file.WriteLine("AdrTab:\t\t${0:X2}\t\t; AdrTabLen", mem.CompiledData[22]);
				file.WriteLine("\t\t${0:X4}\t\t; PhysAddr", (mem.CompiledData[23] << 8) + mem.CompiledData[24]);
				for (int i=1; i < mem.CompiledData[22]; i++)
				{
					file.WriteLine("\t\t${0:X4}", (mem.CompiledData[23 + 2 * i] << 8) + mem.CompiledData[23 + 2 * i + 1]);
				}
			}
			file.WriteLine(" ");

			if (mem.CompiledMask[17] == 0xff)
			{
				file.WriteLine("AsocTabPtr:\t${0:X2}", mem.CompiledData[17]);
				file.WriteLine(" ");

				// The association table pointer is a byte index into CompiledData; the table holds
				// a length byte and that many two-byte entries.
				byte ptr = mem.CompiledData[17];
				if (mem.CompiledMask[ptr] == 0xff)
				{
					file.WriteLine("AsocTab:\t${0:X2}\t\t; AsocTabLen", mem.CompiledData[ptr]);
					for (int i=0; i < mem.CompiledData[ptr]; i++)
					{
						file.WriteLine("\t\t${0:X2}{1:X2}", mem.CompiledData[ptr + 1 + 2 * i], mem.CompiledData[ptr + 1 + 2 * i + 1]);
					}
				}
			}
			file.WriteLine(" ");

			if (mem.CompiledMask[18] == 0xff)
			{
				file.WriteLine("ComsTabPtr:\t${0:X2}", mem.CompiledData[18]);
				file.WriteLine(" ");

				// The communication object table holds a count, a RAM flag pointer, then three
				// bytes per object.
				byte ptr = mem.CompiledData[18];
				if (mem.CompiledMask[ptr] == 0xff)
				{
					file.WriteLine("ComsTab:\t${0:X2}\t\t; ComsTabLen", mem.CompiledData[ptr]);
					file.WriteLine("\t\t${0:X2}\t\t; RamFlagPtr", mem.CompiledData[ptr + 1]);
					for (int i=0; i < mem.CompiledData[ptr]; i++)
					{
						file.WriteLine("\t\t${0:X2},${1:X2},${2:X2}", 
							mem.CompiledData[ptr + 2 + 3 * i], 
							mem.CompiledData[ptr + 2 + 3 * i + 1],
							mem.CompiledData[ptr + 2 + 3 * i + 2]);
					}
				}
			}
			file.WriteLine(" ");

			Hashtable labels = new Hashtable();
			Hashtable comments = new Hashtable();
			Hashtable displayAsWord = new Hashtable();

			uint addrUsrMain = 0;
			uint addrUsrInit = 0;
			uint addrUsrSav = 0;

			// User program pointers are single bytes counted from 0x100, so a stored 0x20 means
			// 0x120. 256 plus a byte can't be 0, so 0 means the pointer byte wasn't written.
			if (mem.CompiledMask[20] == 0xff)
				addrUsrMain = (ushort) (256 + mem.CompiledData[20]);
			if (mem.CompiledMask[19] == 0xff)
				addrUsrInit = (ushort) (256 + mem.CompiledData[19]);
			if (mem.CompiledMask[21] == 0xff)
				addrUsrSav = (ushort) (256 + mem.CompiledData[21]);

			if (addrUsrMain != 0)
				labels[addrUsrMain] = "U_Main";
			if (addrUsrInit != 0)	
			{
				// When init or save share an address with an earlier label, the names are stacked
				// into one label text joined by a colon and line break, so the listing shows both.
				if (labels.ContainsKey(addrUsrInit))
					labels[addrUsrInit] = labels[addrUsrInit] + ":\r\nU_Init";
				else
					labels[addrUsrInit] = "U_Init";
			}
			if (addrUsrSav != 0)
			{
				if (labels.ContainsKey(addrUsrSav))
					labels[addrUsrSav] = labels[addrUsrSav] + ":\r\nU_Save";
				else
					labels[addrUsrSav] = "U_Save";
			}

			// Absolute images label each parameter by its own address and comment it with its item
			// id; channel parameters get the application name as prefix.
			if (data.AbsoluteImage)
			{
				if (data.GlobalParameters != null)
				{
					for (int i=0; i < data.GlobalParameters.Length; i++)
					{
						labels[data.GlobalParameters[i].Parameter.Addr] = string.Format("PARAM_{0:X4}", data.GlobalParameters[i].Parameter.Addr);
						comments[data.GlobalParameters[i].Parameter.Addr] = ((RenvaTia.ProductData.Element) data.GlobalParameters[i].Parameter).ItemID.ToString();
					}
				}

				if (data.Channels != null)
				{
					for (int i=0; i < data.Channels.Length; i++)
					{
						CreateImageData.ChannelData channelData = data.Channels[i];
						if (channelData != null && channelData.ParameterData != null)
						{
							for (int j=0; j < channelData.ParameterData.Length; j++)
							{
								labels[channelData.ParameterData[j].Parameter.Addr] = string.Format("PARAM_{0:X4}", channelData.ParameterData[j].Parameter.Addr);
								comments[channelData.ParameterData[j].Parameter.Addr] = string.Format("{0}.{1}", channelData.Application.Name, ((RenvaTia.ProductData.Element) channelData.ParameterData[j].Parameter).ItemID.ToString());
							}
						}
					}
				}	
			}
			else
			{
				// Relative images have no fixed parameter addresses: function table entries give
				// offsets in the Functions segment, named PARAM_0, PARAM_1 and so on, skipping
				// entries whose ParamSegment is 0xffff. additionalParamLabels maps an offset to
				// its name so the relocation scan reuses it instead of naming the same offset
				// twice.
				CreateImageContext.Segment parSeg = mem.GetSegmentById(CreateImageContext.SegmentId.Functions);
				Hashtable additionalParamLabels = new Hashtable();

				if (parSeg != null)
				{
					ushort iParam = 0;
					uint baseOffs = parSeg.BaseAddr;

					uint cFunctionTabEntries = ctxt.AllocFunctionTabEntries(0);
					if (cFunctionTabEntries > 0)
					{
						for (iParam = 0; iParam < cFunctionTabEntries; iParam ++)
						{
							if (ctxt.FunctionTable[iParam].ParamSegment != 0xffff)
							{
								string paramName = string.Format("PARAM_{0}", iParam);
								labels[baseOffs + ctxt.FunctionTable[iParam].ParamOffset] = paramName;
								additionalParamLabels[ctxt.FunctionTable[iParam].ParamOffset] = paramName;
							}
						}
					}

					// Scans code segments from ApplProg to Save, except InitParam. A Relative16
					// relocation into Functions marks a parameter reference: the preceding byte
					// decides whether an LDX comment and, in ApplProg only, a CHANNEL_n label are
					// set, and an offset not yet named gets the next PARAM number. iChannel
					// restarts in each segment.
					for (int iSeg = (int) CreateImageContext.SegmentId.ApplProg; iSeg <= (int) CreateImageContext.SegmentId.Save; iSeg ++)
					{
						if (((ushort) iSeg) == (ushort) CreateImageContext.SegmentId.InitParam)
							continue;
						CreateImageContext.Segment seg = mem.GetSegmentById((CreateImageContext.SegmentId) (ushort) iSeg);
						short pSegIndex = (short) mem.GetSegmentIndex(CreateImageContext.SegmentId.Functions);
						if (seg != null && seg.Relocs != null)
						{
							int iChannel = 0;
							for (int iReloc = 0; iReloc < seg.Relocs.Count; iReloc ++)
							{
								CreateImageContext.RelocInfo reloc = (CreateImageContext.RelocInfo) seg.Relocs[iReloc];

								if (reloc.RelocKind == CreateImageContext.RelocKind.Relative16 &&
									reloc.TargetResource == CreateImageContext.MemoryResourceIndex.Processor &&
									reloc.TargetSegment == pSegIndex)
								{
									if (mem.CompiledData[seg.BaseAddr + reloc.DataOffset - 1 - mem.BaseAddr] == 0xae) // is LDX?
									{
										if (iSeg == (uint) CreateImageContext.SegmentId.ApplProg)
										{
											labels[seg.BaseAddr + reloc.DataOffset - 1] = string.Format("CHANNEL_{0}", iChannel);
										}
										comments[seg.BaseAddr + reloc.DataOffset - 1] = "LDX";

										if (!additionalParamLabels.ContainsKey(reloc.TargetOffset))
										{
											string paramName = string.Format("PARAM_{0}", iParam++);
											labels[baseOffs + reloc.TargetOffset] = paramName;
											additionalParamLabels[reloc.TargetOffset] = paramName;
										}
										comments[seg.BaseAddr + reloc.DataOffset] = additionalParamLabels[reloc.TargetOffset];
									}
									if (mem.CompiledData[seg.BaseAddr + reloc.DataOffset + 1 - mem.BaseAddr] == 0xcd) // is JSR?
									{
										comments[seg.BaseAddr + reloc.DataOffset + 1] = "JSR";
									}
									iChannel ++;
								}
								else if (reloc.RelocKind == CreateImageContext.RelocKind.Absolute16 &&
									reloc.TargetResource == CreateImageContext.MemoryResourceIndex.System)
								{
									// An Absolute16 relocation to System is a call target: its two
									// operand bytes display as one word commented with the
									// function name, and an LDX three bytes earlier gets its
									// comment and channel label unless the Relative16 case already
									// set them.
									if (mem.CompiledData[seg.BaseAddr + reloc.DataOffset - 1 - mem.BaseAddr] == 0xcd) // is JSR?
									{
										comments[seg.BaseAddr + reloc.DataOffset - 1] = "JSR";
									}
									comments[seg.BaseAddr + reloc.DataOffset] = ((CreateImageContext.SystemFunctionIndex) reloc.TargetOffset).ToString();
									displayAsWord[seg.BaseAddr + reloc.DataOffset] = 1;

									comments[seg.BaseAddr + reloc.DataOffset] = ((CreateImageContext.SystemFunctionIndex) reloc.TargetOffset).ToString();
									if (mem.CompiledData[seg.BaseAddr + reloc.DataOffset - 3 - mem.BaseAddr] == 0xae && 
										!comments.ContainsKey(seg.BaseAddr + reloc.DataOffset - 3)) // is LDX? (not set by Relative16 Loop
									{
										comments[seg.BaseAddr + reloc.DataOffset - 3] = "LDX";
										if (iSeg == (int) CreateImageContext.SegmentId.ApplProg &&
											!labels.ContainsKey(seg.BaseAddr + reloc.DataOffset - 3))
										{
											labels[seg.BaseAddr + reloc.DataOffset - 3] = string.Format("CHANNEL_{0}", iChannel);
										}
										iChannel ++;
									}									
								}
							}
						}
					}
				}
			}

			// write parameter section

			file.WriteLine("; Parameter:");
			file.WriteLine(" ");

			// Absolute images print the S19Data segment, relative ones the Functions segment, one
			// byte per line with any collected label and comment. Segment addresses become
			// CompiledData indices by subtracting the resource base.
			if (data.AbsoluteImage)
			{
				CreateImageContext.Segment globalSeg = mem.GetSegmentById(CreateImageContext.SegmentId.S19Data);
				uint baseOffs = globalSeg.BaseAddr;
				file.WriteLine("S19_{0:X4}:", baseOffs);
				uint cData = globalSeg.AllocData(0);
				for (uint i=0; i < cData; i++)
				{
					if (labels.ContainsKey(baseOffs + i))
						file.Write(string.Format("{0}:\t", labels[baseOffs + i]));
					else
						file.Write("\t\t");
					file.Write("${0:X2}", mem.CompiledData[baseOffs - mem.BaseAddr + i]);
					if (comments.ContainsKey(baseOffs + i))
						file.Write(string.Format("\t\t; {0}", comments[baseOffs + i]));
					file.WriteLine();
				}
			}
			else
			{
				CreateImageContext.Segment parSeg = mem.GetSegmentById(CreateImageContext.SegmentId.Functions);
				if (parSeg != null)
				{
					uint baseOffs = parSeg.BaseAddr;
					uint cData = parSeg.AllocData(0);
					for (uint i=0; i < cData; i++)
					{
						if (labels.ContainsKey(baseOffs + i))
							file.Write(string.Format("{0}:\t", labels[baseOffs + i]));
						else
							file.Write("\t\t");
						file.Write("${0:X2}", mem.CompiledData[baseOffs - mem.BaseAddr + i]);
						if (comments.ContainsKey(baseOffs + i))
							file.Write(string.Format("\t\t; {0}", comments[baseOffs + i]));
						file.WriteLine();
					}
				}
			}
			file.WriteLine(" ");

			file.WriteLine("; Application:");
			file.WriteLine();
			file.WriteLine();
			
			// a is read from CompiledData at index CompiledData[20] - 1, and the table prints from
			// index a as (entries + 1) / 2 + 1 bytes: 3 entries give 3 bytes, 5 give 4, with --
			// for unwritten bytes.
			ushort user_timer_tab_entries = ctxt.AllocUserTimerTabEntries(0);
			if (user_timer_tab_entries > 0)
			{
				byte a = mem.CompiledData[mem.CompiledData[20] - 1];
				file.Write("UserTimerTab:\t");
				for (ushort i = 0; i < (user_timer_tab_entries + 1) / 2 + 1; i++)
				{
					if (i != 0)
						file.Write(", ");
					if (mem.CompiledMask[a + i] != 0)
					{
						file.Write("${0:X2}", mem.CompiledData[a + i]);
					}
					else
					{
						file.Write("--");
					}
				}
				file.WriteLine();
				file.WriteLine();
				file.WriteLine("\t\t${0:X2}\t\t; UserTimerTab Pointer", (byte) a);
			}

			CreateImageContext.Segment codeSeg;
			codeSeg = mem.GetSegmentById(CreateImageContext.SegmentId.ApplProg);
			CreateImageContext.Segment codeSegProgGlob = mem.GetSegmentById(CreateImageContext.SegmentId.GlobProg);
			CreateImageContext.Segment codeSegProgSave = mem.GetSegmentById(CreateImageContext.SegmentId.Save);
			// The main segment is labelled U_Main with U_Init and U_Save stacked on it when their
			// pointers equal main; the init and save segments are written separately only when
			// their addresses differ (init against main, save against init).
			if (codeSeg != null)
			{
				string str;
				str = "U_Main";
				if (addrUsrInit == addrUsrMain)
					str += ":\r\nU_Init";
				if (addrUsrSav == addrUsrMain)
					str += ":\r\nU_Save";
				WriteBcu1CodeSegment(file, str, mem, codeSeg, displayAsWord, labels, comments);
			}

			CreateImageContext.Segment glob = mem.GetSegmentById(CreateImageContext.SegmentId.InitParam);
			if (glob != null && glob.HasData)
			{
				file.WriteLine("GlobalParameters:\t\t; ${0:X4}", glob.BaseAddr);
				uint baseOffs = glob.BaseAddr;
				uint cData = glob.AllocData(0);
				for (uint i=0; i < cData; i++)
				{
					file.WriteLine("\t\t${0:X2}", mem.CompiledData[baseOffs - mem.BaseAddr + i]);
				}
			}

			if (((mem.CompiledMask[16] & 0x08) != 0) && (((mem.CompiledData[16] & 0x08) == 0))) // Telegramm Rate-Limit supported and disabled?
			{
				if (mem.CompiledMask[mem.CompiledData[19] - 1] != 0) // UserTimerTabPtr
				{
					file.WriteLine("\t\t${0:X2}\t\t; Telegramm Rate-Limit", mem.CompiledData[mem.CompiledData[19] - 1]);
				}
				else
				{
					file.WriteLine("\t\t--\t\t; Telegramm Rate-Limit");
				}
			}

			if (codeSegProgGlob != null && codeSegProgGlob.AllocData(0) > 0 && addrUsrInit != addrUsrMain)
			{
				WriteBcu1CodeSegment(file, "U_Init", mem, codeSegProgGlob, displayAsWord, labels, comments);
			}

			if (codeSegProgSave != null && codeSegProgSave.AllocData(0) > 0 && addrUsrSav != addrUsrInit)
			{
				WriteBcu1CodeSegment(file, "U_Save", mem, codeSegProgSave, displayAsWord, labels, comments);
			}
			file.WriteLine("");

			if (ctxt.AllocFunctionTabEntries(0) > 0)
			{
				uint cAppTabEntries = mem.CompiledData[0xfe];
				// Appl tab is at top of EEPROM shortly before the system parameters.
				uint iBase = 0xfe - 2 * cAppTabEntries;
				// A count of 3 at 0xfe puts the entries at 0xf8, 0xfa and 0xfc, each printed as
				// two bytes.
				for (uint i=0; i < cAppTabEntries; i++)
				{
					if (i == 0)
						file.Write("ApplicationTab:\t");
					else
						file.Write("\t\t");
					file.WriteLine("${0:X2}, ${1:X2}", mem.CompiledData[iBase + 2 * i], mem.CompiledData[iBase + 2 * i + 1]);
				}
				file.WriteLine("\t\t${0:X2}\t\t; ApplTabLen", cAppTabEntries);
			}
			file.WriteLine(" ");

			// The pointer bytes and CheckLim close the listing, each only when fully written in
			// the mask.
			if (mem.CompiledMask[19] == 0xff)
				file.WriteLine("UsrInitPtr:\t${0:X2}", mem.CompiledData[19]);
			if (mem.CompiledMask[20] == 0xff)
				file.WriteLine("UsrMainPtr:\t${0:X2}", mem.CompiledData[20]);
			if (mem.CompiledMask[21] == 0xff)
				file.WriteLine("UsrSavPtr:\t${0:X2}", mem.CompiledData[21]);
			if (mem.CompiledMask[8] == 0xff)
				file.WriteLine("CheckLim:\t${0:X2}", mem.CompiledData[8]);
		}

		/// <summary>
		/// Prints a code segment one byte per line after its section label. A label at the first
		/// byte isn't repeated when it equals the section label. Addresses in htDisplayAsWord print
		/// with the next byte appended and that byte skipped, unless it is the last one. A last
		/// byte of 0x81 without other comment is marked RTS.
		/// </summary>
		private void WriteBcu1CodeSegment(StreamWriter file, string label, CreateImageContext.MemoryResource memCode, 
			CreateImageContext.Segment seg, Hashtable htDisplayAsWord, 
			Hashtable htLabels, Hashtable htComments)
		{
			file.WriteLine("{0}:\t\t\t\t; ${1:X4}", label, seg.BaseAddr);
			uint iArea = seg.BaseAddr;
			uint cArea = seg.AllocData(0);
			for (uint i=0; i < cArea; i++)
			{
				if (htLabels.ContainsKey(iArea + i) && !(i == 0 && label == (string) htLabels[iArea + i]))
					file.Write(string.Format("{0}:\t", htLabels[iArea + i]));
				else
					file.Write("\t\t");
				file.Write("${0:X2}", memCode.CompiledData[iArea - memCode.BaseAddr + i]);
				
				string comment = "";
				if (htComments.ContainsKey(iArea + i))
					comment = (string) htComments[iArea + i];
				else if (i == cArea-1 && memCode.CompiledData[iArea - memCode.BaseAddr + i] == 0x81)
					comment = "RTS";
				
				if (htDisplayAsWord.ContainsKey(iArea + i) && i < cArea - 1)
				{
					i ++;
					file.Write("{0:X2}", memCode.CompiledData[iArea - memCode.BaseAddr + i]);
				}
				if (comment != "")
					file.Write(string.Format("\t\t; {0}", comment));
				file.WriteLine();
			}
		}

		/// <summary>
		/// Big-endian word: bytes 0x12, 0x34 give 0x1234.
		/// </summary>
		private ushort ExtractWord(byte[] data, uint offs)
		{
			return (ushort) ((data[offs + 0] << 8) + data[offs + 1]);
		}

		/// <summary>
		/// Big-endian double word: bytes 0x00, 0x00, 0x00, 0x1C give 28.
		/// </summary>
		private uint ExtractDWord(byte[] data, uint offs)
		{
			return (uint) ((data[offs + 0] << 24) + (data[offs + 1] << 16) + (data[offs + 2] << 8) + data[offs + 3]); 
		}
		/// <summary>
		/// Writes a listing of every memory resource from Processor to Register. Segments with data
		/// are decoded by id where the layout is known, leaving offs just past the decoded part;
		/// the rest of the segment, or all of it for other ids, prints as raw hex 16 bytes per
		/// line. Property values follow, one block per object.
		/// </summary>
		private void WriteImageFileBcu7(StreamWriter file, Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
		{
			file.WriteLine(";");
			file.WriteLine("; BCU-Output:");
			file.WriteLine("; ===========");
			file.WriteLine("; Adresse = {0}.{1}.{2}", (data.PhysAddress >> 12) & 0xf, (data.PhysAddress >> 8) & 0xf, (data.PhysAddress & 0xff));
			if (data.Product != null)
				file.WriteLine("; Produkt = {0}", data.Product.Name);
			file.WriteLine(";");
			file.WriteLine();

			for (int memId=(int) CreateImageContext.MemoryResourceIndex.Processor; 
				memId <= (int) CreateImageContext.MemoryResourceIndex.Register; 
				memId++)
			{
				CreateImageContext.MemoryResource mem = ctxt.MemResources[memId];
				if (mem != null)
				{
					file.WriteLine();
					file.WriteLine(";");
					string memName = ((CreateImageContext.MemoryResourceIndex) (ushort) memId).ToString();
					file.WriteLine("; Part {0}:", memName);
					file.WriteLine("; ======" + new string('=',memName.Length));
					
					string[] segNames = { "Init", "Main", "Save", "Param", "IOTab", "FctTab" };
					for (uint i=0; i < mem.SegmentCount; i++)
					{
						CreateImageContext.Segment seg = mem.GetSegment(i);
						if (seg != null && seg.HasData)
						{
							file.WriteLine();
							file.WriteLine("{0}: ; (offset: ${1:X4})", seg.SegmentId, seg.BaseAddr);
							uint cData = seg.AllocData(0);
							uint offs = 0;

							switch (seg.SegmentId)
							{
								case CreateImageContext.SegmentId.PointerBlock:
								{
									// The pointer block starts with its own size in bytes,
									// including that size field, so it holds size/4 - 1 pointers:
									// 0x1C gives 6, named Init through FctTab; further pointers
									// are named Ptr_n.
									uint sizeBlock = ExtractDWord(mem.CompiledData, seg.BaseAddr - mem.BaseAddr);
									uint n = (sizeBlock / 4) - 1;
									offs = 4;
									file.WriteLine("PtrBlock:\t${0:X8} ; size in byte", sizeBlock);
									for (uint seg2 = 0; seg2 < n; seg2++)
									{
										uint ptr = ExtractDWord(mem.CompiledData, seg.BaseAddr - mem.BaseAddr + offs);
										string name;
										if (seg2 < segNames.Length)
											name = segNames[seg2];
										else
											name = string.Format("Ptr_{0}", seg2);
										file.WriteLine("{0}Ptr:\t${1:X8}", name, ptr);
										offs += 4;
									}
									break;
								}
								case CreateImageContext.SegmentId.ArrayWordBe:
								{
									ushort n = ExtractWord(mem.CompiledData, seg.BaseAddr - mem.BaseAddr);
									offs = 2;
									file.WriteLine("Count:\t${0:X4}", n);
									for (uint i2=0; i2 < n; i2 ++)
									{
										ushort w = ExtractWord(mem.CompiledData, seg.BaseAddr - mem.BaseAddr + offs);
										offs += 2;
										file.WriteLine("\t${0:X4}", w);
									}
									break;
								}
								case CreateImageContext.SegmentId.ArrayComFlagPairs:
								{
									ushort n = ExtractWord(mem.CompiledData, seg.BaseAddr - mem.BaseAddr);
									offs = 2;
									file.WriteLine("Count:\t${0:X4} ; {1} format", 
										n, 
										ctxt.UseShortAssociationTableFormat ? "short" : "long");
									// Pairs take two bytes each in the short association format
									// and two big-endian words each in the long one, so the same
									// count covers 2 or 4 bytes per pair.
									if (ctxt.UseShortAssociationTableFormat)
									{
										for (uint i2=0; i2 < n; i2 ++)
										{
											byte aw1 = mem.CompiledData[seg.BaseAddr - mem.BaseAddr + offs];
											byte aw2 = mem.CompiledData[seg.BaseAddr - mem.BaseAddr + offs + 1];
											offs += 2;
											file.WriteLine("\t${0:X2} ${1:X2}", aw1, aw2);
										}
									} 
									else
									{
										for (uint i2=0; i2 < n; i2 ++)
										{
											ushort aw1 = ExtractWord(mem.CompiledData, seg.BaseAddr - mem.BaseAddr + offs);
											ushort aw2 = ExtractWord(mem.CompiledData, seg.BaseAddr - mem.BaseAddr + offs + 2);
											offs += 4;
											file.WriteLine("\t${0:X4} ${1:X4}", aw1, aw2);
										}
									}
									break;
								}
								case CreateImageContext.SegmentId.ArrayComObjTableEntry:
								{
									ushort n = ExtractWord(mem.CompiledData, seg.BaseAddr - mem.BaseAddr);
									offs = 2;
									file.WriteLine("Count:\t${0:X4}", n);
									for (uint i2=0; i2 < n; i2 ++)
									{
										file.WriteLine("\t${0:X2} ${1:X2}", 
											mem.CompiledData[seg.BaseAddr - mem.BaseAddr + offs], 
											mem.CompiledData[seg.BaseAddr - mem.BaseAddr + offs + 1]);
										offs += 2;
									}
									break;
								}
								case CreateImageContext.SegmentId.ArrayComObjRef:
								{
									ushort n = ExtractWord(mem.CompiledData, seg.BaseAddr - mem.BaseAddr);
									offs = 2;
									file.WriteLine("Count:\t${0:X4}", n);
									for (uint i2=0; i2 < n; i2 ++)
									{
										// Each reference is a big-endian double word plus one
										// byte, 5 bytes per entry.
										uint aw = ExtractDWord(mem.CompiledData, seg.BaseAddr - mem.BaseAddr + offs);
										file.WriteLine("\t${0:X8} ${1:X2}", 
											aw, mem.CompiledData[seg.BaseAddr - mem.BaseAddr + offs + 4]);
										offs += 5;
									}
									break;
								}
								case CreateImageContext.SegmentId.ArrayApplicationTableEntry:
								{
									// Walks the whole segment byte by byte; where offs equals a
									// function table entry's ParamOffset, a PARAM_n label starts a
									// new line. offs counts from the segment base and is compared
									// with ParamOffset as it stands.
									uint cFunctionTabEntries = ctxt.AllocFunctionTabEntries(0);
									int dumpBytes = 0;
									while (offs < cData)
									{
										for (uint iFct = 0; iFct < cFunctionTabEntries; iFct++)
										{
											if (offs == ctxt.FunctionTable[iFct].ParamOffset)
											{
												if (dumpBytes > 0)
												{
													file.WriteLine();
													dumpBytes = 0;
												}
												file.Write("PARAM_{0}:\t", iFct);
												break;
											}
										}
										if (dumpBytes >= 16)
										{
											file.WriteLine();
											dumpBytes = 0;
											file.Write("\t");
										}
										if (dumpBytes > 0)
											file.Write(" ");
										file.Write("{0:X2}", mem.CompiledData[seg.BaseAddr - mem.BaseAddr + offs]);
										offs ++;
										dumpBytes ++;
									}
									if (dumpBytes > 0)
										file.WriteLine();
									break;
								}
								case CreateImageContext.SegmentId.SegmentInitData:
								{
									break;
								}
								case CreateImageContext.SegmentId.SegmentSaveData:
								{
									break;
								}
								case CreateImageContext.SegmentId.Registers:
								{
									break;
								}
								default:
								{
									break;
								}
							}
							while (offs < cData)
							{
								file.Write("\t");
								for (uint i2=0; i2 < 16 && offs < cData; i2 ++, offs ++)
								{
									if (i2 > 0)
									{
										file.Write(" ");
									}
									file.Write("{0:X2}", mem.CompiledData[seg.BaseAddr - mem.BaseAddr + offs]);
								}
								file.WriteLine();
							}
						}
					}
				}
			}
			file.WriteLine();

			// Each object with values gets a block; each value prints as PropId_<id> followed by
			// its bytes, 16 per line, with a single-byte value shown as one byte.
			for (int i=0; i < ctxt.GetPropertyValueObjects(); i++)
			{
				Hashtable ht = ctxt.GetPropertyValues(i);
				if (ht != null && ht.Count > 0)
				{
					file.WriteLine();
					file.WriteLine(";");
					file.WriteLine("; Property Values in Object#{0}:", i);
					file.WriteLine("; ===============================");
					System.Collections.IDictionaryEnumerator e = ht.GetEnumerator();
					while (e.MoveNext())
					{
						DictionaryEntry de = (DictionaryEntry) e.Current;
						file.Write("PropId_{0}:\t", de.Key);
						byte[] data2;
						if (de.Value is byte)
						{
							data2 = new byte[] { (byte) de.Value };
						}
						else
						{
							data2 = (byte[]) de.Value;
						}
						int j = 0, nBytesOfLine = 0;
						while (j < data2.Length)
						{
							if (nBytesOfLine >= 16)
							{
								file.WriteLine();
								nBytesOfLine = 0;
								file.Write("\t");
							}
							if (nBytesOfLine > 0)
								file.Write(" ");
							file.Write("{0:X2}", data2[j]);
							j++;
							nBytesOfLine ++;
						}
						if (nBytesOfLine > 0)
							file.WriteLine();
					}
				}
			}
		}

		/// <summary>
		/// Lists only bytes with a non-zero mask in each segment of resources Processor to
		/// Register, naming known addresses. After a run of unwritten bytes, a blank line precedes
		/// the next written byte and that byte carries its address as a comment: with 0x5010
		/// unwritten and 0x5011 written, the 0x5011 line ends with ; $5011.
		/// </summary>
		private void WriteImageFileBimm112(StreamWriter file, Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
		{
			file.WriteLine(";");
			file.WriteLine("; BCU-Output:");
			file.WriteLine("; ===========");
			file.WriteLine("; Adresse = {0}.{1}.{2}", (data.PhysAddress >> 12) & 0xf, (data.PhysAddress >> 8) & 0xf, (data.PhysAddress & 0xff));
			file.WriteLine("; Produkt = {0}", data.Product.Name);
			file.WriteLine(";");
			file.WriteLine();

			for (int memId=(int) CreateImageContext.MemoryResourceIndex.Processor; 
				memId <= (int) CreateImageContext.MemoryResourceIndex.Register; 
				memId++)
			{
				CreateImageContext.MemoryResource mem = ctxt.MemResources[memId];
				if (mem != null)
				{
					file.WriteLine();
					file.WriteLine(";");
					string memName = ((CreateImageContext.MemoryResourceIndex) (ushort) memId).ToString();
					file.WriteLine("; Part {0}:", memName);
					file.WriteLine("; ======" + new string('=',memName.Length));
					for (uint i=0; i < mem.SegmentCount; i++)
					{
						CreateImageContext.Segment seg = mem.GetSegment(i);
						if (seg != null && seg.HasData)
						{
							file.WriteLine();
							file.WriteLine("{0}: ; (offset: ${1:X4})", seg.SegmentId, seg.BaseAddr);
							uint cData = seg.AllocData(0);
							bool modifications = false;
							for (uint a=0; a < cData; a++)
							{
								if (mem.CompiledMask[seg.BaseAddr - mem.BaseAddr + a] != 0)
								{
									if (modifications) file.WriteLine("");
									switch (seg.BaseAddr + a)
									{
										case 0x500e:
											file.Write("BaseConfig:");
											break;
										case 0x501c:
											file.Write("RetransCount:");
											break;
										case 0x510a:
											file.Write("PT_Config:");
											break;
										case 0x510b:
											file.Write("TP_Config:");
											break;
										case 0x510d:
											file.Write("TP_FilterCnf:");
											break;
										case 0x510e:
											file.Write("PT_FilterCnf:");
											break;
										case 0x510f:
											file.Write("TP_Ack:");
											break;
										case 0x5024:
											file.Write("PT_Ack:");
											break;
									}
									file.Write("\t");
									file.Write("${0:X2}", mem.CompiledData[seg.BaseAddr - mem.BaseAddr + a]);
									if (modifications)
									{
										file.Write(" ; ${0:X4}", seg.BaseAddr + a);
										modifications = false;
									}
									file.WriteLine();
								}
								else
								{
									modifications = true;
								}
							}
						}
					}
				}
			}
			 file.WriteLine();
		}

		/// <summary>
		/// Reads a serialized image into ctxt, clearing a given context or preparing a new one, and
		/// returns it. Versions outside 257..264 throw IOException before any table is read. Fields
		/// come in the order SaveImage writes them, each optional field only from its version on;
		/// channel records fill the matching entries of data, and records for channels data lacks
		/// are read and discarded.
		/// </summary>
		public CreateImageContext LoadImage(Device device, CreateImageContext ctxt, CreateImageData data, MemoryStream stm)
		{
			// A fresh context is created if none is given; the context loaded into is returned.
			if (ctxt == null)
				ctxt = (CreateImageContext) Device.PrepareCreateImageContext();
			else
				ctxt.Clear();

			BinaryReader r = new BinaryReader(stm);
			ushort wVersion = r.ReadUInt16();
            Trace.WriteLine(string.Format("LoadImage version {0:X4}", wVersion));
			if (wVersion < MinSerializedImageVersion || wVersion > MaxSerializedImageVersion)
				throw new IOException();

			// The table fields are passed by ref, so entries written through the parameter land in
			// the context's own fields.
			Load(ref ctxt.AddressTable, ref ctxt, r, wVersion);
			Load(ref ctxt.AssocTable, ref ctxt, r, wVersion);
			Load(ref ctxt.CommObjTable, ref ctxt, r, wVersion);
			Load(ref ctxt.FunctionTable, ref ctxt, r, wVersion);
			Load(ref ctxt.UserTimerTable, ref ctxt, r, wVersion);
			Load(ref ctxt.MemResources, r, wVersion);
			ctxt.RamFlagPtr = r.ReadUInt32();
			// The stream order is short-format flag (259), external function table flag (262),
			// then property values (261), not ascending by version; SaveImage writes the same
			// order.
			if (wVersion >= 259)
				ctxt.UseShortAssociationTableFormat = r.ReadBoolean();
			if (wVersion >= 262)
				ctxt.ExternalFunctionTable = r.ReadBoolean();
			if (wVersion >= 261)
			{
				int iStoreNrPropValues = r.ReadInt32();
				// Each property object holds id/length/data triples ending at id 0xffff, so 0xffff
				// can't serve as a property id.
				for (int iPropObject = 0; iPropObject < iStoreNrPropValues; iPropObject ++)
				{
					ushort wPropId = r.ReadUInt16();
					while (wPropId != 0xffff)
					{
						ushort wData = r.ReadUInt16();
						byte[] data2 = new byte[wData];
						r.Read(data2, 0, wData);
						ctxt.SetPropertyValue(iPropObject, wPropId, data2);
						wPropId = r.ReadUInt16();
					}
				}
			}

			uint cPerformanceData = r.ReadUInt32();
			// Each channel record is 16 bytes, or 20 from version 260 with the channel number
			// first.
			for (int channel = 0; channel < cPerformanceData; channel ++)
			{
				if (data != null &&
					data.Channels != null && 
					channel < data.Channels.Length && 
					data.Channels[channel] != null)
				{
					if (wVersion >= 260)
						data.Channels[channel].ChannelNumber = r.ReadUInt32();
					data.Channels[channel].ImageParameterOffset = r.ReadUInt32();
					data.Channels[channel].ImageParameterSize = r.ReadUInt32();
					data.Channels[channel].ImageFirstCommunicationObject = r.ReadUInt32();
					data.Channels[channel].ImageNumCommunicationObjects = r.ReadUInt32();
				}
				else
				{
					if (wVersion >= 260)
						r.ReadUInt32();
					r.ReadUInt32();
					r.ReadUInt32();
					r.ReadUInt32();
					r.ReadUInt32();
				}
			}
			return ctxt;
		}

		/// <summary>
		/// Writes the context and channel bookkeeping in the layout LoadImage reads. A version
		/// outside 257..264 asserts and throws IOException before anything is written. Table counts
		/// come from the context's Alloc...(0) calls, not from the array lengths.
		/// </summary>
		private void SaveImage(Device device, CreateImageContext ctxt, CreateImageData data, MemoryStream stm, ushort SerializedImageVersion)
		{
			if (SerializedImageVersion < MinSerializedImageVersion || SerializedImageVersion > MaxSerializedImageVersion)
			{
				Trace.Assert(false);
				throw new IOException();
			}

			BinaryWriter w = new BinaryWriter(stm);
			w.Write(SerializedImageVersion);
			Save(ref ctxt.AddressTable, (uint) ctxt.AllocAddrTabEntries(0), w, SerializedImageVersion);
			Save(ref ctxt.AssocTable, (uint) ctxt.AllocAssocTabEntries(0), w, SerializedImageVersion);
			Save(ref ctxt.CommObjTable, (uint) ctxt.AllocCommObjTabEntries(0), w, SerializedImageVersion);
			Save(ref ctxt.FunctionTable, (uint) ctxt.AllocFunctionTabEntries(0), w, SerializedImageVersion);
			Save(ref ctxt.UserTimerTable, (uint) ctxt.AllocUserTimerTabEntries(0), w, SerializedImageVersion);
			Save(ref ctxt.MemResources, w, SerializedImageVersion);
			w.Write(ctxt.RamFlagPtr);
			if (SerializedImageVersion >= 259)
				w.Write(ctxt.UseShortAssociationTableFormat);
			if (SerializedImageVersion >= 262)
				w.Write(ctxt.ExternalFunctionTable);
			if (SerializedImageVersion >= 261)
			{
				int iStoreCount = ctxt.GetPropertyValueObjects();
				w.Write(iStoreCount);
				for (int iPropObjects = 0; iPropObjects < iStoreCount; iPropObjects ++)
				{
					Hashtable ht = ctxt.GetPropertyValues(iPropObjects);
					if (ht != null && ht.Count > 0)
					{
						System.Collections.IDictionaryEnumerator e = ht.GetEnumerator();
						while (e.MoveNext())
						{
							DictionaryEntry de = (DictionaryEntry) e.Current;
							w.Write((ushort) (int) de.Key);
							byte[] data2;
							if (de.Value is byte)
							{
								data2 = new byte[] { (byte) de.Value };
							}
							else
							{
								data2 = (byte[]) de.Value;
							}
							w.Write((ushort) data2.Length);
							w.Write(data2, 0, data2.Length);
						}
					}
					// The 0xffff end marker is written for every object, including empty ones, so
					// LoadImage's per-object loop stays aligned.
					w.Write((ushort) 0xffff);
				}
			}

			// A null channel still writes a record of zeros, so record i belongs to channel i.
			uint cChannels = data.Channels == null ? 0 : (uint) data.Channels.Length;
			w.Write(cChannels);
			for (int i=0; i < cChannels; i++)
			{
				if (data.Channels[i] != null)
				{
					if (SerializedImageVersion >= 260)
						w.Write(data.Channels[i].ChannelNumber);
					w.Write(data.Channels[i].ImageParameterOffset);
					w.Write(data.Channels[i].ImageParameterSize);
					w.Write(data.Channels[i].ImageFirstCommunicationObject);
					w.Write(data.Channels[i].ImageNumCommunicationObjects);
				}
				else
				{
					if (SerializedImageVersion >= 260)
						w.Write((uint) 0);
					w.Write((uint) 0);
					w.Write((uint) 0);
					w.Write((uint) 0);
					w.Write((uint) 0);
				}
			}
		}

		/// <summary>
		/// Expects an empty table, which is asserted. AllocAddrTabEntries sizes the context's table
		/// and the entries are written through the ref into it. The internal-address flag exists
		/// only from version 264; older images leave it as a fresh entry has it.
		/// </summary>
		private void Load(ref CreateImageContext.AddressTabEntry[] addressTable, ref CreateImageContext ctxt, 
			BinaryReader r, ushort SerializedImageVersion)
		{
			Trace.Assert(addressTable == null);
			uint cAddressTable = r.ReadUInt32();
			if (cAddressTable != (uint) 0)
			{
				ctxt.AllocAddrTabEntries((ushort) cAddressTable);
				for (int i=0; i < cAddressTable; i++)
				{
					addressTable[i] = new CreateImageContext.AddressTabEntry();
					addressTable[i].GroupAddress = r.ReadUInt16();
					addressTable[i].GroupSpeaker = r.ReadBoolean();
					if (SerializedImageVersion >= 264)
						addressTable[i].InternalAddress = r.ReadBoolean();
				}
			}
		}

		/// <summary>
		/// Writes the count, then per entry group address, speaker flag and, from 264, the internal
		/// flag; cAddressTable must not exceed the array length.
		/// </summary>
		private void Save(ref CreateImageContext.AddressTabEntry[] addressTable, uint cAddressTable, 
			BinaryWriter w, ushort SerializedImageVersion)
		{
			w.Write((uint) cAddressTable);
			for (uint i=0; i < cAddressTable; i++)
			{
				w.Write(addressTable[i].GroupAddress);
				w.Write(addressTable[i].GroupSpeaker);
				if (SerializedImageVersion >= 264)
					w.Write(addressTable[i].InternalAddress);
			}
		}

		/// <summary>
		/// Each entry is connection and object number words plus a sending flag, 5 bytes.
		/// </summary>
		private void Load(ref CreateImageContext.AssocTabEntry[] assocTable, ref CreateImageContext ctxt, 
			BinaryReader r, ushort SerializedImageVersion)
		{
			Trace.Assert(assocTable == null);
			uint cAssocTable = r.ReadUInt32();
            if (cAssocTable != (uint)0)
			{
				ctxt.AllocAssocTabEntries((ushort) cAssocTable);
				for (int i=0; i < cAssocTable; i++)
				{
					assocTable[i] = new CreateImageContext.AssocTabEntry();
					assocTable[i].Connection = r.ReadUInt16();
					assocTable[i].CommObjectNumber = r.ReadUInt16();
					assocTable[i].Sending = r.ReadBoolean();
				}
			}
		}

		private void Save(ref CreateImageContext.AssocTabEntry[] assocTable, uint cAssocTable, 
			BinaryWriter w, ushort SerializedImageVersion)
		{
			w.Write(cAssocTable);
			for (uint i=0; i < cAssocTable; i++)
			{
				w.Write(assocTable[i].Connection);
				w.Write(assocTable[i].CommObjectNumber);
				w.Write(assocTable[i].Sending);
			}
		}

		/// <summary>
		/// Each entry is type, flags and value-resource bytes plus value segment and offset words,
		/// 7 bytes.
		/// </summary>
		private void Load(ref CreateImageContext.CommObjTabEntry[] commObjTable, ref CreateImageContext ctxt, 
			BinaryReader r, ushort SerializedImageVersion)
		{
			Trace.Assert(commObjTable == null);
			uint cCommObjTable = r.ReadUInt32();
			if (cCommObjTable != 0)
			{
				ctxt.AllocCommObjTabEntries((ushort) cCommObjTable);
				for (int i=0; i < cCommObjTable; i++)
				{
					commObjTable[i] = new CreateImageContext.CommObjTabEntry();
					commObjTable[i].Type = r.ReadByte();
					commObjTable[i].Flags = r.ReadByte();
					commObjTable[i].ValueResource = (CreateImageContext.MemoryResourceIndex) r.ReadByte();
					commObjTable[i].ValueSegment = r.ReadUInt16();
					commObjTable[i].ValueOffset = r.ReadUInt16();
				}
			}
		}

		private void Save(ref CreateImageContext.CommObjTabEntry[] commObjTable, uint cCommObjTable, 
			BinaryWriter w, ushort SerializedImageVersion)
		{
			w.Write(cCommObjTable);
			for (uint i=0; i < cCommObjTable; i++)
			{
				w.Write(commObjTable[i].Type);
				w.Write(commObjTable[i].Flags);
				w.Write((byte) commObjTable[i].ValueResource);
				w.Write(commObjTable[i].ValueSegment);
				w.Write(commObjTable[i].ValueOffset);
			}
		}

		/// <summary>
		/// Unlike the other tables, the array is created here after AllocFunctionTabEntries and
		/// assigned through the ref. Before 263, ObjectIndexParameterOffset is set to -1; Save
		/// writes it as ushort, so -1 is stored as 0xffff and ReadInt16 returns -1 again.
		/// </summary>
		private void Load(ref CreateImageContext.FunctionTabEntry[] functionTable, ref CreateImageContext ctxt, 
			BinaryReader r, ushort SerializedImageVersion)
		{
			Trace.Assert(functionTable == null);
			uint cFunctionTable = r.ReadUInt32();
			if (cFunctionTable != 0)
			{
				ctxt.AllocFunctionTabEntries((ushort) cFunctionTable);
				functionTable = new CreateImageContext.FunctionTabEntry[cFunctionTable];
				for (int i=0; i < cFunctionTable; i++)
				{
					functionTable[i] = new CreateImageContext.FunctionTabEntry();
					functionTable[i].ParamSegment = r.ReadUInt16();
					functionTable[i].ParamOffset = r.ReadUInt32();
					functionTable[i].FunctionCode = r.ReadByte();
					if (SerializedImageVersion >= 263)
						functionTable[i].ObjectIndexParameterOffset = r.ReadInt16();
					else
						functionTable[i].ObjectIndexParameterOffset = -1;
				}
			}
		}

		private void Save(ref CreateImageContext.FunctionTabEntry[] functionTable, uint cFunctionTable, 
			BinaryWriter w, ushort SerializedImageVersion)
		{
			w.Write(cFunctionTable);
			for (uint i=0; i < cFunctionTable; i++)
			{
				w.Write(functionTable[i].ParamSegment);
				w.Write(functionTable[i].ParamOffset);
				w.Write(functionTable[i].FunctionCode);
				if (SerializedImageVersion >= 263)
					w.Write((ushort) functionTable[i].ObjectIndexParameterOffset);
			}
		}

		/// <summary>
		/// One timer base byte per entry.
		/// </summary>
		private void Load(ref CreateImageContext.UserTimerTabEntry[] userTimerTable, ref CreateImageContext ctxt, 
			BinaryReader r, ushort SerializedImageVersion)
		{
			Trace.Assert(userTimerTable == null);
			uint cUserTimerTable = r.ReadUInt32();
			if (cUserTimerTable != 0)
			{
				ctxt.AllocUserTimerTabEntries((ushort) cUserTimerTable);
				for (int i=0; i < cUserTimerTable; i++)
				{
					userTimerTable[i] = new CreateImageContext.UserTimerTabEntry();
					userTimerTable[i].TimerBase = r.ReadByte();
				}
			}
		}

		private void Save(ref CreateImageContext.UserTimerTabEntry[] userTimerTable, uint cUserTimerTable, 
			BinaryWriter w, ushort SerializedImageVersion)
		{
			w.Write(cUserTimerTable);
			for (uint i=0; i < cUserTimerTable; i++)
			{
				w.Write(userTimerTable[i].TimerBase);
			}
		}

		/// <summary>
		/// Rebuilds each memory resource: a presence flag per slot, its segments re-created through
		/// AddSegment, each segment's data and optional mask (from 258), 12-byte relocations, then
		/// base address, size, compiled data and mask. Data is present only when the segment can
		/// hold data and its size is non-zero, the same condition Save uses; an absent slot stays
		/// null.
		/// </summary>
		private void Load(ref CreateImageContext.MemoryResource[] memResources, 
			BinaryReader r, ushort SerializedImageVersion)
		{
			Trace.Assert(memResources == null);
			uint cMemResources = r.ReadUInt32();
			if (cMemResources != 0)
			{
				memResources = new CreateImageContext.MemoryResource[cMemResources];
				for (int i=0; i < cMemResources; i++)
				{
					CreateImageContext.MemoryResource mem;
					bool bResourcePresent = r.ReadBoolean();
					if (bResourcePresent)
					{
						mem = memResources[i] = new CreateImageContext.MemoryResource();
						uint cSegments =  r.ReadUInt32();
						for (uint j=0; j < cSegments; j++)
						{
							CreateImageContext.SegmentId segId = (CreateImageContext.SegmentId) r.ReadUInt16();
							bool bCanHaveData = r.ReadBoolean();
							CreateImageContext.Affinity aff = (CreateImageContext.Affinity) r.ReadByte();
							byte alignment = 1;
							if (SerializedImageVersion >= 257)
								alignment = r.ReadByte();
							uint baseAddr = r.ReadUInt32();
							int maxSize = r.ReadInt32();
							uint allocSize = r.ReadUInt32();
							ushort segmentIndex = mem.AddSegment(segId, bCanHaveData, aff, alignment, baseAddr, maxSize);
							CreateImageContext.Segment segment = mem.GetSegment(segmentIndex);
							// AllocData restores the fill level before the data array is replaced
							// with the bytes read.
							segment.AllocData(allocSize);
							if (bCanHaveData && allocSize > 0)
							{
								segment.Data = r.ReadBytes((int) allocSize);
								if (SerializedImageVersion >= 258)
								{
									bool bHaveMask = r.ReadBoolean();
									if (bHaveMask)
									{
										segment.UseMask(0);
										segment.Mask = r.ReadBytes((int) allocSize);
									}
								}
							}

							uint cRelocs = r.ReadUInt32();
							if (cRelocs != 0)
							{
								segment.Relocs = new ArrayList((int) cRelocs);
								for (int k=0; k < cRelocs; k++)
								{
									CreateImageContext.RelocInfo reloc = new CreateImageContext.RelocInfo();
									reloc.DataOffset = r.ReadUInt32();
									reloc.RelocKind = (CreateImageContext.RelocKind) r.ReadByte();
									reloc.TargetResource = (CreateImageContext.MemoryResourceIndex) r.ReadByte();
									reloc.TargetSegment = r.ReadInt16();
									reloc.TargetOffset = r.ReadUInt32();
									segment.Relocs.Add(reloc);
								}
							}
						}

						mem.BaseAddr = r.ReadUInt32();
						mem.MaxSize = r.ReadUInt32();
						uint cCompiledData = r.ReadUInt32();
						if (cCompiledData > 0)
							mem.CompiledData = r.ReadBytes((int) cCompiledData);
						uint cCompiledMask = r.ReadUInt32();
						if (cCompiledMask > 0)
							mem.CompiledMask = r.ReadBytes((int) cCompiledMask);
					}
				}
			}
		}

		/// <summary>
		/// A null resource array writes count 0, which Load reads as no resources. Counts and
		/// lengths are written as 4-byte values whether int or uint, matching Load's 4-byte reads.
		/// </summary>
		private void Save(ref CreateImageContext.MemoryResource[] memResources, BinaryWriter w, 
			ushort SerializedImageVersion)
		{
			if (memResources != null)
			{
				w.Write(memResources.Length);
				for (int i=0; i < memResources.Length; i++)
				{
					CreateImageContext.MemoryResource mem = memResources[i];
					if (mem != null)
					{
						w.Write((bool) true);
						w.Write(mem.SegmentCount);
						for (uint j=0; j < mem.SegmentCount; j++)
						{
							CreateImageContext.Segment seg = mem.GetSegment(j);
							w.Write((ushort) seg.SegmentId);
							w.Write(seg.CanHaveData);
							w.Write((byte) seg.Affinity);
							w.Write(seg.Alignment);
							w.Write(seg.BaseAddr);
							w.Write(seg.MaxSize);
							w.Write(seg.AllocSize);

							if (seg.CanHaveData && seg.AllocSize > 0)
							{
								w.Write(seg.Data, 0, (int) seg.AllocSize);
								if (SerializedImageVersion >= 258)
								{
									w.Write((bool) (seg.Mask != null));
									if (seg.Mask != null)
										w.Write(seg.Mask, 0, (int) seg.AllocSize);
								}
							}
							if (seg.Relocs != null)
							{
								w.Write((uint) seg.Relocs.Count);
								for (int k=0; k < seg.Relocs.Count; k++)
								{
									CreateImageContext.RelocInfo reloc = (CreateImageContext.RelocInfo) seg.Relocs[k];
									w.Write(reloc.DataOffset);
									w.Write((byte) reloc.RelocKind);
									w.Write((byte) reloc.TargetResource);
									w.Write(reloc.TargetSegment);
									w.Write(reloc.TargetOffset);
								}
							}
							else
							{
								w.Write((uint) 0);
							}
						}

						w.Write(mem.BaseAddr);
						w.Write(mem.MaxSize);
						if (mem.CompiledData != null && mem.CompiledData.Length > 0)
						{
							w.Write(mem.CompiledData.Length);
							w.Write(mem.CompiledData);
						}
						else
						{
							w.Write((int) 0);
						}
						if (mem.CompiledMask != null && mem.CompiledMask.Length > 0)
						{
							w.Write(mem.CompiledMask.Length);
							w.Write(mem.CompiledMask);
						}
						else
						{
							w.Write((int) 0);
						}
					}
					else
					{
						w.Write((bool) false);
					}
				}
			}
			else
			{
				w.Write((uint) 0);
			}
		}

		/// <summary>
		/// Runs CreateImage's steps before compilation on a caller-supplied context and data,
		/// without a device: dump, BCU7 segment layout and address table, with a complete hint.
		/// PostCreateImage continues on the same pair.
		/// </summary>
		public void PreCreateImage(CreateImageContext ctxt, CreateImageData data)
		{
			ChangeHint hint = ChangeHint.Complete();
			DumpData(null, ctxt, data, hint);

			IImageFormatter formatter;
			formatter = new ImageFormatterBcu7();
			formatter.InitSegments(null, ctxt, data, hint);
			this.CreateAddressTable(null, ctxt, data, hint);
		}

		/// <summary>
		/// Finishes a build begun with PreCreateImage: optimize, format and link with the BCU7
		/// formatter, trace the result and free associations, and optionally write the BCU7
		/// listing. A linking ResourceExhaustedException is rethrown after the failed image is
		/// traced. No device is involved, so no projected image is stored.
		/// </summary>
		public void PostCreateImage(CreateImageContext ctxt, CreateImageData data)
		{
			ChangeHint hint = ChangeHint.Complete();
			ushort cSavedCO, cSavedAssociations;
			this.Optimize(null, ctxt, data, hint, out cSavedCO, out cSavedAssociations);

			IImageFormatter formatter;
			formatter = new ImageFormatterBcu7();

			formatter.FormatTables(null, ctxt, data, hint);
			try
			{
				formatter.LinkSegments(null, ctxt, data, hint);
			}
			catch (ResourceExhaustedException)
			{
				Trace.WriteLine("Generated Image (failed):");
				DumpImage(null, ctxt, data, hint);
				throw;
			}

			Trace.WriteLine("Generated Image:");
			DumpImage(null, ctxt, data, hint);

			using (MemoryStream stm = new MemoryStream())
			{
				try
				{
					this.SaveImage(null, ctxt, data, stm, MaxSerializedImageVersion);
				}
				catch (Exception exc)
				{
					Trace.WriteLine(string.Format("Ignoring exception {0} when saving new image", exc.ToString()));
				}
			}

			int cFreeAssociations = formatter.CalcFreeAssociations(null, ctxt, data, hint, cSavedCO, cSavedAssociations);
			Trace.WriteLine(string.Format("Optimization saved {0} COs and {1} Associations", (int) cSavedCO, (int) cSavedAssociations));
			Trace.WriteLine(string.Format("{0} free associations", cFreeAssociations));

			string s;
			s = ConfigurationSettings.AppSettings["DeviceImage:CreateImageFile"];
			bool bCreateImageFile = this.ForceCreateImageFile || (s != null && s != "" && s != "0");
			if (bCreateImageFile && (hint.Event == ChangeHint.EventType.None))
			{
				string cfg = this.GetOutputFileName(data, OutputFileType.ImageFile);
				StreamWriter file = new StreamWriter(cfg, false, Encoding.ASCII);
				WriteImageFileBcu7(file, null, ctxt, data, hint);
				file.Close();
			}
		}

		/// <summary>
		/// Keeps only letters, digits and +-_&amp;$# from the order number: order number AB 12/3
		/// with physical address 0x1203 gives BCU_1203_AB123.txt or .pid. Without a product the
		/// order part is empty.
		/// </summary>
		private string GetOutputFileName(CreateImageData data, OutputFileType oft)
		{
			string orderNr = "";
			if (data.Product != null)
			{
				orderNr = data.Product.OrderNo;
			}
			string fileNoOrderCode = "";
			const string specialChars = "+-_&$#";
			foreach (char c in orderNr)
			{
				if (char.IsLetterOrDigit(c) || specialChars.IndexOf(c) >= 0)
				{
					fileNoOrderCode = fileNoOrderCode + c;
				}
			}
			switch (oft)
			{
				case OutputFileType.ImageFile:
					return string.Format("BCU_{0:X4}_{1}.txt", data.PhysAddress, fileNoOrderCode);
				case OutputFileType.ControllerImageFile:
					return string.Format("BCU_{0:X4}_{1}.pid", data.PhysAddress, fileNoOrderCode);
			}
			return "";
		}

		#region Device Image - State/Phyics/Log Memory
		private enum OutputFileType
		{
			ImageFile,
			ControllerImageFile
		}

		/// <summary>
		/// Layout of the flat controller blob; 2 adds physical and domain address to the header.
		/// </summary>
		public const ushort CurrentControllerImageVersion = 2;

		private const ushort MinMemorTypeIndex = 4;

		/// <summary>
		/// Accepted serialized versions; images are always written at the maximum, and fields
		/// introduced from 258 to 264 are read and written only when the stream's version reaches
		/// them.
		/// </summary>
		private const ushort MinSerializedImageVersion = 257;
		private const ushort MaxSerializedImageVersion = 264;

		/// <summary>
		/// Serializer for callers holding their own context and data; errors are traced and
		/// swallowed, leaving the stream with whatever was written before the failure.
		/// </summary>
		public void SaveImage(CreateImageContext ctxt, CreateImageData data, MemoryStream stm)
		{
			try
			{
				this.SaveImage(null, ctxt, data, stm, MaxSerializedImageVersion);
			}
			catch (Exception exc)
			{
				Trace.WriteLine(string.Format("Ignoring exception {0} when saving new image", exc.ToString()));
			}
		}
		#endregion

		#region Address Map Management
		/// <summary>
		/// channelName and channelNr carry naming between DumpData and DumpParameters, and
		/// channelNr keeps counting across calls.
		/// </summary>
		private bool createImageAddressMap = false;
		private uint innerDeviceNr = 0;
		private string channelName = "";
		private uint channelNr = 0;

		public bool CreateImageAddressMap
		{
			get { return this.createImageAddressMap; }
			set
			{
				createImageAddressMap = value;
				if (createImageAddressMap == true)
				{
					// stored in PrjPersistence.dll
					string codeBase = System.Reflection.Assembly.GetCallingAssembly().CodeBase; 
					int i = codeBase.IndexOf("///");
					if (i > -1)
						codeBase = codeBase.Substring(i + 3, codeBase.Length - (i + 3)); 
					codeBase = codeBase.Substring(0, codeBase.LastIndexOf("/"));
					this.fileName = codeBase + "/ImageAddressMap.temp";

					createImageAddressMap = File.Exists(fileName);
				}
			}
		}

		public uint InnerDeviceNummer
		{
			get { return this.innerDeviceNr; }
			set { this.innerDeviceNr = value; }
		}

		/// <summary>
		/// Appends text at the end of the map file, opened with read/write sharing so others can
		/// hold it open. fileName is set only by the CreateImageAddressMap setter, which must have
		/// run first.
		/// </summary>
		public void WriteAddressMap(string text)
		{
			FileStream file = new FileStream(this.fileName, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
			StreamWriter fileWriter = new StreamWriter(file);
			file.Seek(0, SeekOrigin.End);
			fileWriter.Write(text);
			fileWriter.Flush();
			fileWriter.Close();
			file.Close();
		}
		#endregion

        /// <summary>
        /// Path of the address map file.
        /// </summary>
        private string fileName;
		/// <summary>
		/// Product type name, set by DumpData when the map is on and used in map lines.
		/// </summary>
		private string productTypeName;

		/// <summary>
		/// Forces file output regardless of the application settings; still limited to hints whose
		/// Event is None.
		/// </summary>
		public bool ForceCreateImageFile;
		public bool ForceCreateControllerImageFile;

        /// <summary>
        /// Copied into the context by CreatePartialImage only.
        /// </summary>
        public bool EncodingUTF8
        {
            get { return this.encodingUTF8;}
            set { this.encodingUTF8 = value;}
        }
	    private bool encodingUTF8 = false;

	}
	#endregion
}
