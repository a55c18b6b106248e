/*
 * Builds one SerialPort from the property values when Start runs. A background thread then reads
 * it one byte at a time until the port closes, and WriteData writes to the same port. WriteData
 * and the read loop need Start first, and WriteData also needs the port not yet closed.
 */
using System;
using System.IO.Ports;
using System.Threading;

namespace TORRORIX
{
    // The program's serial port: opens the port, writes VISCA packets and raises
    // DataReceived once per received byte from a reading thread.
    public class SerialPortProcessor
    {
        public delegate void DataReceivedHandler(string strData, byte byteData);
        public event DataReceivedHandler DataReceived;

        private SerialPort serialPort;
        private Thread readThread;
        private int baudRate;

        public string PortName { get; set; }
        public int DataBits { get; set; }
        public StopBits StopBits { get; set; }
        public Parity Parity { get; set; }

        /// <summary>
        /// Before Start the rate is only stored for Start to use. While the port is open, setting
        /// it also retunes the open port at once.
        /// </summary>
        public int BaudRate
        {
            get { return baudRate; }
            set
            {
                baudRate = value;
                if (serialPort != null && serialPort.IsOpen)
                    serialPort.BaudRate = value;
            }
        }
        //-----------------------------------------------------------------------------
        public void Start()
        {
            serialPort = new SerialPort(PortName, baudRate, Parity, DataBits, StopBits);
            // The 100 ms timeout makes ReadByte return regularly, so the loop can see IsOpen turn
            // false. Without it, ReadByte would wait forever.
            serialPort.ReadTimeout = 100;
            // Open throws when the port is missing or busy, so no read thread starts then.
            serialPort.Open();

            readThread = new Thread(ReadData);
            // A background thread does not keep the process alive after the form closes.
            readThread.IsBackground = true;
            // The thread gets its own reference to the port, so clearing the field in Close does
            // not affect the running loop.
            readThread.Start(serialPort);
        }
        //-----------------------------------------------------------------------------
        public void Close()
        {
            if (serialPort != null)
                serialPort.Close();
            // After this, WriteData throws until Start runs again.
            serialPort = null;
        }
        //-----------------------------------------------------------------------------
        public void WriteData(byte[] data)
        {
            serialPort.Write(data, 0, data.Length);
        }
        //-----------------------------------------------------------------------------
        private void ReadData(object port)
        {
            SerialPort readPort = (SerialPort)port;
            while (readPort.IsOpen)
            {
                int data;
                try
                {
                    data = readPort.ReadByte();
                }
                catch (TimeoutException)
                {
                    // A timeout only means no byte arrived within 100 ms.
                    continue;
                }
                catch (Exception)
                {
                    break; // the port was closed
                }
                // ReadByte gives -1 at end of stream.
                if (data < 0)
                    break;

                // Handlers run on this reading thread, not on the UI thread. For example, byte
                // 0x5A arrives as "5A" together with 0x5A.
                DataReceived?.Invoke(((byte)data).ToString("X2"), (byte)data);
            }
        }
    }
}
