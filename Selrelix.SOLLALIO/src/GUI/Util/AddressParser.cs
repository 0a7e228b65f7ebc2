using System;

namespace Selrelix.SOLLALIO.GUI.Util
{
    public class AddressParser
    {
        public static uint parseAddress(string p_osAddressString) 
        {
            // Starts at uint.MaxValue but every path either assigns a parsed value or throws, so
            // that value is never returned.
            uint result = uint.MaxValue;
            string value = p_osAddressString;

            // just convert to upper case and convert the address to uint filtering any non number content first and then parse the number
            value = value.ToUpper();

            // first determine if 0x is part of the string and format for number conversion
            if (value.Contains("0X"))
            {
                // Removes every "0X", not only a leading one; parsing then throws on any other
                // non-hex content, including surrounding spaces.
                value = value.Replace("0X", "");
                result =  uint.Parse(value, System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                // default: try the number is a full decimal number
                result = uint.Parse(value);
            }
                
            return result;
        }
    }
}
