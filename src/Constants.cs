/*
 * Holds the update communication error number that property saves treat as retryable.
 */
namespace VELRABEX.DevicePlugIn
{
	internal static class Constants
    {
	    public static int LCA_UPDATE_COMM_ERR = 5030;
    }
}
