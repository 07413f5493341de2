// Stand-in for the USB device layer (Windows device notifications and the pen itself: a device,
// not rebuilt). Two settings, read from the environment, drive it: PEN_DEVICE_ID, the device ID
// the pen reports, and PEN_DRIVE_LETTER, its drive letter. The pen is attached while the folder
// "<PEN_DRIVE_LETTER>:" exists; the watcher looks about once a second and raises DeviceInserted
// when the folder appears and DeviceRemoved when it goes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using PenFriendCopier;

namespace Mantra.Shared.General
{
    static class Win32
    {
        public static readonly Guid GUID_DEVINTERFACE_USB_DEVICE = new Guid("A5DCBF10-6530-11D2-901F-00C04FB951ED");
    }

    static class Pen
    {
        public static string DeviceId
        {
            get { return Environment.GetEnvironmentVariable("PEN_DEVICE_ID") ?? @"USB\VID_0C76&PID_0005\AFAYA-A10N-0000000000001"; }
        }

        public static string DriveLetter
        {
            get { return Environment.GetEnvironmentVariable("PEN_DRIVE_LETTER") ?? "/"; }
        }

        public static bool Attached
        {
            get { return Directory.Exists(DriveLetter + ":"); }
        }
    }

    /// <summary>The attached devices of an interface class, by device ID.</summary>
    class DeviceScan : Dictionary<string, string>
    {
        public DeviceScan(Guid interfaceClass)
        {
            if (Pen.Attached)
                Add(Pen.DeviceId, Pen.DriveLetter);
        }
    }

    class USBMassSorageDevice
    {
        public USBMassSorageDevice(string sDevicePath, string sDeviceID) { }

        public string DriveLetter
        {
            get { return Pen.DriveLetter; }
        }
    }

    class USBWatcher
    {
        readonly Timer m_Timer = new Timer { Interval = 1000 };
        bool m_bAttached = Pen.Attached;

        public event USBWatcherEventDelegate DeviceInserted;
        public event USBWatcherEventDelegate DeviceRemoved;

        public USBWatcher(Form form)
        {
            m_Timer.Tick += delegate { Look(); };
            m_Timer.Start();
            form.Disposed += delegate { m_Timer.Dispose(); };
        }

        /// <summary>Device notifications are not sent here; the timer looks instead.</summary>
        public void ProcessWndProc(ref Message m) { }

        void Look()
        {
            if (Pen.Attached == m_bAttached)
                return;
            m_bAttached = !m_bAttached;
            USBWatcherEventDelegate raised = m_bAttached ? DeviceInserted : DeviceRemoved;
            if (raised != null)
                raised(Pen.DeviceId);
        }
    }
}
