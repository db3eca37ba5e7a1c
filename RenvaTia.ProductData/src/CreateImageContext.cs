/*
 * Collects everything needed to build a device image. Growable tables hold group addresses,
 * associations, communication objects, function entries and user timers, and each memory resource
 * keeps its own list of segments that own byte buffers, masks and relocation records. The Alloc
 * methods reserve a run of table entries or segment bytes, return the first index or offset, and
 * grow the backing array when it is full. The Create and Apply methods then fill those entries, or
 * write parameter values into segments of the ApplCode resource. MemResources must be assigned,
 * and the segments they look up by id must be added, before any of these run, because most lookups
 * are used without a null check. Clear drops the tables and resources so the context can be filled
 * again.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using RenvaTia.PDBEnums;

namespace RenvaTia.ProductData
{
	public partial class CreateImageContext
	{
		/// <summary>
		/// Backing array for the address table. Its Length is the capacity; only the first
		/// allocAddrTabEntries entries have been handed out by AllocAddrTabEntries, and the rest
		/// hold default values.
		/// </summary>
		public AddressTabEntry[]		AddressTable;
		/// <summary>
		/// Backing array for associations, grown by AllocAssocTabEntries; entries past
		/// allocAssocTabEntries are spare capacity or leftovers from RemoveAssocTableEntries.
		/// </summary>
		public AssocTabEntry[]			AssocTable;
		/// <summary>
		/// Backing array for communication objects; CreateCommunicationObject indexes it directly,
		/// so a slot must have been reserved through AllocCommObjTabEntries before it is written.
		/// </summary>
		public CommObjTabEntry[]		CommObjTable;
		public uint						RamFlagPtr;
		/// <summary>
		/// Backing array for function entries, grown only by AllocFunctionTabEntries; remains null
		/// until the first entry is created.
		/// </summary>
		public FunctionTabEntry[]		FunctionTable;
		/// <summary>
		/// Backing array for user timers; SwapUserTimerParam writes into it by index, so the index
		/// must already be reserved.
		/// </summary>
		public UserTimerTabEntry[]		UserTimerTable;
		/// <summary>
		/// Indexed by casting a MemoryResourceIndex to int, e.g. ApplCode reads slot 4. Nearly
		/// every method below reads the ApplCode slot, so the array must be at least that long and
		/// hold a resource there.
		/// </summary>
		public MemoryResource[]			MemResources;
		public Object					AdditionalData;
		public Encoding					StringParameterEncoding = Encoding.Default;

		/// <summary>
		/// 2D array of object property values: device object type x property ID x value
		/// </summary>
		Hashtable[]						propertyValues;
		/// <summary>
		/// Stores a value under (objIdx, propId), or removes it when val is null. The outer array
		/// is created on the first non-null set with exactly six slots, so objIdx must be 0 to 5 or
		/// the indexer throws. A null val before anything was stored does nothing.
		/// </summary>
		public void SetPropertyValue(int objIdx, int propId, Object val)
		{
            // Null is the remove request; no slot or table is created for it.
            if (val == null)
            {
                if (propertyValues != null)
                {
                    Hashtable ht = propertyValues[objIdx] as Hashtable;
                    if (ht != null)
                    {
                        ht.Remove(propId);
                    }
                }
            }
            else
            {
                if (propertyValues == null)
                {
                    // Fixed outer size: nothing in this class ever grows it, so
                    // GetPropertyValueObjects reports 6 from this point on.
                    propertyValues = new Hashtable[6];
                }
                Hashtable ht = propertyValues[objIdx] as Hashtable;
                if (ht == null)
                {
                    // The chained assignment puts the new table in the slot and keeps it in ht for
                    // the store below.
                    propertyValues[objIdx] = ht = new Hashtable();
                }
                ht[propId] = val;
            }
		}
		/// <summary>
		/// Returns null when no outer array, no table for objIdx, or no entry for propId exists,
		/// because the Hashtable indexer yields null for a missing key. Unlike GetPropertyValues it
		/// does not check objIdx against the array length, so an index of 6 or more throws.
		/// </summary>
		public Object GetPropertyValue(int objIdx, int propId)
		{
			if (propertyValues == null)
			{
				return null;
			}
			Hashtable ht = propertyValues[objIdx] as Hashtable;
			if (ht == null)
			{
				return null;
			}
			return ht[propId];
		}
		/// <summary>
		/// Returns the stored table itself, so changes the caller makes to it change the stored
		/// values. Returns null when nothing has been set yet, when objIdx is at least the array
		/// length, or when that slot is empty. A negative objIdx still throws.
		/// </summary>
		public Hashtable GetPropertyValues(int objIdx)
		{
			if (propertyValues == null)
			{
				return null;
			}
			if (objIdx >= propertyValues.Length)
			{
				return null;
			}
			return propertyValues[objIdx];
		}
		/// <summary>
		/// Reports the number of slots, not the number holding values: 0 before the first non-null
		/// SetPropertyValue, then 6.
		/// </summary>
		public int GetPropertyValueObjects()
		{
			if (propertyValues == null)
			{
				return 0;
			}
			return propertyValues.Length;
		}

		public bool						UseShortAssociationTableFormat = false;
		public bool						ExternalFunctionTable = false;
        public bool EncodingUTF8 = false;

		/// <summary>
		/// Per-table counts of entries handed out. They are ushort and grow by compound assignment,
		/// which in the default unchecked context wraps past 65535.
		/// </summary>
		private ushort					allocAddrTabEntries;
		private ushort					allocAssocTabEntries;
		private ushort					allocCommObjTabEntries;
		private ushort					allocFunctionTabEntries;
		private ushort					allocUserTimerTabEntries;
		/// <summary>
		/// Counts system timer numbers handed out by AllocSystemTimer; no table backs it.
		/// </summary>
		private ushort					allocSystemTimer;

		/// <summary>
		/// Segment identification
		/// </summary>
		/// <remarks>
		/// The specific codes were assigned to keep sorting the segments in this order.
		/// </remarks>
		public enum SegmentId : ushort
		{
			/// <summary>
			/// Several names below are aliases sharing one value: Functions, SEGID_GROUPOBJTABLINK
			/// and ArrayApplicationTableEntry all equal ChannelParameter (0x14). A lookup by any of
			/// them finds the same segment, and AddSegment asserts if two of them are added to one
			/// resource.
			/// </summary>
			None				= 0,
			// well-known segments supplied by device
			SysRange			= 0x10, // absolute address space only
			AddrTab				= 0x11, // BCU1 BIM M112 BCU4
			AssocTab			= 0x12, // BCU1 BCU4
			CommObjTab			= 0x13,	// BCU1 BCU4
			ChannelParameter	= 0x14,	// BCU1 BCU4
			UserTimerTab		= 0x15,
			UserMain			= 0x16,
			GlobalParameter		= 0x17,
			UserInit			= 0x18,
			UserSave			= 0x19,
			FunctionTab			= 0x1A, // BCU2
			End					= 0x1B, // address space only
			FixedCode			= 0x1C, // used only for system PEI
			GroupRespTab		= 0x1D,
			FilterTable			= 0x1E,
			TelRateLimit		= 0x1F,

			// well-known segments allocated by pmconv
			GlobalRam		= 0x40,
			UserTimerRam	= 0x41,
			CommObjValues	= 0x42,
			CommObjRamFlags	= 0x43,
			FixedRam		= 0x44,		// used only for system PEI

			// Custom segments can be allocated in Appl(ication) code area
			Custom1			= 0x60,
			Custom2			= 0x61,
			Custom3			= 0x62,
			Custom4			= 0x63,
			Custom5			= 0x64,
			Custom6			= 0x65,
			Custom7			= 0x66,
			Custom8			= 0x67,
			Custom9			= 0x68,
			Custom10		= 0x69,

			// BCU1 image writer names of the same segments
			Functions		= ChannelParameter,
			ApplProg		= UserMain,
			InitParam		= GlobalParameter,	// holds data, not code
			GlobProg		= UserInit,
			Save			= UserSave,
			S19Data			= FixedCode,

			// BCU7 segments
			SEGID_CODE1				= 0x80,	// pointer block
			SEGID_CODEABS			= 0x81,
			SEGID_USERROM			= 0x82,
			SEGID_ADDRESSTAB		= 0x83,
			SEGID_ASSOCTAB			= 0x84,
			SEGID_GROUPOBJTABLINK	= ChannelParameter,	// no pointer in the pointer block: reached
														// through the function table, so it is
														// the channel parameter segment
			SEGID_GROUPOBJTABOFF	= 0x86,
			SEGID_GROUPOBJTAB		= 0x87,
			SEGID_FUNCTIONTABLINK	= 0x88,
			SEGID_ETSINFO			= 0x89,
			SEGID_BAU				= 0x8A,
			SEGID_GROUPOBJTEXT		= 0x8B,
			SEGID_PEI				= 0x8C,
			SEGID_PEITABLE			= 0x8D,
			SEGID_ASSOCTABINFO		= 0x8E,
			SEGID_COMMOBJTAB		= 0x8F,

			// BCU7 image writer names, by the layout it dumps
			PointerBlock				= SEGID_CODE1,				// size, then 4-byte pointers
			ArrayWordBe					= SEGID_ADDRESSTAB,			// count, then 16-bit group addresses
			ArrayComFlagPairs			= SEGID_ASSOCTABINFO,		// count, then association pairs
			ArrayComObjTableEntry		= SEGID_COMMOBJTAB,			// count, then flags/type pairs
			ArrayComObjRef				= SEGID_FUNCTIONTABLINK,	// count, then 4-byte pointer and code
			ArrayApplicationTableEntry	= ChannelParameter,			// parameter blocks
			SegmentInitData				= UserInit,
			SegmentSaveData				= UserSave,
			Registers					= 0x90
		}

		/// <summary>
		/// Special functions implemented only as ROM routines.
		/// </summary>
		/// <remarks>
		/// BCU1 ROM labels are nonzero.
		/// </remarks>
		public enum SystemFunctionIndex : byte
		{
			/// <summary>
			/// AddRomRelocInfo stores the chosen value as the relocation's TargetOffset, so these
			/// numbers travel as data in RelocInfo rather than as a segment reference.
			/// </summary>
			NoLabel						= 0x00,
			U_InstallScheduler			= 0x01,
			U_Delay						= 0x02,
			EEsetChecksum				= 0x03,
			EEwrite						= 0x04,
			U_readSingleAD				= 0x05,
			U_transRequest				= 0x06,
			U_flagsSet					= 0x07,
			U_flagsGet					= 0x08,
			U_testObj					= 0x09,
			TM_Load						= 0x0a,
			TM_GetFlg					= 0x0b,
			U_deb30						= 0x0c,
			U_deb10						= 0x0d,
			U_debounce					= 0x0e,
			U_GetTMx					= 0x0f,
			U_GetTM						= 0x10,
			U_SetTMx					= 0x11,
			U_SetTM						= 0x12,
			U_ioAST						= 0x13,
			U_readAD					= 0x14,
			S_LAstShift					= 0x15,
			S_AstShift					= 0x16,
			U_SerialShift				= 0x17,
			U_GetBit					= 0x18,
			U_SetBit					= 0x19,
			U_mapUnsignedChar			= 0x1a,
			shrA7						= 0x1b,
			shrA6						= 0x1c,
			shrA5						= 0x1d,
			shrA4						= 0x1e,
			shlA7						= 0x1f,
			shlA6						= 0x20,
			shlA5						= 0x21,
			shlA4						= 0x22,
			U_GetObject					= 0x23,
			U_SetObject					= 0x24,
			rolA7						= 0x25,
			rolA4						= 0x26,
			rolA3						= 0x27,
			rolA2						= 0x28,
			rolA1						= 0x29,
			shlBC						= 0x2a,
			shrBC						= 0x2b,
			multDE_FG					= 0x2c,
			divDE_BC					= 0x2d,
			U_map						= 0x2e,
			U_delMsgs					= 0x2f,
			FreeBuf						= 0x30,
			AllocBuf					= 0x31,
			PopBuf						= 0x32,
			U_BWInit					= 0x33,
			U_BWMain					= 0x34,
			U_SwitchSensor				= 0x35,
			U_DimSensor					= 0x36,
			U_DriveControlSensor		= 0x37,
			U_EdgeSensor				= 0x38,
			U_TouchDimSensor			= 0x39,
			U_LedBlink					= 0x3A,
			U_Memory					= 0x3B,
			U_DriveActMain				= 0x3C,
			U_CalcInputTimes			= 0x3D,
			U_SaveInputStatus			= 0x3E,
			U_LEDOutExt					= 0x3F,
			U_BinActMain				= 0x40,
			U_BinActInit				= 0x41,
			U_BinActSave				= 0x42,
			U_DimActInit				= 0x43,
			U_DimActMain				= 0x44,
			U_Schwellwert				= 0x45,
			U_AnalogSensor				= 0x46,
			U_LedOut					= 0x47,
			U_LedOn						= 0x48,
			U_LedOff					= 0x49,
			U_Global6915				= 0x4A,
			U_Global6917				= 0x4B,
			U_Global6918				= 0x4C,
			U_Global6956				= 0x4D,
			U_Init6935					= 0x4E,
			U_Global6935				= 0x4F,
			U_Global6952				= 0x50,
			U_Global6953				= 0x51,
			U_Init6953					= 0x52,
			U_Global6993				= 0x53,
			U_Global6993_101			= 0x54,
			U_Global6957				= 0x55,
			OR_TAB						= 0x56,
			AND_TAB						= 0x57,
			REL_ST						= 0x58,
			BinInput					= 0x59
		}

		[Flags]
		public enum RelocKind : byte
		{
			Abs8							= 0x00,
			Abs16M							= 0x02,
			Abs16I							= 0x03,
			Abs24M							= 0x04,
			Abs24I							= 0x05,
			Abs32M							= 0x06,
			Abs32I							= 0x07,
			FormatMask						= 0x07,
			// Names used by the image writers: an LDX operand (8 bit), a JSR target (16 bit,
			// most significant byte first) and the BCU7 32-bit pointers.
			Relative16						= Abs8,
			Absolute16						= Abs16M,
			H2_16							= Abs32M,
			/// <summary>
			/// ApplyReloc masks these bits off before choosing a layout, so they can be combined
			/// with any format without changing which bytes are written.
			/// </summary>
			Image							= 0x20,
			ZeroIfTargetEmpty				= 0x40,
			ZeroIfTargetMissing				= 0x80,
		}

		/// <summary>
		/// One pending patch. DataOffset is a byte position inside the owning segment's Data.
		/// TargetSegment is a position in the target resource's segment list, or -1 for a ROM
		/// function, in which case TargetOffset carries the SystemFunctionIndex value.
		/// </summary>
		public struct RelocInfo
		{
			public uint DataOffset;
			public RelocKind RelocKind;
			public MemoryResourceIndex TargetResource;
			public short TargetSegment;
			public uint TargetOffset;
		}

		/// <summary>
		/// Connection receives the association value taken from the object's Associations array,
		/// CommObjectNumber the table index of the object, and Sending is true only for the first
		/// association of each object.
		/// </summary>
		public struct AssocTabEntry
		{
			public ushort Connection;
			public ushort CommObjectNumber;
			public bool Sending;
		}

		/// <summary>
		/// Entries are reserved through AllocAddrTabEntries; none of the methods here fill them.
		/// </summary>
		public struct AddressTabEntry
		{
			public ushort GroupAddress;
			public bool GroupSpeaker;
			public bool InternalAddress;
		}

		/// <summary>
		/// Type and Flags are filled by SetObjectFlags and may be adjusted by UpdateRcpObjectFlags.
		/// ValueResource, ValueSegment and ValueOffset locate the value storage; they are None, 0
		/// and 0 when no storage is reserved.
		/// </summary>
		public struct CommObjTabEntry
		{
			public byte Type;
			public byte Flags;
			public MemoryResourceIndex ValueResource;
			public ushort ValueSegment;
			public ushort ValueOffset;
		}

		/// <summary>
		/// ParamSegment is the position of the ChannelParameter segment within ApplCode, or
		/// ushort.MaxValue when ParamOffset carries an inline value. ObjectIndexParameterOffset is
		/// set to -1 by CreateStdFunctionTabEntry.
		/// </summary>
		public struct FunctionTabEntry
		{
			public ushort ParamSegment;
			public uint ParamOffset;
			public byte FunctionCode;
			public short ObjectIndexParameterOffset;
		}

		/// <summary>
		/// TimerBase receives the byte that SwapUserTimerParam takes out of the parameter data.
		/// </summary>
		public struct UserTimerTabEntry
		{
			public byte TimerBase;
		}

		/// <summary>
		/// positioning hint for a segment during relocation
		/// </summary>
		/// <remarks>
		/// If no position is desired, leave at the default (None)
		/// </remarks>
		public enum Affinity : byte
		{
			/// <summary>
			/// Segment should be located at a fixed address, absolute
			/// </summary>
			FixedAddr = 0,
			/// <summary>
			/// Segment should be located immediately following previous segment
			/// </summary>
			AfterPrev = 1,
			/// <summary>
			/// Segment should be located immediately preceding next segment
			/// </summary>
			BeforeNext = 2,
			/// <summary>
			/// Do not preassign segment location
			/// </summary>
			None = 3,
			/// <summary>
			/// Segment of a group that the linker steps over
			/// </summary>
			EmbeddedGrp = 4,
			/// <summary>
			/// Linker names: a free segment is packed after the previous one, a ghosted block
			/// before the next one. The BCU7 layout packs its segments one after another.
			/// </summary>
			FreeAddr = AfterPrev,
			GhostedBlock = BeforeNext,
			/// <summary>
			/// DontCare, Ram1 and Ram2 share the value of AfterPrev, so code that reads an Affinity
			/// cannot tell these names apart.
			/// </summary>
			DontCare = AfterPrev,
			Ram1 = AfterPrev,
			Ram2 = AfterPrev
		}

		/// <summary>
		/// Each memory resource has a set of allocated segments.
		/// </summary>
		public class Segment
		{
			/// <summary>
			/// Logical identification of this segment for lookup.
			/// </summary>
			public SegmentId SegmentId;
			/// <summary>
			/// Addr and Up Down segments do not have data at all.
			/// </summary>
			public bool CanHaveData;
			/// <summary>
			/// if allocated, the data for this segment
			/// </summary>
			public byte[] Data;
			/// <summary>
			/// if present, this is a bit mask of data bits supplied by some other source.
			/// </summary>
			public byte[] Mask;
			/// <summary>
			/// Requested physically positioning hint, if any
			/// </summary>
			public Affinity Affinity;
			/// <summary>
			/// Requested physical alignment.  Should be 01, or a power of two.
			/// </summary>
			/// <remarks>
			/// If Affinity above is set to FixedAddr, any Alignment here is ignored.
			/// </remarks>
			public byte Alignment;
			/// <summary>
			/// Requested absolute address, if pre-assigned.
			/// </summary>
			public uint BaseAddr;
			/// <summary>
			/// Overrun detector
			/// </summary>
			public int MaxSize;
			/// <summary>
			/// False when the segment cannot own data, even if Data has been assigned, and also
			/// before the first AllocData with a nonzero count.
			/// </summary>
			public bool HasData
			{
				get
				{
					return CanHaveData && Data != null;
				}
			}
			/// <summary>
			/// Bytes handed out so far, which may be fewer than Data.Length because the buffer
			/// grows ahead of use.
			/// </summary>
			public uint AllocSize
			{
				get
				{
					return allocData;
				}
			}
			/// <summary>
			/// Running count of reserved bytes. It also advances for segments that cannot hold
			/// data, so their AllocSize still reports a size.
			/// </summary>
			uint allocData;
			/// <summary>
			/// Holds boxed RelocInfo values. It is created on the first AddRelocInfo or
			/// AddRomRelocInfo, and the index those methods return is a position in this list.
			/// </summary>
			public ArrayList Relocs;

			/// <summary>
			/// Drops the buffer, the mask and the byte count but keeps Relocs, the id and the
			/// placement settings, so offsets already recorded in Relocs no longer match any data.
			/// </summary>
			public void Clear()
			{
				allocData = 0;
				Data = null;
				Mask = null;
			}

			/// <summary>
			/// Reserves cnt bytes and returns the offset of the first one. A count of 0 returns the
			/// current end without changing anything, and ApplyStdParameters uses it that way as a
			/// size query. The MaxSize check runs before any growth; a negative MaxSize disables
			/// it. Example: with 10 bytes used, Data.Length 20 and cnt 15, the sum 25 exceeds 20,
			/// so the buffer becomes max(20, 25) = 25 bytes.
			/// </summary>
			public uint AllocData(uint cnt)
			{
				if (MaxSize >= 0 && (allocData + cnt) > MaxSize)
				{
					throw new IndexOutOfRangeException("SegmentOverrun");
				}
				if (CanHaveData && cnt > 0)
				{
					// A zero count forces a fresh buffer even when Data is not null. Otherwise the
					// buffer is replaced only when the request would run past its current length.
					if (allocData == 0 || (allocData + cnt) > Data.Length)
					{
						uint newAllocSize = GetNewAllocSize(allocData, cnt);
						byte[] newData = new byte[newAllocSize];
						// Nothing is copied on the first allocation because no earlier bytes
						// exist.
						if (allocData != 0)
						{
							Data.CopyTo(newData, 0);
						}
						Data = newData;
						// The mask exists only after UseMask, and from then on it is grown to the
						// same new length as Data and keeps its old bytes.
						if (Mask != null)
						{
							byte[] newMask = new byte[newAllocSize];
							if (allocData != 0)
							{
								Mask.CopyTo(newMask, 0);
							}
							Mask = newMask;
						}
					}
				}
				// The pre-increment count is the new block's start. For example, 4 bytes used and
				// cnt 3 returns 4 and leaves 7 used.
				uint retval = allocData;
				allocData += cnt;
				return retval;
			}

			/// <summary>
			/// Creates a mask exactly as long as the bytes reserved so far, each set to init. Bytes
			/// added later through a buffer growth start with a mask of 0.
			/// </summary>
			public void UseMask(byte init)
			{
				System.Diagnostics.Trace.Assert(HasData);
				Mask = new byte[allocData];
				for (int i = 0; i < allocData; i++)
				{
					Mask[i] = init;
				}
			}

			/// <summary>
			/// Records a patch at dataOffset pointing to a segment of another resource. A non-ROM
			/// target whose segment number is negative once cast to short is traced and asserted
			/// but still recorded. Example: GetSegmentIndex returning -1, cast to ushort, arrives
			/// as 65535 and reads back as -1 here.
			/// </summary>
			public int AddRelocInfo(uint dataOffset, RelocKind relocKind, MemoryResourceIndex targetResource, ushort targetSegment, uint targetOffset)
			{
				System.Diagnostics.Trace.Assert(HasData);
				// The short cast is what makes ushort values of 0x8000 and above count as negative
				// in this check.
				if (targetResource != MemoryResourceIndex.Rom && (short)targetSegment < 0)
				{
					System.Diagnostics.Trace.WriteLine(string.Format("Invalid target for AddRelocInfo({0}, {1})", ((MemoryResourceIndex)targetResource).ToString(), (short)targetSegment));
					System.Diagnostics.Trace.WriteLine(new System.Diagnostics.StackTrace(true));
					System.Diagnostics.Trace.Assert(false);
				}
				if (Relocs == null)
				{
					Relocs = new ArrayList();
				}
				RelocInfo ri;
				ri.DataOffset = dataOffset;
				ri.RelocKind = relocKind;
				ri.TargetResource = targetResource;
				ri.TargetSegment = (short)targetSegment;
				ri.TargetOffset = targetOffset;
				return Relocs.Add(ri);
			}

			/// <summary>
			/// Records a call to a ROM routine: the target segment is -1 and the routine's number
			/// becomes the target offset, e.g. U_Delay gives TargetOffset 2.
			/// </summary>
			public int AddRomRelocInfo(uint dataOffset, RelocKind relocKind, SystemFunctionIndex index)
			{
				System.Diagnostics.Trace.Assert(HasData);
				if (Relocs == null)
				{
					Relocs = new ArrayList();
				}
				RelocInfo ri;
				ri.DataOffset = dataOffset;
				ri.RelocKind = relocKind;
				ri.TargetResource = MemoryResourceIndex.Rom;
				ri.TargetSegment = -1;
				ri.TargetOffset = (byte)index;
				return Relocs.Add(ri);
			}
		}

		/// <summary>
		/// This designates which memory resources have segments in the table.
		/// </summary>
		public enum MemoryResourceIndex : byte
		{
			None        = 0,	// needed
			Rom         = 1,
			Ram			= 2,
			HiRam		= 3,
			ApplCode    = 4,    // used for user application, special functions, and system PEI
			PeiCode		= 5,
			AddrTab		= 6,
			AssocTab	= 7,
			CommsTab	= 8,

			// Names of the same resources in code generator, image writers and device management
			RM_FixedSegments	= None,		// parameter needs no relocation
			NoReloc				= None,
			System				= Rom,		// ROM system functions
			SystemRom			= Rom,
			ftn					= Rom,
			Processor			= ApplCode,
			RM_ChannelParam		= ApplCode,
			CODE1				= ApplCode,
			CODE2				= PeiCode,
			CommandTables		= AssocTab,
			Register			= CommsTab,	// last resource
		}

		/// <summary>
		/// This describes a physical area of memory on target.
		/// </summary>
		public class MemoryResource
		{
			/// <summary>
			/// Each bus device will have one of these.
			/// </summary>
			ArrayList segments;

			/// <summary>
			/// This gives the base address when the memory is physically mapped.
			/// </summary>
			/// <remarks>
			/// An address of 0 means no address range so no memory resource.
			/// It should be different than any value in the Ram, Rom, or Pei segments.
			/// </remarks>
			public uint BaseAddr;

			/// <summary>
			/// Amount of physical memory possible, 0 if none.
			/// </summary>
			public uint MaxSize;

			/// <summary>
			/// Once allocated and compiled, the resulting image will go here.
			/// </summary>
			public byte[] CompiledData;
			public byte[] CompiledMask;

			/// <summary>
			/// Find out where in the segments list an identified segment is.
			/// </summary>
			/// <param name="id"></param>
			/// <returns></returns>
			public int GetSegmentIndex(SegmentId id)
			{
				// Linear search that returns the first match, or -1 when the list was never
				// created or holds no such id. The returned position is what the tables store as a
				// segment number (ValueSegment, ParamSegment, TargetSegment), so those numbers
				// depend on the current list order.
				if (segments == null)
				{
					return -1;
				}
				for (int i = 0; i < segments.Count; ++i)
				{
					if (((Segment)segments[i]).SegmentId == id)
					{
						return i;
					}
				}
				return -1;
			}

			/// <summary>
			/// Find out if a well known segment is already allocated.
			/// </summary>
			/// <param name="id"></param>
			/// <returns></returns>
			public Segment GetSegmentById(SegmentId id)
			{
				// Returns null when the id is absent. Most callers in this class use the result
				// without checking, so the segment must have been added first.
				int iSegment = GetSegmentIndex(id);
				if (iSegment < 0)
				{
					return null;
				}
				return (Segment) segments[iSegment];
			}

			/// <summary>
			/// Take advantage of the ArrayList's ".Count" member
			/// </summary>
			/// <param name="i"></param>
			/// <returns></returns>
			public Segment GetSegment(uint i)
			{
				// No bounds check of its own: an index past the end makes ArrayList throw, and a
				// resource with no segments yet fails on the null list.
				return (Segment)segments[(int)i];
			}

			/// <summary>
			/// How many segments in this memory resource?  Maybe none.
			/// </summary>
			public uint SegmentCount
			{
				get
				{
					return segments == null ? 0 : (uint) segments.Count;
				}
			}

			/// <summary>
			/// Allocate a new segment and return its position in the list.
			/// </summary>
			/// <param name="segmentId"></param>
			/// <param name="CanHaveData">State whether this type of segment own data to link in.</param>
			/// <param name="affinity"></param>
			/// <param name="alignment"></param>
			/// <param name="baseAddr"></param>
			/// <param name="maxSize"></param>
			/// <returns></returns>
			public ushort AddSegment(SegmentId segmentId, bool CanHaveData, Affinity affinity, byte alignment, uint baseAddr, int maxSize)
			{
				// Ids must be unique within a resource; a duplicate fails the assertion. The new
				// segment starts with no buffer, and its first AllocData creates one. The return
				// value is the segment's position, which other tables record as its segment
				// number.
				System.Diagnostics.Trace.Assert(GetSegmentIndex(segmentId) < 0);
				if (segments == null)
				{
					segments = new ArrayList();
				}
				Segment seg = new Segment();
				seg.SegmentId = segmentId;
				seg.CanHaveData = CanHaveData;
				seg.Affinity = affinity;
				seg.Alignment = alignment;
				seg.BaseAddr = baseAddr;
				seg.MaxSize = maxSize;
				return (ushort)segments.Add(seg);
			}

			/// <summary>
			/// Reorder the segments in the list.
			/// </summary>
			/// <remarks>
			/// This operation should only be done prior to compiling a relocatable image.
			/// </remarks>
			/// <param name="iSegment"></param>
			/// <param name="iPosition"></param>
			public void MoveSegment(uint iSegment, uint iPosition)
			{
				// Both indices must be inside the current list. Removing first shrinks the list by
				// one, so a target equal to the old last index becomes equal to the new count and
				// the segment is appended. Example: with three segments, moving 0 to 2 removes it,
				// finds 2 not below 2, and adds it at the end. Stored segment numbers in the
				// tables and Relocs are not renumbered.
				System.Diagnostics.Trace.Assert(iSegment < segments.Count);
				System.Diagnostics.Trace.Assert(iPosition < segments.Count);
				if (iSegment == iPosition)
				{
					return;
				}
				Segment seg = (Segment)segments[(int)iSegment];
				segments.RemoveAt((int)iSegment);
				// After the removal, iPosition can equal Count only when the target was the last
				// slot, which Insert would also accept; either branch puts the segment at the
				// requested position.
				if (iPosition < segments.Count)
				{
					segments.Insert((int)iPosition, seg);
				}
				else
				{
					segments.Add(seg);
				}
			}

			/// <summary>
			/// Writes referencedAddr into CompiledData at segBase - BaseAddr + DataOffset, so
			/// segBase is an absolute address and BaseAddr is the resource's own base. Example:
			/// BaseAddr 0x100, segBase 0x120, DataOffset 4, Abs16M and address 0x1234 give
			/// CompiledData[0x24] = 0x12 and CompiledData[0x25] = 0x34. The arithmetic is unsigned,
			/// so a segBase below BaseAddr wraps and the array index throws.
			/// </summary>
			public void ApplyReloc(ref RelocInfo ri, uint segBase, uint referencedAddr)
			{
				// Abs32I equals FormatMask (0x07), so the flag bits 0x20, 0x40 and 0x80 are
				// stripped before the case is chosen.
				switch (ri.RelocKind & RelocKind.Abs32I)
				{
					case RelocKind.Abs8:
						// Only the low byte is kept, so 0x1234 writes 0x34.
						CompiledData[segBase - BaseAddr + ri.DataOffset] = (byte)referencedAddr;
						break;
					case RelocKind.Abs16I:
						CompiledData[segBase - BaseAddr + ri.DataOffset] = (byte)((referencedAddr >> 00) & 0xFF);
						CompiledData[segBase - BaseAddr + ri.DataOffset + 1] = (byte)((referencedAddr >> 8) & 0xFF);
						break;
					case RelocKind.Abs16M:
						CompiledData[segBase - BaseAddr + ri.DataOffset] = (byte)((referencedAddr >> 8) & 0xFF);
						CompiledData[segBase - BaseAddr + ri.DataOffset + 1] = (byte)((referencedAddr >> 00) & 0xFF);
						break;
					case RelocKind.Abs24I:
						CompiledData[segBase - BaseAddr + ri.DataOffset] = (byte)((referencedAddr >> 00) & 0xFF);
						CompiledData[segBase - BaseAddr + ri.DataOffset + 1] = (byte)((referencedAddr >> 8) & 0xFF);
						CompiledData[segBase - BaseAddr + ri.DataOffset + 2] = (byte)((referencedAddr >> 16) & 0xFF);
						break;
					case RelocKind.Abs24M:
						CompiledData[segBase - BaseAddr + ri.DataOffset] = (byte)((referencedAddr >> 16) & 0xFF);
						CompiledData[segBase - BaseAddr + ri.DataOffset + 1] = (byte)((referencedAddr >> 8) & 0xFF);
						CompiledData[segBase - BaseAddr + ri.DataOffset + 2] = (byte)((referencedAddr >> 00) & 0xFF);
						break;
					case RelocKind.Abs32I:
						CompiledData[segBase - BaseAddr + ri.DataOffset] = (byte)((referencedAddr >> 00) & 0xFF);
						CompiledData[segBase - BaseAddr + ri.DataOffset + 1] = (byte)((referencedAddr >> 8) & 0xFF);
						CompiledData[segBase - BaseAddr + ri.DataOffset + 2] = (byte)((referencedAddr >> 16) & 0xFF);
						CompiledData[segBase - BaseAddr + ri.DataOffset + 3] = (byte)((referencedAddr >> 24) & 0xFF);
						break;
					case RelocKind.Abs32M:
						CompiledData[segBase - BaseAddr + ri.DataOffset] = (byte)((referencedAddr >> 24) & 0xFF);
						CompiledData[segBase - BaseAddr + ri.DataOffset + 1] = (byte)((referencedAddr >> 16) & 0xFF);
						CompiledData[segBase - BaseAddr + ri.DataOffset + 2] = (byte)((referencedAddr >> 8) & 0xFF);
						CompiledData[segBase - BaseAddr + ri.DataOffset + 3] = (byte)((referencedAddr >> 00) & 0xFF);
						break;
				}
			}
		}

		/// <summary>
		/// Grows to twice the used count or to exactly used plus requested, whichever is larger.
		/// Examples: 0 and 3 give 3, 3 and 1 give 6, 4 and 10 give 14. It works from the used
		/// count, not the current capacity.
		/// </summary>
		static uint GetNewAllocSize(uint old, uint req)
		{
			return Math.Max(old * 2, old + req);
		}

		/// <summary>
		/// Reserves cnt address entries and returns the index of the first. A count of 0 only
		/// returns the current count, and the other table allocators below follow the same pattern.
		/// The sum in the test is computed as int, so the comparison does not wrap, but the counter
		/// update can.
		/// </summary>
		public ushort AllocAddrTabEntries(ushort cnt)
		{
			if (cnt > 0)
			{
				// A zero count always replaces the array without copying, so after
				// TruncateAddressTable(0) the old entries are dropped on the next allocation.
				if (allocAddrTabEntries == 0 || allocAddrTabEntries + cnt > AddressTable.Length)
				{
					uint newAllocSize = GetNewAllocSize(allocAddrTabEntries, cnt);
					AddressTabEntry[] newAddrTabEntries = new AddressTabEntry[newAllocSize];
					if (allocAddrTabEntries != 0)
					{
						AddressTable.CopyTo(newAddrTabEntries, 0);
					}
					AddressTable = newAddrTabEntries;
				}
			}
			ushort retval = allocAddrTabEntries;
			allocAddrTabEntries += cnt;
			return retval;
		}

		/// <summary>
		/// Only lowers the count. The array keeps its entries, so the next allocation hands out
		/// those slots again with their old contents, unless the count reached 0.
		/// </summary>
		public void TruncateAddressTable(ushort cnt)
		{
			System.Diagnostics.Trace.Assert(cnt <= allocAddrTabEntries);
			allocAddrTabEntries = cnt;
		}

		/// <summary>
		/// Same growth and return rule as AllocAddrTabEntries, applied to AssocTable;
		/// CreateCommunicationObject calls it once per object to append that object's associations.
		/// </summary>
		public ushort AllocAssocTabEntries(ushort cnt)
		{
			if (cnt > 0)
			{
				if (allocAssocTabEntries == 0 || allocAssocTabEntries + cnt > AssocTable.Length)
				{
					uint newAllocSize = GetNewAllocSize(allocAssocTabEntries, cnt);
					AssocTabEntry[] newAssocTabEntries = new AssocTabEntry[newAllocSize];
					if (allocAssocTabEntries != 0)
					{
						AssocTable.CopyTo(newAssocTabEntries, 0);
					}
					AssocTable = newAssocTabEntries;
				}
			}
			ushort retval = allocAssocTabEntries;
			allocAssocTabEntries += cnt;
			return retval;
		}

		/// <summary>
		/// Same pattern for CommObjTable. The count-0 form is how the object creators read the
		/// current end before placing objects relative to it.
		/// </summary>
		public ushort AllocCommObjTabEntries(ushort cnt)
		{
			if (cnt > 0)
			{
				if (allocCommObjTabEntries == 0 || allocCommObjTabEntries + cnt > CommObjTable.Length)
				{
					uint newAllocSize = GetNewAllocSize(allocCommObjTabEntries, cnt);
					CommObjTabEntry[] newCommObjTabEntries = new CommObjTabEntry[newAllocSize];
					if (allocCommObjTabEntries != 0)
					{
						CommObjTable.CopyTo(newCommObjTabEntries, 0);
					}
					CommObjTable = newCommObjTabEntries;
				}
			}
			ushort retval = allocCommObjTabEntries;
			allocCommObjTabEntries += cnt;
			return retval;
		}

		/// <summary>
		/// Shifts the entries after the removed range down over the whole array length (the
		/// capacity), not just the used part, then lowers the count. Example: Length 8, iFirst 2
		/// and num 3 copy slots 5 to 7 into 2 to 4. When iFirst + num reaches the length, only the
		/// count changes. CommObjectNumber values in AssocTable are not touched.
		/// </summary>
		public void RemoveCommObjTableEntries(ushort iFirst, ushort num)
		{
			// The shift is skipped when nothing lies after the removed range inside the array.
			if (iFirst + num < CommObjTable.Length)
			{
				Array.Copy(CommObjTable, iFirst + num, CommObjTable, iFirst, CommObjTable.Length - (iFirst + num));
			}
			allocCommObjTabEntries -= num;
		}

		/// <summary>
		/// Same shift-then-decrement rule as RemoveCommObjTableEntries, applied to the association
		/// table and its capacity.
		/// </summary>
		public void RemoveAssocTableEntries(ushort iFirst, ushort num)
		{
			if (iFirst + num < AssocTable.Length)
			{
				Array.Copy(AssocTable, iFirst + num, AssocTable, iFirst, AssocTable.Length - (iFirst + num));
			}
			allocAssocTabEntries -= num;
		}

		/// <summary>
		/// Same growth rule, for FunctionTable; each create-function path below reserves one entry
		/// at a time.
		/// </summary>
		public ushort AllocFunctionTabEntries(ushort cnt)
		{
			if (cnt > 0)
			{
				if (allocFunctionTabEntries == 0 || allocFunctionTabEntries + cnt > FunctionTable.Length)
				{
					uint newAllocSize = GetNewAllocSize(allocFunctionTabEntries, cnt);
					FunctionTabEntry[] newFunctionTabEntries = new FunctionTabEntry[newAllocSize];
					if (allocFunctionTabEntries != 0)
					{
						FunctionTable.CopyTo(newFunctionTabEntries, 0);
					}
					FunctionTable = newFunctionTabEntries;
				}
			}
			ushort retval = allocFunctionTabEntries;
			allocFunctionTabEntries += cnt;
			return retval;
		}

		/// <summary>
		/// Same growth rule, for UserTimerTable. CreateStdUserTimers reserves a whole run here
		/// before ApplyStdUserTimers numbers the timers within it.
		/// </summary>
		public ushort AllocUserTimerTabEntries(ushort cnt)
		{
			if (cnt > 0)
			{
				if (allocUserTimerTabEntries == 0 || allocUserTimerTabEntries + cnt > UserTimerTable.Length)
				{
					uint newAllocSize = GetNewAllocSize(allocUserTimerTabEntries, cnt);
					UserTimerTabEntry[] newUserTimerTabEntries = new UserTimerTabEntry[newAllocSize];
					if (allocUserTimerTabEntries != 0)
					{
						UserTimerTable.CopyTo(newUserTimerTabEntries, 0);
					}
					UserTimerTable = newUserTimerTabEntries;
				}
			}
			ushort retval = allocUserTimerTabEntries;
			allocUserTimerTabEntries += cnt;
			return retval;
		}

		/// <summary>
		/// Hands out consecutive system timer numbers from a plain counter and returns the first. A
		/// count of 0 returns the next number without reserving it.
		/// </summary>
		public ushort AllocSystemTimer(ushort cnt)
		{
			ushort retval = allocSystemTimer;
			allocSystemTimer += cnt;
			return retval;
		}

		/// <summary>
		/// Starts every count at zero. The tables stay null until their first allocation, and
		/// MemResources must be assigned by the caller before any create or apply call.
		/// </summary>
		public CreateImageContext()
		{
			RamFlagPtr = 0;
			UseShortAssociationTableFormat = false;
			ExternalFunctionTable = false;
			StringParameterEncoding = Encoding.Default;

			allocAddrTabEntries = 0;
			allocAssocTabEntries = 0;
			allocCommObjTabEntries = 0;
			allocFunctionTabEntries = 0;
			allocUserTimerTabEntries = 0;
			allocSystemTimer = 0;
		}

		/// <summary>
		/// Adds one function entry whose parameters live in the ApplCode ChannelParameter segment
		/// at paramOffset, and returns its index. The segment is found by id each time, so its
		/// current position in the list is what gets stored.
		/// </summary>
		public uint CreateStdFunctionTabEntry(uint paramOffset, byte FunctionCode, ChangeHint changeHint)
		{
			ushort iCreated = AllocFunctionTabEntries(1);
			FunctionTable[iCreated].FunctionCode = FunctionCode;
			MemoryResource mr = MemResources[(int)MemoryResourceIndex.ApplCode];
			// GetSegmentIndex returns -1 for a missing segment, and the ushort cast turns that
			// into 65535.
			FunctionTable[iCreated].ParamSegment = (ushort)mr.GetSegmentIndex(SegmentId.ChannelParameter);
			FunctionTable[iCreated].ParamOffset = paramOffset;
			FunctionTable[iCreated].ObjectIndexParameterOffset = -1;
			return iCreated;
		}

		/// <summary>
		/// Used for products that keep no function table: instead of an entry, it has the product's
		/// code generator emit calls into the ApplCode UserInit, UserMain and UserSave segments. It
		/// handles init, then main, then save; each routine is identified by resource, segment and
		/// offset. The parameter location goes along with each call.
		/// </summary>
		public void CreateSimulatedFunctionTabEntry
		(
			Product product,
			MemoryResourceIndex paramIndex,
			short paramSegment,
			uint paramOffset,
			MemoryResourceIndex initResource,
			short initSegment,
			uint initOffset,
			MemoryResourceIndex mainResource,
			short mainSegment,
			uint mainOffset,
			MemoryResourceIndex saveResource,
			short saveSegment,
			uint saveOffset,
			ChangeHint changeHint
		)
		{
			MemoryResource mrAppl = MemResources[(int)MemoryResourceIndex.ApplCode];

			ICodeGen codeGen = product.CodeGen;
            // An offset of 0 means no routine for that phase, so a routine placed at the very
            // start of its segment cannot be referenced through this method.
            if (initOffset != 0)
			{
				Segment seg = mrAppl.GetSegmentById(SegmentId.UserInit);
				codeGen.GenerateFunctionCall(seg, paramIndex, paramSegment, paramOffset, initResource, initSegment, initOffset);
			}
			if (mainOffset != 0)
			{
				Segment segMain = mrAppl.GetSegmentById(SegmentId.UserMain);
				codeGen.GenerateFunctionCall(segMain, paramIndex, paramSegment, paramOffset, mainResource, mainSegment, mainOffset);
			}
			if (saveOffset != 0)
			{
				Segment seg = mrAppl.GetSegmentById(SegmentId.UserSave);
				codeGen.GenerateFunctionCall(seg, paramIndex, paramSegment, paramOffset, saveResource, saveSegment, saveOffset);
			}
		}

		/// <summary>
		/// Picks the function-table path when the product supports a table and functionCode is
		/// nonzero; otherwise it emits calls that pass the ChannelParameter block. A code of 0
		/// therefore takes the call path even on table-capable products.
		/// </summary>
		public void CreateFunction
		(
			Product product,
			uint paramOffset,
			byte functionCode,
			MemoryResourceIndex initResource,
			short initSegment,
			uint initOffset,
			MemoryResourceIndex mainResource,
			short mainSegment,
			uint mainOffset,
			MemoryResourceIndex saveResource,
			short saveSegment,
			uint saveOffset,
			ChangeHint changeHint
		)
		{
			// The table path needs no init, main or save offsets; only the code and the parameter
			// offset are recorded.
			if (product.SupportsFunctionTable && functionCode != 0)
			{
				CreateStdFunctionTabEntry(paramOffset, functionCode, changeHint);
				return;
			}
			// Build packetized calls
			MemoryResourceIndex paramIndex = MemoryResourceIndex.ApplCode;
			MemoryResource mrAppl = MemResources[(int) paramIndex];
			short paramSegment = (short)mrAppl.GetSegmentIndex(SegmentId.ChannelParameter);
			CreateSimulatedFunctionTabEntry(product,
									 paramIndex,
									 paramSegment,
									 paramOffset,
									 initResource,
									 initSegment,
									 initOffset,
									 mainResource,
									 mainSegment,
									 mainOffset,
									 saveResource,
									 saveSegment,
									 saveOffset,
									 changeHint);
		}

		/// <summary>
		/// Like CreateFunction but with no parameter block. The table entry gets offset 0xFFFFFFFF,
		/// and the emitted calls get resource None, segment 0 and offset 0.
		/// </summary>
		public void CreateFunctionNoParams
		(
			Product product,
			byte functionCode,
			MemoryResourceIndex initResource,
			short initSegment,
			uint initOffset,
			MemoryResourceIndex mainResource,
			short mainSegment,
			uint mainOffset,
			MemoryResourceIndex saveResource,
			short saveSegment,
			uint saveOffset,
			ChangeHint changeHint
		)
		{
			if (product.SupportsFunctionTable && functionCode != 0)
			{
				// 0xFFFFFFFF is the parameter offset this class uses when a function takes no
				// parameters.
				CreateStdFunctionTabEntry(0xFFFFFFFF, functionCode, changeHint);
				return;
			}
			MemoryResourceIndex paramIndex = MemoryResourceIndex.None;
			short paramSegment = 0;
			uint paramOffset = 0;
			CreateSimulatedFunctionTabEntry(product,
									 paramIndex,
									 paramSegment,
									 paramOffset,
									 initResource,
									 initSegment,
									 initOffset,
									 mainResource,
									 mainSegment,
									 mainOffset,
									 saveResource,
									 saveSegment,
									 saveOffset,
									 changeHint);
		}

        /// <summary>
        /// Passes one value in place of a parameter block. In the table path the value goes into
        /// ParamOffset with ParamSegment set to ushort.MaxValue. Otherwise the calls get resource
        /// None, segment -1, and the value as their offset. ObjectIndexParameterOffset is not set
        /// here.
        /// </summary>
        public void CreateFunctionInlineParam(Product product,
                                                   byte functionCode,
                                                   uint paramValue,
                                                   MemoryResourceIndex initResource,
                                                   short initSegment,
                                                   uint initOffset,
                                                   MemoryResourceIndex mainResource,
                                                   short mainSegment,
                                                   uint mainOffset,
                                                   MemoryResourceIndex saveResource,
                                                   short saveSegment,
                                                   uint saveOffset,
                                                   ChangeHint changeHint)
        {
            if (product.SupportsFunctionTable && functionCode != 0)
            {
                ushort iCreated = AllocFunctionTabEntries(1);
                FunctionTable[iCreated].FunctionCode = functionCode;
                FunctionTable[iCreated].ParamSegment = ushort.MaxValue;		// Magic value, means parameter is inlined
                FunctionTable[iCreated].ParamOffset = paramValue;
            }
			else
			{
				MemoryResourceIndex paramIndex = MemoryResourceIndex.None;
				// Segment -1 with resource None is how the call path marks paramOffset as a value
				// rather than a location.
				short paramSegment = -1;
				uint paramOffset = paramValue;
				CreateSimulatedFunctionTabEntry(product,
										paramIndex,
										paramSegment,
										paramOffset,
										initResource,
										initSegment,
										initOffset,
										mainResource,
										mainSegment,
										mainOffset,
										saveResource,
										saveSegment,
										saveOffset,
										changeHint);
			}
		}

		/// <summary>
		/// Reserves one timer entry, stores its base, and returns the new index.
		/// </summary>
		public uint CreateUserTimerTabEntry(byte timerBase)
		{
			ushort iCreated = AllocUserTimerTabEntries(1);
			UserTimerTable[iCreated].TimerBase = timerBase;
			return iCreated;
		}

		/// <summary>
		/// Returns the end of the furthest parameter, not the sum of the sizes. Example: one
		/// parameter at 0 of size 2 and one at 4 of size 1 give 5. Types not listed, such as TIMER,
		/// are skipped, and an empty array gives 0.
		/// </summary>
		public static uint GetTotalParameterSize(ref CreateImageData.ParameterData[] parameters)
		{
			uint sizeTotal = 0;
			for (uint i = 0; i < parameters.Length; ++i)
			{
				Parameter param = parameters[i].Parameter;
				switch (param.Type)
				{
					case ParamType.ADDR:
					case ParamType.GA:
					case ParamType.NONE:
					case ParamType.STRING:
					case ParamType.DPT:
					case ParamType.DPTARRAY:
					case ParamType.BEARSET:
					case ParamType.BIT:
					// the product database types its parameters by the kind of their variable
					case ParamType.V_ENUM:
					case ParamType.V_SIGNED:
					case ParamType.V_UNSIGNED:
					case ParamType.V_STRING:
					case ParamType.V_TIME:
					case ParamType.V_FLOAT:
					case ParamType.V_BITMAP:
					case ParamType.V_UserBitmap:
					case ParamType.V_PinCode:
					case ParamType.V_AppType:
						{
							// Addr is treated as an offset from the block start, so Addr plus Size
							// is the first byte after that parameter.
							uint size = param.Addr + param.Size;
							if (size > sizeTotal)
							{
								sizeTotal = size;
							}
						}
						break;
				}
			}
			return sizeTotal;
		}

		/// <summary>
		/// if specified, use given segment Id for the parameter block.  Otherwise, ChannelparameterSegment .
		/// </summary>
		/// <param name="cbParams"></param>
		/// <param name="segid"></param>
		public uint AllocParameters(uint cbParams, SegmentId segid)
		{
			// Returns the offset of the new block inside the given ApplCode segment. With cbParams
			// 0 and the segment present, AllocData(0) returns the segment's current end; with
			// cbParams 0 and no segment, the result is 0.
			uint paramOffset = 0;
			MemoryResource mrAppl = MemResources[(int) MemoryResourceIndex.ApplCode];
			// With a nonzero size the lookup runs even when the ApplCode slot is null, and the
			// call on it then throws.
			if (cbParams > 0 || mrAppl != null)
			{
				Segment seg = mrAppl.GetSegmentById(segid);
				// With a nonzero size the segment must exist, since AllocData is then called on
				// the lookup result.
				if (cbParams > 0 || seg != null)
				{
					paramOffset = seg.AllocData(cbParams);
				}
			}
			return paramOffset;
		}

		/// <summary>
		/// Allocate a parameter block of given size into the standard channel parameter area.
		/// </summary>
		/// <param name="cbParams"></param>
		/// <returns></returns>
		/// <remarks>
		/// The standard channel parameter area is ApplCode/ChannelParameter
		/// </remarks>
		public uint AllocParameters(uint cbParams)
		{
			// Reserves space at the current end of ApplCode ChannelParameter and returns its
			// offset there.
			return AllocParameters(cbParams, SegmentId.ChannelParameter);
		}

		/// <summary>
		/// Allocate a parameter block of given size into the standard global parameter area.
		/// </summary>
		/// <param name="cbParams"></param>
		/// <returns></returns>
		/// <remarks>
		/// The standard global parameter area is ApplCode/GlobalParameter
		/// </remarks>
		public uint AllocGlobalParameters(uint cbParams)
		{
			// Same as above, but in ApplCode GlobalParameter.
			return AllocParameters(cbParams, SegmentId.GlobalParameter);
		}

		/// <summary>
		/// Create and fill a parameter block of given size.
		/// </summary>
		/// <param name="cbParams"></param>
		/// <param name="parameters"></param>
		/// <returns></returns>
		/// <remarks>
		/// Use this to apply parameters to the standard channel parameter area, i.e. ApplCode/ChannelParameter
		/// </remarks>
		public void ApplyStdParameters(Product product, uint offset, uint cbParams, ref CreateImageData.ParameterData[] parameters, SegmentId segid, ChangeHint changeHint)
		{
			// Writes each parameter into the image. RelOffset parameters go to the segid segment,
			// with offset passed as their block base. Absolute parameters go to SysRange, with
			// minus its base address as the offset, but only when the address lies inside its
			// reserved range; otherwise they are traced and skipped. Other address attributes are
			// ignored.
			if (parameters != null)
			{
				MemoryResource mrAppl = MemResources[(int) MemoryResourceIndex.ApplCode];
				Segment seg = mrAppl.GetSegmentById(segid);
				bool bBigEndian = true;		// default even if product not given??
				if (product != null)
				{
					bBigEndian = product.CodeGen.BigEndianParameters;
				}

				for (uint i = 0; i < parameters.Length; ++i)
				{
					Parameter tmpParam = parameters[i].Parameter;
					// The two branches are decided by the attribute alone; the parameter type
					// plays no part here.
					if (tmpParam.AddressAttribute == AddrAttribute.Absolute)
					{
						// Checks and warning for incorrect usage of parameters
						uint addr = tmpParam.Addr;	// tmpParam.Addr is an absolute address and should be destributed to correct segment
						Segment segSys = mrAppl.GetSegmentById(SegmentId.SysRange);
						// AllocData(0) returns the reserved size, so the accepted range is
						// half-open. Example: base 0x60 with 0x10 bytes reserved accepts 0x60 to
						// 0x6F.
						if (segSys != null && addr >= segSys.BaseAddr && addr < segSys.BaseAddr + segSys.AllocData(0))
						{
							// The negative offset is what turns an absolute parameter address into
							// a position inside SysRange's buffer.
							ApplyParameter(segSys, (int)-segSys.BaseAddr, parameters[i], bBigEndian);
						}
						else
						{
							string msg = string.Format("ApplyStdParameters: Parameter {0} is {1} instead of Offset", tmpParam.GetType().FullName, ((AddrAttribute)tmpParam.AddressAttribute).ToString());
							System.Diagnostics.Trace.WriteLine(msg);
						}
					}
					else if (tmpParam.AddressAttribute == AddrAttribute.RelOffset)
					{
						// The block offset from AllocParameters is what makes a RelOffset
						// parameter land in its own channel's block rather than at the segment
						// start.
						ApplyParameter(seg, (int)offset, parameters[i], bBigEndian);
					}
				}
			}
		}
		/// <summary>
		/// Writes into ChannelParameter.
		/// </summary>
		public void ApplyStdParameters(Product product, uint offset, uint cbParams, ref CreateImageData.ParameterData[] parameters, ChangeHint changeHint)
		{
			ApplyStdParameters(product, offset, cbParams, ref parameters, SegmentId.ChannelParameter, changeHint);
		}
		/// <summary>
		/// Without a product, the byte order defaults to most significant first.
		/// </summary>
		public void ApplyStdParameters(uint offset, uint cbParams, ref CreateImageData.ParameterData[] parameters, ChangeHint changeHint)
		{
			ApplyStdParameters(null, offset, cbParams, ref parameters, SegmentId.ChannelParameter, changeHint);
		}

		/// <summary>
		/// Same as ApplyStdParameters, but just do the absolute addresses
		/// </summary>
		/// <param name="parameters"></param>
		public void ApplyAbsParameters(Product product, ref CreateImageData.ParameterData[] parameters, ChangeHint changeHint)
		{
			// Writes absolute parameters into the ApplCode FixedCode segment, with minus its base
			// address as the offset. Unlike the SysRange branch of ApplyStdParameters, there is no
			// range check. Parameters that are not Absolute are traced, asserted and skipped.
			if (parameters != null)
			{
				MemoryResource mrAppl = MemResources[(int)MemoryResourceIndex.ApplCode];
				Segment seg = mrAppl.GetSegmentById(SegmentId.FixedCode);

				int offset = -((int)seg.BaseAddr);		// segment base addr to an absolute address, i.e. -(seg.base)+param.addr
				bool bBigEndian = true;		// default even if product not given??
				if (product != null)
				{
					bBigEndian = product.CodeGen.BigEndianParameters;
				}	

				for (uint i = 0; i < parameters.Length; ++i)
				{
					if (parameters[i].Parameter.AddressAttribute != AddrAttribute.Absolute)
					{
						string msg = string.Format("ApplyAbsParameters: Parameter {0} is {1} instead of Absolute", parameters[i].Parameter.GetType().FullName, ((AddrAttribute)parameters[i].Parameter.AddressAttribute).ToString());
						System.Diagnostics.Trace.WriteLine(msg);
						System.Diagnostics.Trace.Assert(false, msg);
						continue;
					}
					ApplyParameter(seg, offset, parameters[i], bBigEndian);
				}
			}
		}
		/// <summary>
		/// Writes absolute parameters with the default most-significant-first byte order.
		/// </summary>
		public void ApplyAbsParameters(ref CreateImageData.ParameterData[] parameters, ChangeHint changeHint)
		{
			ApplyAbsParameters(null, ref parameters, changeHint);
		}

		/// <summary>
		/// Allocate space in the Channel parameter segment and apply standard parameters to it.
		/// </summary>
		/// <param name="cbParams">number of bytes required in channel parameter buffer</param>
		/// <param name="parameters">array of parameter descriptions</param>
		/// <returns>absolute offset where this user's static data is loaded</returns>
		public uint CreateStdParameters(Product product, uint cbParams, ref CreateImageData.ParameterData[] parameters, ChangeHint changeHint)
		{
			// Allocation must come first: it grows the buffer that ApplyStdParameters then writes
			// into, and its offset is reused as the block base.
			uint offset = AllocParameters(cbParams);
			ApplyStdParameters(product, offset, cbParams, ref parameters, changeHint);
			return offset;
		}

		/// <summary>
		/// The same steps as above, without a product, so the byte order is most significant first.
		/// </summary>
		public uint CreateStdParameters(uint cbParams, ref CreateImageData.ParameterData[] parameters, ChangeHint changeHint)
		{
			return CreateStdParameters(null, cbParams, ref parameters, changeHint);
		}

		/// <summary>
		/// Same allocate-then-apply order as CreateStdParameters, but both steps target
		/// GlobalParameter.
		/// </summary>
		public uint CreateStdGlobalParameters(Product product, uint cbParams, ref CreateImageData.ParameterData[] parameters, ChangeHint changeHint)
		{
			uint offset = AllocParameters(cbParams, SegmentId.GlobalParameter);
			ApplyStdParameters(product, offset, cbParams, ref parameters, SegmentId.GlobalParameter, changeHint);
			return offset;
		}

		/// <summary>
		/// Changes only the bits set in mask, byte by byte. Example: existing 0x50, data 0xAB and
		/// mask 0x0F give (0x50 &amp; 0xF0) | 0x0B = 0x5B. The mask must be at least as long as
		/// data, and offset plus length must stay inside seg.Data.
		/// </summary>
		public void ApplyParameter(Segment seg, int offset, byte[] data, byte[] mask, bool bBigEndian)
		{
			for (int i = 0; i < data.Length; ++i)
			{
				// Clearing the masked bits first keeps any earlier value in those bits from being
				// merged into the new one.
				seg.Data[offset + i] &= unchecked((byte)~mask[i]);
				seg.Data[offset + i] |= unchecked((byte) (data[i] & mask[i]));
			}
		}

		/// <summary>
		/// Plain copy of all bytes with no masking; the destination range must fit inside seg.Data.
		/// </summary>
		public void ApplyParameter(Segment seg, int offset, byte[] data)
		{
			Buffer.BlockCopy(data, 0, seg.Data, offset, data.Length);
		}

		/// <summary>
		/// The offset must already be reserved and inside the buffer; no growth happens here.
		/// </summary>
		public void ApplyByteParameter(Segment seg, uint offset, byte val)
		{
			seg.Data[offset] = val;
		}
		/// <summary>
		/// Always writes into ApplCode ChannelParameter, looked up on every call.
		/// </summary>
		public void ApplyByteParameter(uint offset, byte val)
		{
			MemoryResource mrAppl = MemResources[(int)MemoryResourceIndex.ApplCode];
			Segment seg = mrAppl.GetSegmentById(SegmentId.ChannelParameter);
			seg.Data[offset] = val;
		}
		/// <summary>
		/// Same masked rule for one byte. Example: existing 0xFF, val 0x30 and mask 0xF0 give 0x3F.
		/// </summary>
		public void ApplyByteParameter(Segment seg, uint offset, byte val, byte mask)
		{
			seg.Data[offset] &= unchecked((byte)~mask);
			seg.Data[offset] |= unchecked((byte) (val & mask));
		}
		public void ApplyByteParameter(uint offset, byte val, byte mask)
		{
			MemoryResource mrAppl = MemResources[(int)MemoryResourceIndex.ApplCode];
			Segment seg = mrAppl.GetSegmentById(SegmentId.ChannelParameter);
			seg.Data[offset] &= unchecked((byte)~mask);
			seg.Data[offset] |= unchecked((byte) (val & mask));
		}
		/// <summary>
		/// Writes a 16-bit value into ChannelParameter in the requested byte order. Example: 0x1234
		/// becomes 12 34 when big-endian and 34 12 otherwise.
		/// </summary>
		public void ApplyWordParameter(uint offset, ushort val, bool bBigEndian)
		{
			MemoryResource mrAppl = MemResources[(int)MemoryResourceIndex.ApplCode];
			Segment seg = mrAppl.GetSegmentById(SegmentId.ChannelParameter);
			if (bBigEndian)
			{
				seg.Data[offset] = (byte)(val >> 8);
				seg.Data[offset + 1] = (byte)(val & 0xFF);
			}
			else
			{
				seg.Data[offset] = (byte)(val & 0xFF);
				seg.Data[offset + 1] = (byte)(val >> 8);
			}
		}
		/// <summary>
		/// Masked form of the word write: the high byte of mask guards the high byte of val,
		/// wherever byte order puts it.
		/// </summary>
		public void ApplyWordParameter(uint offset, ushort val, ushort mask, bool bBigEndian)
		{
			MemoryResource mrAppl = MemResources[(int)MemoryResourceIndex.ApplCode];
			Segment seg = mrAppl.GetSegmentById(SegmentId.ChannelParameter);
			if (bBigEndian)
			{
				// The explicit byte casts keep each mask half to eight bits before it is inverted.
				seg.Data[offset] &= unchecked((byte)~(byte)(mask>>8));
				seg.Data[offset] |= unchecked((byte) ((byte)(val >> 8) & (byte)(mask>>8)));
				seg.Data[offset+1] &= unchecked((byte)~(byte)(mask & 0xFF));
				seg.Data[offset+1] |= unchecked((byte) ((byte)(val & 0xFF) & (byte)(mask & 0xFF)));
			}
			else
			{
				seg.Data[offset] &= unchecked((byte)~(byte)(mask & 0xFF));
				seg.Data[offset] |= unchecked((byte) ((byte)(val & 0xFF) & (byte)(mask & 0xFF)));
				seg.Data[offset+1] &= unchecked((byte)~(byte)(mask>>8));
				seg.Data[offset+1] |= unchecked((byte) ((byte)(val >> 8) & (byte)(mask>>8)));
			}
		}

		/// <summary>
		/// Reserves cbData bytes in segment segId of resource mr. It then records a relocation at
		/// offsParam in ChannelParameter that targets the new bytes, so that address is patched
		/// later. Returns the data's offset inside its own segment.
		/// </summary>
		public uint AllocAndSavePtrInParam(MemoryResourceIndex mr, SegmentId segId, uint cbData, uint offsParam, RelocKind rk, ChangeHint hint)
		{
			MemoryResource mrSrc = MemResources[(int) mr];
			Segment segSrc = mrSrc.GetSegmentById(segId);
			uint offsData = segSrc.AllocData(cbData);
			MemoryResource mrAppl = MemResources[(int) MemoryResourceIndex.ApplCode];
			Segment segAppl = mrAppl.GetSegmentById(SegmentId.ChannelParameter);
			// The relocation stores the segment's list position, so a later MoveSegment on that
			// resource changes what it refers to.
			segAppl.AddRelocInfo(offsParam, rk, mr, (ushort)mrSrc.GetSegmentIndex(segId), offsData);
			return offsData;
		}

		/// <summary>
		/// Moves the byte at offset into the timer table as that timer's base, then overwrites it
		/// with 0x80 plus the timer index. Example: index 3 writes 0x83. The index shares the byte
		/// with bit 0x80, so only 0 to 0x7F keep it separate.
		/// </summary>
		public void SwapUserTimerParam(Segment seg, uint offset, ushort iUserTimer)
		{
			UserTimerTable[iUserTimer].TimerBase = seg.Data[offset];
			// The read above must come first, since this write replaces the byte being saved.
			ApplyByteParameter(seg, offset, (byte) (0x80 | iUserTimer));
		}
		/// <summary>
		/// ChannelParameter version of the swap, with the same read-before-write order.
		/// </summary>
		public void SwapUserTimerParam(uint offset, ushort iUserTimer)
		{
			MemoryResource mrAppl = MemResources[(int)MemoryResourceIndex.ApplCode];
			Segment seg = mrAppl.GetSegmentById(SegmentId.ChannelParameter);
			UserTimerTable[iUserTimer].TimerBase = seg.Data[offset];
			ApplyByteParameter(offset, (byte) (0x80 | iUserTimer));
		}
		/// <summary>
		/// Reserves one timer entry per expected timer and numbers them from the first index
		/// returned.
		/// </summary>
		public void CreateStdUserTimers(ushort cUserTimers, ref CreateImageData.ParameterData[] parameters, ChangeHint changeHint)
		{
			ushort iFirstUserTimer = AllocUserTimerTabEntries(cUserTimers);
			ApplyStdUserTimers(iFirstUserTimer, cUserTimers, ref parameters, changeHint);
		}
		/// <summary>
		/// Gives each TIMER parameter the next timer number in array order, starting at
		/// iFirstUserTimer. A RelOffset parameter's Addr is used directly as its ChannelParameter
		/// offset, with no block base added, and an Absolute one is rebased on FixedCode. The count
		/// also advances for TIMER parameters with other attributes.
		/// </summary>
		public void ApplyStdUserTimers(ushort iFirstUserTimer, ushort cUserTimers, ref CreateImageData.ParameterData[] parameters, ChangeHint changeHint)
		{
			if (parameters != null)
			{
				MemoryResource mrAppl = MemResources[(int)MemoryResourceIndex.ApplCode];
				Segment seg = mrAppl.GetSegmentById(SegmentId.ChannelParameter);

				ushort iCreated = 0;
				for (uint i = 0; i < parameters.Length; ++i)
				{
					Parameter param = parameters[i].Parameter;
					// Only TIMER parameters take a timer number; every other type is passed over.
					if (param.Type == ParamType.TIMER)
					{
						System.Diagnostics.Trace.Assert(param.Size == 2);
						if (param.AddressAttribute == AddrAttribute.RelOffset)
						{
							SwapUserTimerParam(param.Addr, (ushort) (iFirstUserTimer + iCreated));
						}
						else if (param.AddressAttribute == AddrAttribute.Absolute)
						{
							Segment segFixed = mrAppl.GetSegmentById(SegmentId.FixedCode);
							// Subtracting the FixedCode base turns the absolute address into a
							// buffer position.
							SwapUserTimerParam(segFixed, param.Addr - segFixed.BaseAddr, (ushort) (iFirstUserTimer + iCreated));
						}
						++iCreated;
					}
				}
				// More TIMER parameters than reserved entries fails this check, after their swaps
				// have already been written.
				System.Diagnostics.Trace.Assert(iCreated <= cUserTimers);
			}
		}

        /// <summary>
        /// Reserves the system timer numbers from the counter and then writes them into the
        /// parameters.
        /// </summary>
        public void CreateStdSystemTimers(ushort cSystemTimers, ref CreateImageData.ParameterData[] parameters, ChangeHint changeHint)
        {
            ushort iFirstSystemTimer = AllocSystemTimer(cSystemTimers);
            ApplyStdSystemTimers(iFirstSystemTimer, cSystemTimers, ref parameters, changeHint);
        }

        /// <summary>
        /// Writes the next system timer number into the high nibble of each SYSTEMTIMER parameter's
        /// first byte and keeps the low nibble. Example: first number 2 on the second such
        /// parameter writes 3 &lt;&lt; 4 = 0x30 under mask 0xF0. Numbers above 15 lose their upper
        /// bits.
        /// </summary>
        public void ApplyStdSystemTimers(ushort iFirstSystemTimer, ushort cSystemTimers, ref CreateImageData.ParameterData[] parameters, ChangeHint changeHint)
        {
			if (parameters != null)
			{
				MemoryResource mrAppl = MemResources[(int)MemoryResourceIndex.ApplCode];
				Segment seg = mrAppl.GetSegmentById(SegmentId.ChannelParameter);

				ushort iCreated = 0;
                for (uint i = 0; i < parameters.Length; ++i)
				{
					Parameter param = parameters[i].Parameter;
					if (param.Type == ParamType.SYSTEMTIMER)
					{
						System.Diagnostics.Trace.Assert(param.Size == 2);
						if (param.AddressAttribute == AddrAttribute.RelOffset)
						{
							// RelOffset parameters use Addr as a ChannelParameter offset, with no
							// block base added.
							ApplyByteParameter(param.Addr, (byte)((iFirstSystemTimer + iCreated) << 4), 0xF0);
						}
						else if (param.AddressAttribute == AddrAttribute.Absolute)
						{
							Segment segFixed = mrAppl.GetSegmentById(SegmentId.FixedCode);
                            // Absolute parameters are rebased on the FixedCode segment before the
                            // masked write.
                            ApplyByteParameter(segFixed, param.Addr - segFixed.BaseAddr, (byte)((iFirstSystemTimer + iCreated) << 4), 0xF0);
						}
						++iCreated;
					}
				}
				System.Diagnostics.Trace.Assert(iCreated <= cSystemTimers);
			}
        }

		/// <summary>
		/// Places each object at the current table end plus its Position and returns that start, so
		/// positions are relative to this batch. Null or empty input returns the start unchanged.
		/// </summary>
		public uint CreateStdCommunicationObjects(ref CreateImageData.CommunicationObjectData[] objs, ref CreateImageData data, ChangeHint changeHint)
		{
			uint commObjectStart = AllocCommObjTabEntries(0);
			if (objs != null && objs.Length > 0)
			{
				for (uint i = 0; i < objs.Length; ++i)
				{
					CreateCommunicationObject(commObjectStart, ref objs[i], ref data, changeHint, false);
				}
			}
			return commObjectStart;
		}

		/// <summary>
		/// Uses each Position as an absolute table index. This path never grows the table, so those
		/// slots must already be reserved.
		/// </summary>
		public void CreateAbsCommunicationObjects(ref CreateImageData.CommunicationObjectData[] objs, ref CreateImageData data, ChangeHint changeHint)
		{
			if (objs != null && objs.Length > 0)
			{
				for (uint i = 0; i < objs.Length; ++i)
				{
					CreateCommunicationObject(0, ref objs[i], ref data, changeHint, true);
				}
			}
		}

		/// <summary>
		/// Creates the objects as above, then adjusts each entry's flags from its Rcp settings, so
		/// those settings act on the flags SetObjectFlags just produced.
		/// </summary>
		public uint CreateRcpCommunicationObjects(ref CreateImageData.CommunicationObjectData[] objs, ref CreateImageData data, ChangeHint changeHint)
		{
			uint commObjectStart = AllocCommObjTabEntries(0);
			if (objs != null && objs.Length > 0)
			{
				for (uint i = 0; i < objs.Length; ++i)
				{
					uint idx = CreateCommunicationObject(commObjectStart, ref objs[i], ref data, changeHint, false);
					// The index returned by CreateCommunicationObject is what ties this adjustment
					// to the right slot.
					UpdateRcpObjectFlags(ref CommObjTable[idx], ref objs[i]);
				}
			}
			return commObjectStart;
		}

		/// <summary>
		/// Fills one table slot and returns its index. On a BCU1 product it also finds or reserves
		/// value storage. It then sets the flags and appends one association entry per connection.
		/// The relative path grows the table only when the slot lies past the current end.
		/// </summary>
		public uint CreateCommunicationObject(uint start, ref CreateImageData.CommunicationObjectData obj, ref CreateImageData data, ChangeHint changeHint, bool absolute)
		{
			// Find the object that matches this object table entry (absolute or relative to the start/offset)
			uint idx = 0;
			// Absolute placement takes Position as the index and skips any table growth.
			if (absolute)
			{
				idx = (uint)obj.ProdObject.Position;
			}
			else
			{
				idx = start + (uint)obj.ProdObject.Position;
				// Example: 5 entries used, start 3 and Position 4 give idx 7 and alloc 7 - 5 + 1 =
				// 3, which brings the count to 8. A slot already inside the count gives alloc of 0
				// or less and reserves nothing.
				int alloc = (int)idx - (int)AllocCommObjTabEntries(0) + 1;
				if (alloc > 0)
				{
					AllocCommObjTabEntries((ushort)alloc);
				}
			}

			// create value in memory for BCU1
			if (data.Product.BCU == BCUType.BCU1)
			{
				// The memory location picks the resource, and absolute or relative placement picks
				// the segment within it; an unknown location is asserted and then handled as low
				// RAM.
				MemoryResourceIndex mr = MemoryResourceIndex.None;
				SegmentId segId = SegmentId.None;
				switch (obj.ProdObject.Attrib)
				{
					case ObjectMemoryLocation.LowRam:
						mr = MemoryResourceIndex.Ram;
						if (absolute)
						{
							segId = SegmentId.FixedRam;
						}
						else
						{
							segId = SegmentId.CommObjValues;
						}
						break;
					case ObjectMemoryLocation.HighRam:
						mr = MemoryResourceIndex.HiRam;
						if (absolute)
						{
							segId = SegmentId.FixedRam;
						}
						else
						{
							segId = SegmentId.CommObjValues;
						}
						break;
					case ObjectMemoryLocation.Eeprom:
						mr = MemoryResourceIndex.ApplCode;
						if (absolute)
						{
							segId = SegmentId.FixedCode;
						}
						else
						{
							segId = SegmentId.GlobalParameter;
						}
						break;
					default:
						System.Diagnostics.Trace.Assert(false);
						mr = MemoryResourceIndex.Ram;
						if (absolute)
						{
							segId = SegmentId.FixedRam;
						}
						else
						{
							segId = SegmentId.CommObjValues;
						}
						break;
				}
				MemoryResource mrObj = MemResources[(int) mr];
				System.Diagnostics.Trace.Assert(mrObj != null);
				int iy = mrObj.GetSegmentIndex(segId);
				System.Diagnostics.Trace.Assert(iy >= 0);
				Segment segObj = mrObj.GetSegment((uint) iy);
				uint instanceOffset = 0;
				// A fixed RAM pointer is turned into an offset inside the chosen segment, and no
				// bytes are reserved for it.
				if (absolute && obj.ProdObject.Ramptr != 0)
				{
					instanceOffset = (uint) obj.ProdObject.Ramptr - segObj.BaseAddr;
				}
				else
				{
					System.Diagnostics.Trace.Assert(segObj != null);
					uint size = GetValueSize(obj.Size);
					// ANY reports size 0; it is raised to 1 so each object still gets its own
					// byte.
					if (size == 0)
					{
						size = 1;
					}
					instanceOffset = segObj.AllocData(size);
				}

				CommObjTable[idx].ValueResource = mr;
				CommObjTable[idx].ValueSegment = (ushort)iy;
				// The ushort cast keeps only the low 16 bits of the offset.
				CommObjTable[idx].ValueOffset = (ushort)instanceOffset;
			}
			else
			{
				// Objects on other products get no value storage, and the entry records None with
				// zeros.
				CommObjTable[idx].ValueResource = MemoryResourceIndex.None;
				CommObjTable[idx].ValueSegment = 0;
				CommObjTable[idx].ValueOffset = 0;
			}

			// A ref local, so the flag changes below modify the array element itself instead of a
			// copy of the struct.
			ref CommObjTabEntry commObjTabEntry = ref CommObjTable[idx];
			SetObjectFlags(ref commObjTabEntry, ref obj, (obj.Associations != null && obj.Associations.Length > 0));
			if (obj.Associations != null)
			{
				// Associations are appended at the table end, so each object's entries sit
				// together in creation order.
				ushort firstAssocEntry = AllocAssocTabEntries((ushort)obj.Associations.Length);
				for (int i = 0; i < obj.Associations.Length; ++i)
				{
					AssocTable[firstAssocEntry + i].CommObjectNumber = (ushort) idx;
					AssocTable[firstAssocEntry + i].Connection = (ushort) obj.Associations[i];
					// Only the first association of each object is marked as sending.
					AssocTable[firstAssocEntry + i].Sending = (i == 0);
					if (data.Actions[obj.Associations[i]].GroupSpeaker)
					{
						// Sets bits 0x40 and 0x08: the same bit SetObjectFlags sets for IsSend and
						// the same bit UpdateRcpObjectFlags sets for RcpRead. Data.Actions is
						// indexed by the association value.
						commObjTabEntry.Flags |= 0x48;
					}
				}
			}
			return idx;
		}

		/// <summary>
		/// Overwrites both fields rather than merging with them. Type is the numeric ObjectSize, or
		/// 0 for ANY. Flags start at 0x03; only an object with associations adds 0x04, plus 0x10
		/// for receive and 0x40 for send. Example: receive and send with associations give 0x57.
		/// Without associations the result is 0x03 whatever IsReceive and IsSend say.
		/// </summary>
		void SetObjectFlags(ref CommObjTabEntry co, ref CreateImageData.CommunicationObjectData obj, bool bHasAssocs)
		{
			if (obj.Size != ObjectSize.ANY)
			{
				co.Type = (byte)obj.Size;
			}
			else
			{
				co.Type = 0;	// BCU1
			}
			co.Flags = 0x03;
			if (bHasAssocs)
			{
				co.Flags |= 0x04;
				if (obj.IsReceive)
				{
					co.Flags |= 0x10;
				}
				if (obj.IsSend)
				{
					co.Flags |= 0x40;
				}
			}
		}

		/// <summary>
		/// Runs after SetObjectFlags. It clears 0x04 when RcpCommunication is off and sets 0x08,
		/// 0x80 and 0x20 for RcpRead, RcpReceive and RcpStateRequest. Example: 0x57 with
		/// communication off and RcpRead on gives 0x53 | 0x08 = 0x5B.
		/// </summary>
		void UpdateRcpObjectFlags(ref CommObjTabEntry co, ref CreateImageData.CommunicationObjectData obj)
		{
			if (!obj.RcpCommunication)
			{
				// Clears the one bit SetObjectFlags adds for an object with associations; the
				// other bits are kept.
				co.Flags &= unchecked((byte)~0x04);
			}
			if (obj.RcpRead)
			{
				co.Flags |= 0x08;
			}
			if (obj.RcpReceive)
			{
				co.Flags |= 0x80;
			}
			if (obj.RcpStateRequest)
			{
				co.Flags |= 0x20;
			}
		}

		/// <summary>
		/// Same batch placement as CreateStdCommunicationObjects, but each object goes through the
		/// fixed-RAM-pointer variant below.
		/// </summary>
		public uint CreateStdCommunicationObjectsAbsRamptr(ref CreateImageData.CommunicationObjectData[] objs, ref CreateImageData data, ChangeHint changeHint)
		{
			uint commObjectStart = AllocCommObjTabEntries(0);
			if (objs != null && objs.Length > 0)
			{
				for (uint i = 0; i < objs.Length; ++i)
				{
					CreateCommunicationObjectAbsRamPtr(commObjectStart, ref objs[i], ref data, changeHint);
				}
			}
			return commObjectStart;
		}

		/// <summary>
		/// Variant for BCU1 low-RAM objects whose value pointer is fixed: the entry is set to Ram,
		/// segment 0, offset 0, and no storage is reserved. Table growth, flags and associations
		/// follow the same rules as CreateCommunicationObject.
		/// </summary>
		public uint CreateCommunicationObjectAbsRamPtr(uint start, ref CreateImageData.CommunicationObjectData obj, ref CreateImageData data, ChangeHint changeHint)
		{
            System.Diagnostics.Trace.Assert(data.Product.BCU == BCUType.BCU1);
			System.Diagnostics.Trace.Assert(obj.ProdObject.Attrib == ObjectMemoryLocation.LowRam);
			// The three assertions are the preconditions of this variant: product type, memory
			// location and the exact pointer value.
			System.Diagnostics.Trace.Assert(obj.ProdObject.Ramptr == 0xCE);

			// Find the object that matches this object table entry (relative to the start/offset)
			uint idx = start + (uint) obj.ProdObject.Position;
			int alloc = (int)idx - (int)AllocCommObjTabEntries(0) + 1;
			if (alloc > 0)
			{
				AllocCommObjTabEntries((ushort)alloc);
			}
			// The value location is hard-set here rather than looked up from a segment.
			CommObjTable[idx].ValueResource = MemoryResourceIndex.Ram;
			CommObjTable[idx].ValueSegment = 0;
			CommObjTable[idx].ValueOffset = 0;
			ref CommObjTabEntry commObjTabEntry = ref CommObjTable[idx];
			SetObjectFlags(ref commObjTabEntry, ref obj, (obj.Associations != null && obj.Associations.Length > 0));
			if (obj.Associations != null)
			{
				ushort firstAssocEntry = AllocAssocTabEntries((ushort)obj.Associations.Length);
				for (int i = 0; i < obj.Associations.Length; ++i)
				{
					AssocTable[firstAssocEntry + i].CommObjectNumber = (ushort) idx;
					AssocTable[firstAssocEntry + i].Connection = (ushort) obj.Associations[i];
					AssocTable[firstAssocEntry + i].Sending = (i == 0);
					if (data.Actions[obj.Associations[i]].GroupSpeaker)
					{
						commObjTabEntry.Flags |= 0x48;
					}
				}
			}
			return idx;
		}

		/// <summary>
		/// Byte size of an object's value storage: every type up to B7 takes one byte, the
		/// multi-byte types take the count their names give, ANY gives 0, and an unknown value is
		/// traced, asserted and gives 0.
		/// </summary>
		public static uint GetValueSize(ObjectSize size)
		{
			switch (size)
			{
				case ObjectSize.BIT:
				case ObjectSize.B1:
				case ObjectSize.B2:
				case ObjectSize.B3:
				case ObjectSize.B4:
				case ObjectSize.B5:
				case ObjectSize.B6:
				case ObjectSize.B7:
					return 1;
				case ObjectSize.B2_1:
					return 2;
				case ObjectSize.B3_1:
					return 3;
				case ObjectSize.B4_1:
					return 4;
				case ObjectSize.B6_1:
					return 6;
				case ObjectSize.B8_1:
					return 8;
				case ObjectSize.B10_1:
					return 10;
				case ObjectSize.B14_1:
					return 14;
				// Zero signals no fixed size; CreateCommunicationObject raises it to one byte.
				case ObjectSize.ANY:
					return 0;
				default:
					System.Diagnostics.Trace.WriteLine(string.Format("GetValueSize: invalid object type {0}", (uint)size));
					System.Diagnostics.Trace.Assert(false);
					return 0;
			}
		}

		/// <summary>
		/// Resets the tables, their counts and MemResources. The property values, the system timer
		/// counter and the option fields keep their current values.
		/// </summary>
		public void Clear()
		{
			AddressTable = null;
			allocAddrTabEntries = 0;
			AssocTable = null;
			allocAssocTabEntries = 0;
			CommObjTable = null;
			allocCommObjTabEntries = 0;
			FunctionTable = null;
			allocFunctionTabEntries = 0;
			UserTimerTable = null;
			allocUserTimerTabEntries = 0;
			MemResources = null;
		}

	}
}
