/*
 * Serializable record pairing a number and symbol with a text string.
 */
using System;

namespace MELMENEX.rcp.RCPTypes {
    [Serializable]
    public class SystemTextItem {
        public int number;
        public string symbol;
        public string text;
    }
}
