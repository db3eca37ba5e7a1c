namespace RenvaTia.Persistence
{
    /// <summary>
    /// A lookup table for the number of occurrences in time of the ranges
    /// defined by ProductPara.Range.
    /// </summary>
    internal struct RangeFactor
    {
        /// <summary>
        /// Value type, so copies of an entry are independent; both fields start at zero in default
        /// instances.
        /// </summary>
        public ulong range;
        public ulong factor;

        /// <summary>
        /// Fields are stored as given, with no validation or ordering check.
        /// </summary>
        public RangeFactor(ulong range, ulong factor)
        {
            this.range  = range;
            this.factor = factor;
        }
    }
}
