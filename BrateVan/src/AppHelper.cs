using System;
using System.Text;

/// <summary>
/// The reversible encoding with which the registration level is stored: the text's UTF-8 bytes are
/// combined with the key's bytes and written as Base64.
/// </summary>
internal static class AppHelper {

    private static byte[] Combine(byte[] data, string key) {
        byte[] keyBytes = Encoding.UTF8.GetBytes(key);
        byte[] result = new byte[data.Length];
        for (int i = 0; i < data.Length; i++) {
            result[i] = (byte)(data[i] ^ keyBytes[i % keyBytes.Length]);
        }
        return result;
    }

    /// <summary>Encodes plain text with the key.</summary>
    public static string ew(string plain, string key) {
        return Convert.ToBase64String(Combine(Encoding.UTF8.GetBytes(plain), key));
    }

    /// <summary>Decodes text that ew encoded with the same key.</summary>
    public static string ex(string cipher, string key) {
        return Encoding.UTF8.GetString(Combine(Convert.FromBase64String(cipher), key));
    }
}
