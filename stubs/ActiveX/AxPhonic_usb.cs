// Stand-in for the Phonic USB phone box ActiveX control (AxPHONIC_USBLib.AxPhonic_usb, a device).
// The device is not rebuilt. This plain control has the methods and the eleven events that the
// client uses. OpenDevice reports one box plugged in (PLugIn) and opens the phone window
// (PhoneDeskWindow), where the person at the desk acts as the handset and the line: 摘机, 挂机,
// 来电 and 拨号 raise HookOff, HangUp, Ring + CallId and DtmfKey + CallOutFinish. SendDtmf reports
// the dialled digits as the box does (DtmfKey each, then CallOutFinish); RecordFile creates the
// (empty) recording file. Nothing happens by itself.
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace AxPHONIC_USBLib
{
    public class AxPhonic_usb : Control, ISupportInitialize
    {
        /// <summary>
        /// Handle of the one box the stand-in reports.
        /// </summary>
        private const int BoxHandle = 1;

        public event _DPhonic_usbEvents_PLugInEventHandler PLugIn;
        public event _DPhonic_usbEvents_PlugOutEventHandler PlugOut;
        public event _DPhonic_usbEvents_DeviceAlarmEventHandler DeviceAlarm;
        public event _DPhonic_usbEvents_DeviceErrorEventHandler DeviceError;
        public event _DPhonic_usbEvents_CallIdEventHandler CallId;
        public event _DPhonic_usbEvents_HangUpEventHandler HangUp;
        public event _DPhonic_usbEvents_HookOffEventHandler HookOff;
        public event _DPhonic_usbEvents_RingEventHandler Ring;
        public event _DPhonic_usbEvents_RingCancelEventHandler RingCancel;
        public event _DPhonic_usbEvents_CallOutFinishEventHandler CallOutFinish;
        public event _DPhonic_usbEvents_DtmfKeyEventHandler DtmfKey;

        /// <summary>
        /// Opens the driver; 0 means success. The stand-in opens its phone window, then reports its
        /// box as plugged in.
        /// </summary>
        public int OpenDevice(short mode)
        {
            if (window == null)
            {
                window = new PhoneDeskWindow(this);
                window.Show();
            }
            if (PLugIn != null)
            {
                PLugIn(this, new _DPhonic_usbEvents_PLugInEvent(BoxHandle));
            }
            return 0;
        }

        /// <summary>
        /// The window where the person at the desk acts as the handset and the line.
        /// </summary>
        private PhoneDeskWindow window;

        /// <summary>
        /// Dials the number on the box's line: each digit is reported (DtmfKey), then the call-out
        /// as finished.
        /// </summary>
        public int SendDtmf(int uboxHandle, string dtmf)
        {
            if (uboxHandle != BoxHandle)
            {
                return -1;
            }
            KeyDigits(dtmf);
            return 0;
        }

        /// <summary>
        /// 拨号: the digits keyed on the handset, then the call-out finished.
        /// </summary>
        internal void KeyDigits(string digits)
        {
            foreach (char digit in digits)
            {
                if (DtmfKey != null)
                {
                    DtmfKey(this, new _DPhonic_usbEvents_DtmfKeyEvent(BoxHandle, digit));
                }
            }
            if (CallOutFinish != null)
            {
                CallOutFinish(this, new _DPhonic_usbEvents_CallOutFinishEvent(BoxHandle));
            }
        }

        /// <summary>
        /// 摘机: the receiver is taken off the hook.
        /// </summary>
        internal void TakeOffHook()
        {
            if (HookOff != null)
            {
                HookOff(this, new _DPhonic_usbEvents_HookOffEvent(BoxHandle));
            }
        }

        /// <summary>
        /// 挂机: the receiver is put back.
        /// </summary>
        internal void PutOnHook()
        {
            if (HangUp != null)
            {
                HangUp(this, new _DPhonic_usbEvents_HangUpEvent(BoxHandle));
            }
        }

        /// <summary>
        /// 来电: the line rings, then the caller's number arrives.
        /// </summary>
        internal void CallIn(string callerNumber)
        {
            if (Ring != null)
            {
                Ring(this, new _DPhonic_usbEvents_RingEvent(BoxHandle));
            }
            if (CallId != null)
            {
                CallId(this, new _DPhonic_usbEvents_CallIdEvent(BoxHandle, callerNumber));
            }
        }

        /// <summary>
        /// Starts recording the line into the file; the stand-in has no audio, so the file stays empty.
        /// </summary>
        public int RecordFile(int uboxHandle, string fileName, int mode)
        {
            if (uboxHandle != BoxHandle)
            {
                return -1;
            }
            File.Create(fileName).Close();
            return 0;
        }

        public int StopRecord(int uboxHandle)
        {
            return uboxHandle == BoxHandle ? 0 : -1;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && window != null)
            {
                window.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public delegate void _DPhonic_usbEvents_PLugInEventHandler(object sender, _DPhonic_usbEvents_PLugInEvent e);
    public delegate void _DPhonic_usbEvents_PlugOutEventHandler(object sender, _DPhonic_usbEvents_PlugOutEvent e);
    public delegate void _DPhonic_usbEvents_DeviceAlarmEventHandler(object sender, _DPhonic_usbEvents_DeviceAlarmEvent e);
    public delegate void _DPhonic_usbEvents_DeviceErrorEventHandler(object sender, _DPhonic_usbEvents_DeviceErrorEvent e);
    public delegate void _DPhonic_usbEvents_CallIdEventHandler(object sender, _DPhonic_usbEvents_CallIdEvent e);
    public delegate void _DPhonic_usbEvents_HangUpEventHandler(object sender, _DPhonic_usbEvents_HangUpEvent e);
    public delegate void _DPhonic_usbEvents_HookOffEventHandler(object sender, _DPhonic_usbEvents_HookOffEvent e);
    public delegate void _DPhonic_usbEvents_RingEventHandler(object sender, _DPhonic_usbEvents_RingEvent e);
    public delegate void _DPhonic_usbEvents_RingCancelEventHandler(object sender, _DPhonic_usbEvents_RingCancelEvent e);
    public delegate void _DPhonic_usbEvents_CallOutFinishEventHandler(object sender, _DPhonic_usbEvents_CallOutFinishEvent e);
    public delegate void _DPhonic_usbEvents_DtmfKeyEventHandler(object sender, _DPhonic_usbEvents_DtmfKeyEvent e);

    public class _DPhonic_usbEvents_PLugInEvent
    {
        public int uboxHandle;
        public _DPhonic_usbEvents_PLugInEvent(int uboxHandle) { this.uboxHandle = uboxHandle; }
    }

    public class _DPhonic_usbEvents_PlugOutEvent
    {
        public int uboxHandle;
        public _DPhonic_usbEvents_PlugOutEvent(int uboxHandle) { this.uboxHandle = uboxHandle; }
    }

    public class _DPhonic_usbEvents_DeviceAlarmEvent
    {
        public int uboxHandle;
        public int param;
        public _DPhonic_usbEvents_DeviceAlarmEvent(int uboxHandle, int param) { this.uboxHandle = uboxHandle; this.param = param; }
    }

    public class _DPhonic_usbEvents_DeviceErrorEvent
    {
        public int uboxHandle;
        public _DPhonic_usbEvents_DeviceErrorEvent(int uboxHandle) { this.uboxHandle = uboxHandle; }
    }

    public class _DPhonic_usbEvents_CallIdEvent
    {
        public int uboxHandle;
        public string callerNumber;
        public _DPhonic_usbEvents_CallIdEvent(int uboxHandle, string callerNumber) { this.uboxHandle = uboxHandle; this.callerNumber = callerNumber; }
    }

    public class _DPhonic_usbEvents_HangUpEvent
    {
        public int uboxHandle;
        public _DPhonic_usbEvents_HangUpEvent(int uboxHandle) { this.uboxHandle = uboxHandle; }
    }

    public class _DPhonic_usbEvents_HookOffEvent
    {
        public int uboxHandle;
        public _DPhonic_usbEvents_HookOffEvent(int uboxHandle) { this.uboxHandle = uboxHandle; }
    }

    public class _DPhonic_usbEvents_RingEvent
    {
        public int uboxHandle;
        public _DPhonic_usbEvents_RingEvent(int uboxHandle) { this.uboxHandle = uboxHandle; }
    }

    public class _DPhonic_usbEvents_RingCancelEvent
    {
        public int uboxHandle;
        public _DPhonic_usbEvents_RingCancelEvent(int uboxHandle) { this.uboxHandle = uboxHandle; }
    }

    public class _DPhonic_usbEvents_CallOutFinishEvent
    {
        public int uboxHandle;
        public _DPhonic_usbEvents_CallOutFinishEvent(int uboxHandle) { this.uboxHandle = uboxHandle; }
    }

    public class _DPhonic_usbEvents_DtmfKeyEvent
    {
        public int uboxHandle;
        public int dtmfCode;
        public _DPhonic_usbEvents_DtmfKeyEvent(int uboxHandle, int dtmfCode) { this.uboxHandle = uboxHandle; this.dtmfCode = dtmfCode; }
    }
}
