using System;
using System.IO.Ports;

namespace FenvoVel
{
    /// <summary>
    /// The serial line to the HART modem, over the SerialPort the form's designer configures.
    /// Mono never raises DataReceived, so replies are read with a timeout.
    /// </summary>
    public class Uart
    {
        private SerialPort mPort;

        public Uart(SerialPort port)
        {
            mPort = port;
        }

        public bool IsOpen
        {
            get { return mPort.IsOpen; }
        }

        public string PortName
        {
            get { return mPort.PortName; }
        }

        public bool Open(string portName)
        {
            try
            {
                if (mPort.IsOpen)
                {
                    mPort.Close();
                }
                mPort.PortName = portName;
                mPort.Open();
                DevicePub.bUartErr = false;
            }
            catch (Exception)
            {
                DevicePub.bUartErr = true;
            }
            return !DevicePub.bUartErr;
        }

        public void Close()
        {
            if (mPort.IsOpen)
            {
                mPort.Close();
            }
        }

        public bool Write(byte[] buf, int len)
        {
            try
            {
                mPort.DiscardInBuffer();
                mPort.Write(buf, 0, len);
                DevicePub.bUartErr = false;
            }
            catch (Exception)
            {
                DevicePub.bUartErr = true;
            }
            return !DevicePub.bUartErr;
        }

        /// <summary>
        /// Reads one byte, waiting at most timeout ms; -1 when nothing came or the port failed.
        /// </summary>
        public int ReadByte(int timeout)
        {
            try
            {
                mPort.ReadTimeout = Math.Max(timeout, 1);
                return mPort.ReadByte();
            }
            catch (TimeoutException)
            {
                return -1;
            }
            catch (Exception)
            {
                DevicePub.bUartErr = true;
                return -1;
            }
        }
    }
}
