/*
 * Emits code into an image segment: a call whose parameter block and target function are each
 * given as resource, segment and offset, a return, and a scheduler-install call, each reporting
 * bytes written.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.ProductData
{
	public interface ICodeGen
	{
		UInt32 GenerateFunctionCall // return value: bytes written
		(
			CreateImageContext.Segment seg,

			RenvaTia.ProductData.CreateImageContext.MemoryResourceIndex paramResource,		
			Int16 paramSegment,
			UInt32 paramOffset,

			RenvaTia.ProductData.CreateImageContext.MemoryResourceIndex functionResource,
			Int16 functionSegment,
			UInt32 functionOffset
		);

		UInt32 GenerateReturn(CreateImageContext.Segment seg);

		UInt32 GenerateCallInstallScheduler(CreateImageContext.Segment seg);

		bool BigEndianParameters
		{
			get;
		}
	}
}
