/*
 * Checks the image builder's byte-level output in a context made by NewContext, which holds one
 * channel parameter segment in the ApplCode memory resource. One test packs parameters, the
 * channel word and the object word into one channel block and adds its function table entry.
 * Another merges a masked word in both byte orders, and a third steps a timer between two time
 * bases.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using Xunit;

namespace RCP.Tests
{
	public class ProductDataTests
	{
		class TestParameter : Parameter
		{
			public TestParameter(uint addr, uint size, ulong mask)
			{
				// Only the address, size and mask vary between test parameters; every other
				// argument is fixed.
				Initialize(addr, AddrAttribute.RelOffset, size, mask, 0, 0, ParamType.BIT, null, null, 0, 0, true, Guid.NewGuid());
			}
		}

		class TestTimer : Timer { }

		static CreateImageContext NewContext(out CreateImageContext.Segment seg)
		{
			CreateImageContext ctxt = new CreateImageContext();
			// The array has nine slots, and only ApplCode is filled.
			ctxt.MemResources = new CreateImageContext.MemoryResource[9];
			CreateImageContext.MemoryResource mr = new CreateImageContext.MemoryResource();
			ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.ApplCode] = mr;
			ushort iSeg = mr.AddSegment(CreateImageContext.SegmentId.ChannelParameter, true, CreateImageContext.Affinity.AfterPrev, 1, 0, -1);
			seg = mr.GetSegment(iSeg);
			return ctxt;
		}

		static CreateImageData.ParameterData Param(uint addr, uint size, ulong mask, object value)
		{
			CreateImageData.ParameterData pd = new CreateImageData.ParameterData();
			pd.Parameter = new TestParameter(addr, size, mask);
			pd.Value = value;
			return pd;
		}

		[Fact]
		public void ChannelImageHoldsPodParametersAndFunctionTableEntry()
		{
			CreateImageContext.Segment seg;
			CreateImageContext ctxt = NewContext(out seg);
			ChangeHint hint = ChangeHint.Complete();

			// A leading block, so the channel's block does not start at 0.
			Assert.Equal(0u, ctxt.AllocParameters(2));

			// Channel 3, object 7: POD words at 0 and 2, then two bit fields sharing byte 4
			// (values already shifted into place), a big-endian word at 5 and a text at 7.
			CreateImageData.ParameterData[] parameters = new CreateImageData.ParameterData[]
			{
				Param(4, 1, 0x0C, 0x08L),
				Param(4, 1, 0x01, 0x01L),
				Param(5, 2, 0xFFFF, 0x1234L),
				Param(7, 3, 0, "AB"),
			};
			// The size runs to the end of the furthest parameter: the text at 7 with size 3 ends
			// at 10.
			uint size = CreateImageContext.GetTotalParameterSize(ref parameters);
			Assert.Equal(10u, size);

			// The leading 2-byte block pushes this block to offset 2, so the segment grows to 2 +
			// 10 = 12 bytes.
			uint offset = ctxt.CreateStdParameters(size, ref parameters, hint);
			uint ft = ctxt.CreateStdFunctionTabEntry(offset, 0x13, hint);
			// With true the word is written high byte first, so channel 3 at offset 2 becomes
			// 0x00, 0x03.
			ctxt.ApplyWordParameter(offset, 3, true);
			ctxt.ApplyWordParameter(offset + 2, 7, true);

			Assert.Equal(2u, offset);
			Assert.Equal(12u, seg.AllocSize);
			byte[] image = new byte[seg.AllocSize];
			Array.Copy(seg.Data, image, image.Length);
			// Byte 6 is 0x08 | 0x01 = 0x09, built from the two bit fields. The text is padded with
			// 0 to its 3 bytes.
			Assert.Equal(new byte[] { 0, 0, 0x00, 0x03, 0x00, 0x07, 0x09, 0x12, 0x34, (byte)'A', (byte)'B', 0 }, image);

			Assert.Equal(0u, ft);
			// Asking for zero more entries is expected to report 1 here, after the one entry made
			// above.
			Assert.Equal(1, ctxt.AllocFunctionTabEntries(0));
			Assert.Equal(0x13, ctxt.FunctionTable[0].FunctionCode);
			Assert.Equal(offset, ctxt.FunctionTable[0].ParamOffset);
			Assert.Equal(0, ctxt.FunctionTable[0].ParamSegment);
			Assert.Equal(-1, ctxt.FunctionTable[0].ObjectIndexParameterOffset);
		}

		[Fact]
		public void MaskedWordMergesEachByteOnceUnderItsOwnMask()
		{
			CreateImageContext.Segment seg;
			CreateImageContext ctxt = NewContext(out seg);
			ctxt.AllocParameters(4);
			seg.Data[0] = seg.Data[1] = seg.Data[2] = seg.Data[3] = 0xAA;

			// High byte first: 0x12 under mask 0x0F gives (0xAA & 0xF0) | 0x02 = 0xA2. Then 0x34
			// under mask 0xF0 gives (0xAA & 0x0F) | 0x30 = 0x3A.
			ctxt.ApplyWordParameter(0, 0x1234, 0x0FF0, true);
			// Low byte first, so the same two merged bytes come out in the opposite order.
			ctxt.ApplyWordParameter(2, 0x1234, 0x0FF0, false);

			Assert.Equal(new byte[] { 0xA2, 0x3A, 0x3A, 0xA2 }, seg.Data);
		}

		[Fact]
		public void NextStepFromBetweenTwoTimesGoesUp()
		{
			OptionStruct bases = new OptionStruct();
			bases.Add(1, "1 s");
			bases.Add(10, "10 s");
			ulong time = 95, delta, range, factor;
			// 96 to 99 round down to 90, below the start, so stepping goes on to 100.
			new TestTimer().NextStep(ref time, out delta, bases, 1, 50, out range, out factor, 1, 0, 1000);
			Assert.Equal(100ul, time);
			// The delta equals 100 − 95.
			Assert.Equal(5ul, delta);
		}
	}
}
