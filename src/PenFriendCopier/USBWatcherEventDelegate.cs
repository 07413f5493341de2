/*
 * Declares a callback that receives one device ID string.
 */
namespace PenFriendCopier
{
    internal delegate void USBWatcherEventDelegate(string sDeviceID);
}
