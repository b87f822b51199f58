/*
 * Converts non-negative numbers to and from positional text in base 36 or another given alphabet.
 */
using System.Text;

namespace PelneNia.DORMETOR.Utilities;

public static class Encoder 
{
    public const string Base36CharSet = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";
    public static string BaseXEncode(long val, int @base = 36, string charSet = Base36CharSet )
    {
        string output = string.Empty;
        
        // Each division step prepends one digit, and the do-while makes 0 give "0". Example: 71
        // yields 35 ('Z'), then 1, so the result is "1Z".
        do 
        {
            int r = (int)(val % @base);
            char n = charSet[r];
            output = n + output;
            val = val / @base;
        } while (val != 0);
        
        return output;
    }

    public static int Base36Decode(string val)
    {
        int output = 0;
        foreach(var c in val) 
        {
            // Characters up to '9' count as digits. All others are mapped as uppercase A–Z to
            // 10–35.
            if(c <= 57) // Ziffern 0 - 9
               output = output * 36 + (c - '0'); 
            else  // Großbuchstaben A - Z
                output = output * 36 + (c - 'A' + 10);
        }
        return output;
    }
}
