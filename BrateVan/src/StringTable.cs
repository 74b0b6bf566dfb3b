// Stand-in for the program's hidden string table, which the sources do not hold.
// Each method returns the key's decimal text (key -1023044228 gives "-1023044228"):
// nothing is decoded, and no plain text stands in a key's place.
using System.Globalization;

internal static class StringTable
{
    public static string cfl(int key)
    {
        return key.ToString(CultureInfo.InvariantCulture);
    }

    public static string Get(int key)
    {
        return cfl(key);
    }

    public static string GetString(int key)
    {
        return cfl(key);
    }

    public static string Decode(int key)
    {
        return cfl(key);
    }
}
