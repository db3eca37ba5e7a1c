/*
 * Converts a time value into an option index (range) and a multiplier (factor) and steps it up or
 * down. CalculateTime picks the option that gives the largest factor within [minFactor, maxFactor]
 * and rounds timeValue down to factor times that option's key. NextStep and PreviousStep move by
 * step and call CalculateTime until the rounded value really changes.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Timer.
	/// </summary>
	[Serializable]
	public abstract class Timer : Parameter
	{
		public Timer()
		{
		}

		public void CalculateTime(ref ulong timeValue, IOptionStruct options, ulong minFactor, ulong maxFactor, out ulong range, out ulong factor)
		{
			if (options.Count == 0) 
			{
				throw new ArgumentException("Zweite Parameter vom Typ OptionStruct: Der Parameter enthält keine Zeitoptionen.");
			}

			if (minFactor > maxFactor) 
			{
				throw new ArgumentException("Inkonsistente Parameterwerte: minFactor > maxFactor.");
			}

			factor = 0;
			range = 0;
			byte i = 0;
			Option option = null;

			// Zero time returns factor 0 and range 0 without checking options, so no exception is
			// raised for it.
			if (timeValue == 0)
			{
				return;
			}

			foreach (Option optIter in ((OptionStruct) options))
			{
				// A zero key is skipped to avoid dividing by zero but still uses up its index, so
				// range keeps matching the option's position.
				if (optIter.Key == 0)
				{
					i++;
					continue;
				}
				
				ulong testFactor = (ulong) timeValue / (UInt64) optIter.Key;
				
				// With >=, a later option giving an equal factor replaces the earlier one.
				// Example: timeValue 255, keys 1, 10, 100, factors 1 to 100: key 1 gives 255 (too
				// big), key 10 gives 25 (chosen, range 1), key 100 gives 2 (smaller than 25).
				if (testFactor >= factor)
				{
					if (testFactor >= minFactor && testFactor <= maxFactor)
					{
						factor = testFactor;
						range = i;
						option = optIter;
					}
				}

				i++;
			}

			if (option == null)
			{
				throw new InvalidOperationException("Es konnte keine gültige Option in Timer.CalculateTime ermittelt werden.");
			}

			// Integer division rounded down, so the time snaps down: 255 becomes 25 * 10 = 250.
			timeValue = (UInt64) factor * (UInt64) option.Key;
		}

		public void NextStep(ref ulong timeValue, out ulong deltaTimeValue, IOptionStruct options, ulong minFactor, ulong maxFactor, out ulong range, out ulong factor, UInt32 step, ulong min, ulong max)
		{
			ulong currentTimeValue = timeValue;

			factor = 0;
			range = 0;
			deltaTimeValue = 0;

			if (options.Count == 0) 
			{
				throw new ArgumentException("Zweite Parameter vom Typ OptionStruct: Der Parameter enthält keine Zeitoptionen.");
			}

			if (minFactor > maxFactor) 
			{
				throw new ArgumentException("Inkonsistente Parameterwerte: minFactor > maxFactor.");
			}

			do 
			{
				timeValue += step;

				// Stops as soon as the stepped value reaches max or falls to min, leaving
				// timeValue at that stepped value.
				if (timeValue >= max || timeValue <= min)
				{
					return;
				}

				ulong savedTimeValue = timeValue;

				CalculateTime(ref timeValue, options, minFactor, maxFactor, out range, out factor);

				deltaTimeValue = timeValue > currentTimeValue ? timeValue - currentTimeValue : 0;

				// When rounding falls back to the start, the unrounded value is restored so the
				// next pass steps from there. Example: step 1, key 10, start 250: 251 to 259 all
				// round to 250, and 260 gives delta 10.
				if (deltaTimeValue == 0)
				{
					timeValue = savedTimeValue;
				}
			} while (deltaTimeValue <= 0);
		}

		public void PreviousStep(ref ulong timeValue, out ulong deltaTimeValue, IOptionStruct options, ulong minFactor, ulong maxFactor, out ulong range, out ulong factor, UInt32 step, ulong min, ulong max)
		{
			ulong currentTimeValue = timeValue;

			factor = 0;
			range = 0;
			deltaTimeValue = 0;

			if (options.Count == 0) 
			{
				throw new ArgumentException("Zweite Parameter vom Typ OptionStruct: Der Parameter enthält keine Zeitoptionen.");
			}

			if (minFactor > maxFactor) 
			{
				throw new ArgumentException("Inkonsistente Parameterwerte: minFactor > maxFactor.");
			}

			do
			{
				// A step larger than the value would wrap the unsigned subtraction, so the value
				// is increased instead.
				if (step > timeValue)
				{
					timeValue += step;
				}
				else
				{
					timeValue -= step;
				}

				// Out of range, or below one step, undoes the last step and returns without
				// calling CalculateTime.
				if (timeValue >= max || timeValue <= min || timeValue < step)
				{
					timeValue += step;
					return;
				}

				ulong savedTimeValue = timeValue;

				CalculateTime(ref timeValue, options, minFactor, maxFactor, out range, out factor);

				// Rounding only goes down, so the rounded value does not exceed the stepped one; a
				// delta of 0 means nothing moved yet.
				deltaTimeValue = currentTimeValue - timeValue;

				if (deltaTimeValue == 0)
				{
					timeValue = savedTimeValue;
				}
			} while (deltaTimeValue <= 0);
		}


		/// <summary>
		/// Stored as text, apart from the numeric range and factor that CalculateTime returns
		/// through its out parameters.
		/// </summary>
		private string range;
		public string Range
		{
			get
			{
				return range;
			}

			set
			{
				range = value;
			}
		}

		private string factor;
		public string Factor
		{
			get
			{
				return factor;
			}

			set
			{
				factor = value;
			}
		}
	}
}
