/*
 * Decodes Base64 text into bytes, reporting failure through a flag instead of an exception.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Einwilligungen;


public static class ConvertHelper
{
    public static (byte[] Value, bool Success) DecodeBase64StringToByteArray(string base64String)
    {
        if (String.IsNullOrEmpty(base64String))
            return ([], false);

        try
        {
            return (Convert.FromBase64String(base64String), true);
        }
        catch
        {
            // Malformed input, like null or empty input, yields an empty array and false.
            return ([], false);
        }
    }
}
