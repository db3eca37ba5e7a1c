/*
 * Places the segments of each memory resource into one compiled data buffer with a parallel byte
 * mask, growing both by doubling, then trims them and patches each relocation against the final
 * segment addresses. Fixed-address segments anchor placement: ghosted blocks before an anchor are
 * packed backwards to end at it, and free-address segments are packed forwards after it. A
 * separate in-place radix sort orders the address table by group address and keeps
 * association-table connections pointing at the same entries after every swap.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.Persistence;
using RenvaTia.ProductData;
using RenvaTia.Utilities;
namespace RenvaTia.DeviceImage
{
	internal class ImageFormatterBase
	{
		public ImageFormatterBase()
		{
		}
		/// <summary>
		/// Replaces both buffers with new arrays of twice currentAlloc (256 when nothing is
		/// allocated yet), raised to minAlloc if doubling is not enough, keeping the first
		/// currentAlloc bytes of each. For example, currentAlloc 256 and minAlloc 700 double to
		/// 512, which is too small, so 700 is returned. Callers must store the result as their new
		/// buffer length.
		/// </summary>
		protected uint ReallocCompiledData(CreateImageContext.MemoryResource mem, uint currentAlloc, uint minAlloc)
		{
			uint allocSize;
			if(currentAlloc==0)
				allocSize=256;
			else
				allocSize=currentAlloc*2;
			if(allocSize<minAlloc)
				allocSize=minAlloc;
			byte[] compiledData=new byte[allocSize];
			byte[] compiledMask=new byte[allocSize];
			if(mem.CompiledData!=null)
				System.Array.Copy(mem.CompiledData,0,compiledData,0,(int)currentAlloc);
			if(mem.CompiledMask!=null)
				System.Array.Copy(mem.CompiledMask,0,compiledMask,0,(int)currentAlloc);
			mem.CompiledData=compiledData;
			mem.CompiledMask=compiledMask;
			return allocSize;
		}
		protected void LinkSegmentsImpl(Device device, CreateImageContext ctxt, CreateImageData data, ChangeHint hint)
		{
			// Only references into the system ROM need the mask's table, so masks without one
			// (BCU1 0x0010/0x1010) can still be linked when their image has no such reference.
			MaskInfo maskInfo=null;

			#region Adresszuweisung und Relokation

			for(int i=0; i<ctxt.MemResources.Length; ++i)
			{
				CreateImageContext.MemoryResource mem=ctxt.MemResources[i];
				if(mem==null)
					continue;
				// Vorhandene alte Image-Daten löschen:
				uint allocSize=256;
				// Each resource starts from fresh 256-byte buffers, and allocSize tracks their
				// length from here on.
				mem.CompiledData=new byte[allocSize];
				mem.CompiledMask=new byte[allocSize];
				#region faste Adressen zuweisen

				// addr is the placement cursor. Embedded-group and ghosted segments are only
				// placed through their neighbours in the walks below.
				uint addr = mem.BaseAddr;
				for(int j=0; j<(long)mem.SegmentCount; ++j)
				{
					CreateImageContext.Segment seg=mem.GetSegment((uint)j);
					if(seg.Affinity==CreateImageContext.Affinity.FixedAddr
						|| seg.Affinity==CreateImageContext.Affinity.FreeAddr)
					{
						if(seg.Affinity==CreateImageContext.Affinity.FixedAddr)
							addr = seg.BaseAddr;
						else
						{
							if(seg.Alignment>1)
								addr=((addr+seg.Alignment-1)/seg.Alignment)*seg.Alignment;
							seg.BaseAddr=addr;
						}
						if(seg.HasData)
						{
							// Grows the buffers before copying so the segment fits; bytes without
							// a segment mask get mask 0xff.
							if(addr+seg.AllocSize-mem.BaseAddr>allocSize)
								allocSize=ReallocCompiledData(mem,allocSize,addr+seg.AllocSize-mem.BaseAddr);
							System.Diagnostics.Trace.Assert(addr>=mem.BaseAddr && !(addr+seg.AllocSize>mem.BaseAddr+allocSize));
							Array.Copy(seg.Data,0,mem.CompiledData,(int)(addr-mem.BaseAddr),(int)seg.AllocSize);
							if(seg.Mask!=null)
								Array.Copy(seg.Mask,0,mem.CompiledMask,(int)(addr-mem.BaseAddr),(int)seg.AllocSize);
							else
								for(int k=0; k<(long)seg.AllocSize; ++k)
									mem.CompiledMask[addr-mem.BaseAddr+k] = 0xff;
						}
						// Walks backwards from the just-placed segment, skipping embedded group
						// members. It stops at the first non-ghosted segment that ends at or
						// before addr, throws if that segment overlaps, and otherwise packs
						// ghosted blocks directly below addr.
						for(int k=j-1; k>=0; --k)
						{
							CreateImageContext.Segment preceding=mem.GetSegment((uint)k);
							// Segmente in einer Gruppe überspringen:
							if(preceding.Affinity==CreateImageContext.Affinity.EmbeddedGrp)
								continue;
							if(preceding.Affinity!=CreateImageContext.Affinity.GhostedBlock)
							{
								if(preceding.BaseAddr+preceding.AllocSize<=addr)
									break;
								System.Diagnostics.Trace.WriteLine(String.Format(
									"Gerätespeicher-Überlauf: Segment {0} (Ende=${1:X4}) überlappt Segment {2} (Start=${3:X4})", 
									preceding.SegmentId, preceding.BaseAddr+preceding.AllocSize-1, mem.GetSegment((uint)(k+1)).SegmentId, addr));
								throw new ResourceExhaustedException();
							}
							uint neo_base=addr-preceding.AllocSize;
							if(preceding.Alignment>1)
								neo_base-=neo_base%preceding.Alignment;
							if(neo_base<mem.BaseAddr)
							{
								System.Diagnostics.Trace.WriteLine(String.Format(
									"Gerätespeicher-Überlauf: Segment {0} (Start=${1:X4}) liegt vor Speicheranfang bei ${2:X4}", 
									preceding.SegmentId, neo_base, mem.BaseAddr));
								throw new ResourceExhaustedException();
							}
							addr=preceding.BaseAddr=neo_base;
							if(preceding.HasData)
							{
								Array.Copy(preceding.Data,0,mem.CompiledData,(int)(addr-mem.BaseAddr),(int)preceding.AllocSize);
								if(preceding.Mask!=null)
									Array.Copy(preceding.Mask,0,mem.CompiledMask,(int)(addr-mem.BaseAddr),(int)preceding.AllocSize);
								else
									for(int l=0; l<(long)preceding.AllocSize; ++l)
										mem.CompiledMask[addr-mem.BaseAddr+l] = 0xff;
							}
						}
						// The backward walk moved addr, so the cursor is reset to the end of the
						// anchoring segment.
						addr=seg.BaseAddr+seg.AllocSize;
						for(int k=j+1; k<(long)mem.SegmentCount; ++k)
						{
							CreateImageContext.Segment succeeding=mem.GetSegment((uint)k);
							// Segmente in einer Gruppe überspringen:
							if(succeeding.Affinity==CreateImageContext.Affinity.EmbeddedGrp)
								continue;
							// Ab dem ersten nicht-freien Block abbrechen:
							if(succeeding.Affinity!=CreateImageContext.Affinity.FreeAddr)
								break;
							if(succeeding.Alignment>1)
								addr=((addr+succeeding.Alignment-1)/succeeding.Alignment)*succeeding.Alignment;
							succeeding.BaseAddr=addr;
							if(succeeding.HasData)
							{
								// Free segments placed after an anchor are checked against the
								// resource's MaxSize before their data is copied.
								if(addr+succeeding.AllocSize>mem.BaseAddr+mem.MaxSize)
								{
									System.Diagnostics.Trace.WriteLine(String.Format(
										"Gerätespeicher-Überlauf: Segment {0} (Ende=${1:X4}) liegt hinter Speicherende bei ${2:X4}",
										succeeding.SegmentId, addr+succeeding.AllocSize-1, mem.BaseAddr+mem.MaxSize-1));
									throw new ResourceExhaustedException();
								}
								if(addr+succeeding.AllocSize-mem.BaseAddr>allocSize)
									allocSize=ReallocCompiledData(mem,allocSize,addr+succeeding.AllocSize-mem.BaseAddr);
								Array.Copy(succeeding.Data,0,mem.CompiledData,(int)(addr-mem.BaseAddr),(int)succeeding.AllocSize);
								if(succeeding.Mask!=null)
									Array.Copy(succeeding.Mask,0,mem.CompiledMask,(int)(addr-mem.BaseAddr),(int)succeeding.AllocSize);
								else
									for(int l=0; l<(long)succeeding.AllocSize; ++l)
										mem.CompiledMask[addr-mem.BaseAddr+l] = 0xff;
							}
							addr+=succeeding.AllocSize;
							// Advancing j past the segments placed here stops the outer loop from
							// placing them a second time.
							j=k;
						}
					}
				}
				// compilierte Images kuerzen:
				uint allocatedSize=addr-mem.BaseAddr;
				if(mem.CompiledData.Length>allocatedSize)
				{
					if(allocatedSize==0)
					{
						mem.CompiledData=null;
						mem.CompiledMask=null;
					}
					else
					{
						byte[] compiledData=new byte[allocatedSize];
						byte[] compiledMask=new byte[allocatedSize];
						System.Array.Copy(mem.CompiledData,0,compiledData,0,(int)allocatedSize);
						System.Array.Copy(mem.CompiledMask,0,compiledMask,0,(int)allocatedSize);
						mem.CompiledData=compiledData;
						mem.CompiledMask=compiledMask;
					}
				}
				#endregion // Adressabgleich
				#region Relocs

				// Relocations run only after every segment in this resource has its final base
				// address.
				for(ushort segNumber=0; segNumber<mem.SegmentCount; segNumber++)
				{
					CreateImageContext.Segment seg=mem.GetSegment(segNumber);
					if (seg.HasData && seg.Relocs!=null)
					{
						for(int relocNumber=0; relocNumber<seg.Relocs.Count; relocNumber++)
						{
							CreateImageContext.RelocInfo reloc=(CreateImageContext.RelocInfo)seg.Relocs[relocNumber];
							if(reloc.TargetResource!=CreateImageContext.MemoryResourceIndex.NoReloc)
							{
								uint targetAddr=0;
								if(reloc.TargetResource==CreateImageContext.MemoryResourceIndex.SystemRom)
								{
									// The mask information is created on first use only, from the
									// minimum mask version and revision in data. The low byte of
									// the target offset selects the system function.
									if(maskInfo==null)
										maskInfo=new MaskInfo(data.MinMaskVersion, data.MinMaskRevision);
									targetAddr=maskInfo.GetRomFunctionAddress((CreateImageContext.SystemFunctionIndex)(byte)reloc.TargetOffset);
								}
								else
								{
									System.Diagnostics.Trace.Assert((reloc.DataOffset<seg.AllocSize));
									CreateImageContext.MemoryResource targetResource=ctxt.MemResources[(int)reloc.TargetResource];
									System.Diagnostics.Trace.Assert(targetResource!=null);
									CreateImageContext.Segment targetSegment=targetResource.GetSegment((uint)reloc.TargetSegment);
									if(targetSegment!=null)
									{
										// A target segment with no allocated bytes resolves to
										// address 0.
										if (targetSegment.AllocSize!=0)
											targetAddr=targetSegment.BaseAddr+reloc.TargetOffset;
										else // für den Fall, dass nur auf Segmentadresse (das 1. Byte) gereloct werden soll
											targetAddr=0;
									}
								}
								// Patches the segment's compiled bytes using its base address and
								// the resolved target address.
								mem.ApplyReloc(ref reloc,seg.BaseAddr,targetAddr);
							}
						}
					}
				}
				#endregion // Relocs
			}
			#endregion
		}
		/// <summary>
		/// Sorts the inclusive range nStart..nEnd of the address table by GroupAddress, most
		/// significant bit first. It partitions on bit, then recurses on each half with the next
		/// lower bit. The range must hold at least two entries.
		/// </summary>
		protected void RadixSortAddrTab(CreateImageContext ctxt, ushort nStart, ushort nEnd, ushort bit)
		{
			System.Diagnostics.Trace.Assert(nEnd>nStart);
			System.Diagnostics.Trace.Assert(bit!=0);
			ushort p=nStart,q=nEnd;
			while(p!=q)
			{
				// p skips entries with the bit clear and q skips entries with the bit set; when
				// they meet, the range is split.
				while(p<q && 0==(ctxt.AddressTable[p].GroupAddress&bit))
					p++;
				while(p<q && 0!=(ctxt.AddressTable[q].GroupAddress&bit))
					q--;
				if(p!=q)
				{
					CreateImageContext.AddressTabEntry exchange=ctxt.AddressTable[p];
					ctxt.AddressTable[p]=ctxt.AddressTable[q];
					ctxt.AddressTable[q]=exchange;
					// Association entries refer to address-table positions, so every connection to
					// p or q is swapped too. This keeps each one on the same entry.
					if(ctxt.AssocTable!=null)
					{
						ushort nAssocs=ctxt.AllocAssocTabEntries(0);
						for(ushort j=0; j<nAssocs; j++)
						{
							if(ctxt.AssocTable[j].Connection==p)
								ctxt.AssocTable[j].Connection=q;
							else if(ctxt.AssocTable[j].Connection==q)
								ctxt.AssocTable[j].Connection=p;
						}
					}
				}
			}
			// Makes q the first index of the set-bit half. If the entry at nEnd has the bit clear,
			// no entry had it set, so q moves past nEnd. For example, for a range of four entries
			// that all have the bit clear, q becomes nEnd+1 and the whole range is the lower half.
			if(!(0!=(ctxt.AddressTable[nEnd].GroupAddress&bit)))
				q++;
			bit>>=1;
			if(bit!=0)
			{
				// Recurses only into halves that hold two or more entries. Once bit shifts down to
				// zero, every bit has been sorted.
				if(q>nStart+1)
					RadixSortAddrTab(ctxt, nStart, (ushort)(q-1), bit);
				if(nEnd>q)
					RadixSortAddrTab(ctxt, q, nEnd, bit);
			}
		}
	}
}
