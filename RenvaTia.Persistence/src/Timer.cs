/*
 * Exposes a product-data timer through the persistence layer. Every time calculation and the Range
 * and Factor strings are forwarded to the wrapped object held in PDTimer. Nothing here checks that
 * the wrapped timer has been set, so it must be assigned before any call.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.Persistence 
{
	#region Timer
	[Serializable]
	public class Timer : Parameter
	{
		#region Members

		/// <summary>
		/// Stays null until PDTimer is assigned; the step methods and the Range and Factor
		/// properties all dereference it.
		/// </summary>
		private RenvaTia.ProductData.Timer m_Timer = null;

		#endregion

		/* The standard constructor for making a new object.
		   We don't want anyone to actually use this constructor
		   we are trying to force them to use the Factory methods.
		   */
		internal Timer() : base()
		{			
		}

		#region Properties

		internal RenvaTia.ProductData.Timer PDTimer
		{
			get { return m_Timer; }
			set { m_Timer = value; }
		}

		#endregion

		#region TimerCalls

		public void CalculateTime(ref ulong timeValue, IOptionStruct options, ulong minFactor, ulong maxFactor, out ulong range, out ulong factor)
		{
			PDTimer.CalculateTime(ref timeValue, options ,minFactor, maxFactor, out range, out factor);

		}

		/// <summary>
		/// PreviousStep and NextStep pass every argument through in the same order, so their
		/// results come entirely from the wrapped timer.
		/// </summary>
		public void PreviousStep(ref ulong timeValue, out ulong deltaTimeValue, IOptionStruct options, ulong minFactor, ulong maxFactor, out ulong range, out ulong factor, uint step, ulong min, ulong max)
		{
			PDTimer.PreviousStep(ref timeValue, out deltaTimeValue, options ,minFactor, maxFactor, out range, out factor, step, min, max);
		}

		public void NextStep(ref ulong timeValue, out ulong deltaTimeValue, IOptionStruct options, ulong minFactor, ulong maxFactor, out ulong range, out ulong factor, uint step, ulong min, ulong max)
		{
			PDTimer.NextStep(ref timeValue, out deltaTimeValue, options ,minFactor, maxFactor, out range, out factor, step, min, max);
		}

		#endregion
	
		public string Range
		{
			get {return m_Timer.Range;}
			set {m_Timer.Range = value;}
		}

		public string Factor
		{
			get {return m_Timer.Factor;}
			set {m_Timer.Factor = value;}
		}

	}

	#endregion
}
