// Stand-in for the third-party USB HID library the program names (UsbLibrary); not the real
// library. It talks to no USB hardware: the only device it can find is the board's stand-in
// (Stubs.Board), and only the members the program calls are here.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Stubs;

namespace UsbLibrary
{
    public delegate void DataRecievedEventHandler(object sender, DataRecievedEventArgs args);

    public class DataRecievedEventArgs : EventArgs
    {
        /// <summary>One input report: element 0 is the report id, the payload follows.</summary>
        public byte[] data;

        public DataRecievedEventArgs(byte[] data)
        {
            this.data = data;
        }
    }

    /// <summary>The device found for the port's VendorId and ProductId.</summary>
    public class SpecifiedDevice
    {
        private readonly UsbHidPort port;

        internal SpecifiedDevice(UsbHidPort port)
        {
            this.port = port;
        }

        /// <summary>
        /// Sends one output report (element 0 is the report id). The board's reply is raised as
        /// OnDataRecieved before this returns, on the calling thread.
        /// </summary>
        public void SendData(byte[] data)
        {
            Board.Shared.Request(data, port);
        }
    }

    public class UsbHidPort : Component
    {
        private const int WM_DEVICECHANGE = 0x0219;
        private const int DBT_DEVICEARRIVAL = 0x8000;
        private const int DBT_DEVICEREMOVECOMPLETE = 0x8004;

        public int VendorId { get; set; }
        public int ProductId { get; set; }

        /// <summary>Null while no device with VendorId and ProductId is present.</summary>
        public SpecifiedDevice SpecifiedDevice { get; private set; }

        public event EventHandler OnSpecifiedDeviceArrived;
        public event EventHandler OnSpecifiedDeviceRemoved;
        public event EventHandler OnDeviceArrived;
        public event EventHandler OnDeviceRemoved;
        public event DataRecievedEventHandler OnDataRecieved;

        public UsbHidPort(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        /// <summary>
        /// Looks for a device with VendorId and ProductId. Finding it sets SpecifiedDevice and raises
        /// OnSpecifiedDeviceArrived; losing the one found before clears it and raises
        /// OnSpecifiedDeviceRemoved.
        /// </summary>
        public void CheckDevicePresent()
        {
            bool present = VendorId == Board.VendorId && ProductId == Board.ProductId;
            if (present && SpecifiedDevice == null)
            {
                SpecifiedDevice = new SpecifiedDevice(this);
                Board.Shared.Host = this;
                OnSpecifiedDeviceArrived?.Invoke(this, EventArgs.Empty);
            }
            else if (!present && SpecifiedDevice != null)
            {
                SpecifiedDevice = null;
                if (Board.Shared.Host == this) Board.Shared.Host = null;
                OnSpecifiedDeviceRemoved?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The stand-in needs no registration for device notifications.</summary>
        public void RegisterHandle(IntPtr handle)
        {
        }

        /// <summary>Raises OnDeviceArrived / OnDeviceRemoved for a device-change window message.</summary>
        public void ParseMessages(ref Message m)
        {
            if (m.Msg != WM_DEVICECHANGE) return;
            switch (m.WParam.ToInt32())
            {
                case DBT_DEVICEARRIVAL:
                    OnDeviceArrived?.Invoke(this, EventArgs.Empty);
                    break;
                case DBT_DEVICEREMOVECOMPLETE:
                    OnDeviceRemoved?.Invoke(this, EventArgs.Empty);
                    break;
            }
        }

        /// <summary>Hands one input report from the board to the program.</summary>
        internal void Deliver(byte[] report)
        {
            OnDataRecieved?.Invoke(this, new DataRecievedEventArgs(report));
        }

        protected override void Dispose(bool disposing)
        {
            if (Board.Shared.Host == this) Board.Shared.Host = null;
            base.Dispose(disposing);
        }
    }
}
