/*
 * Talks Modbus RTU over a serial port: it frames function 3 (read holding registers) and function
 * 16 (write multiple registers) requests, sends them, and reads back fixed-length replies. SendFc3
 * and SendFc16 each call BuildMessage (which calls GetCRC), write the frame, call GetResponse to
 * wait for and read the reply, then use CheckResponse to check its CRC. A port must be set up with
 * Open before sending. The reading/writing flags, DataAvailable and modbusStatus are shared state
 * on each instance. Every outcome is appended with a timestamp to a trace file.
 */
using System.IO;
using System.IO.Ports;
using System.Threading;
using static WELRELIO.vsrDataManager;
using System;
using System.Text;

// ReSharper disable once CheckNamespace
namespace WELRELIO
{
    internal class modbus
    {
        public delegate void vsrDeviceConnectError();
        /// <summary>
        /// Raised when a read reply times out and when a send finds the port closed.
        /// </summary>
        public static event vsrDeviceConnectError OnDeviceConnectError;
        /// <summary>
        /// Its data and error handlers are attached in the constructor, and Open applies its
        /// settings.
        /// </summary>
        private readonly SerialPort sp = new SerialPort();
        /// <summary>
        /// Set by SendFc3 and SendFc16 around each exchange. GetResponse polls for reply bytes only
        /// when a read is flagged and no write is flagged.
        /// </summary>
        private bool bIsReadingRegisters = false;
        private bool bIsWritingRegisters = false;
        private readonly string contrace;
        /// <summary>
        /// Overwritten with the expected reply length at the start of each GetResponse call.
        /// </summary>
        private int BytesToRead = -11;
        /// <summary>
        /// Holds the text of the most recent outcome. Each Open, Close and send overwrites it.
        /// </summary>
        public string modbusStatus;
        private System.IO.StreamWriter LogWriter;

        public modbus()
        {
            // The trace file sits in the shared Common Documents folder, so every instance writes
            // to the same file.
            contrace = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), "WELRELIOTrace.txt");
            sp.DataReceived += mb_Datareceived;
            sp.ErrorReceived += mb_ErrorReceived;
            // The file is created on first use and appended to afterwards, so earlier traces are
            // kept.
            if (!File.Exists(contrace))
            {
                LogWriter = File.CreateText(contrace);
            }
            else
            {
                LogWriter = new System.IO.StreamWriter(contrace, true);
            }
        }

        /// <summary>
        /// Writes one line as "&lt;local time&gt; -- &lt;msg&gt;", using the default DateTime
        /// format.
        /// </summary>
        public void WriteTrace(string msg)
        {
            DateTime dt = DateTime.Now;
            string output = string.Format("{0} -- {1}", dt, msg);
            LogWriter.WriteLine(output);
            // Flushing after each line puts the entry on disk at once, even if the process ends
            // without closing the writer.
            LogWriter.Flush();
        }

        ~modbus()
        {
        }

        /// <summary>
        /// Exit condition for GetResponse's polling loop. The error handler and Close set it to
        /// true to end a pending wait early.
        /// </summary>
        private bool DataAvailable = false;

        public void mb_Datareceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
        }

        /// <summary>
        /// Traces serial line errors. Setting DataAvailable afterwards releases a waiting
        /// GetResponse, which then tries to read the reply.
        /// </summary>
        public void mb_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {
            String str;
            switch (e.EventType)
            {
                case SerialError.TXFull:
                    str = "Text full";
                    break;
                case SerialError.RXOver:
                    str = "RXOVER";
                    break;
                case SerialError.Overrun:
                    str = "Overrun";
                    break;
                case SerialError.RXParity:
                    str = "Rxparity";
                    break;
                case SerialError.Frame:
                    str = "Frame";
                    break;
                // Any other error type, such as TXFull is not, throws before the trace and before
                // DataAvailable is set.
                default:
                    str = "Argument out of range";
                    throw new ArgumentOutOfRangeException();
            }
            string out_str = "Error Received:" + e.ToString() + str + "\n";
            System.Console.Write(out_str);
            WriteTrace(out_str);
            DataAvailable = true;
        }

        /// <summary>
        /// Applies the settings only while the port is closed. It returns true only when it opens
        /// the port here. An already open port returns false and keeps its current settings.
        /// Timeouts are in milliseconds and set how long each ReadByte in GetResponse may block.
        /// </summary>
        public bool Open(string portName, int baudRate, int databits, Parity parity, StopBits stopBits, int rtimeout = 1000, int wtimeout = 1000)
        {
            if (!sp.IsOpen)
            {
                sp.PortName = portName;
                sp.BaudRate = baudRate;
                sp.DataBits = databits;
                sp.Parity = parity;
                sp.StopBits = stopBits;
                sp.ReadTimeout = rtimeout;
                sp.WriteTimeout = wtimeout;
                // RTS and DTR are raised and hardware/software handshaking is off, so the lines
                // stay asserted for the whole session.
                sp.RtsEnable = true;
                sp.DtrEnable = true;
                sp.Handshake = Handshake.None;

                try
                {
                    sp.Open();
                }
                catch (System.Exception ex)
                {
                    // The open failure is only reported through modbusStatus and the trace. The
                    // exception is not rethrown.
                    modbusStatus = "Error opening Baud Rate:" + baudRate + "Read Tmeout Setting:" + sp.ReadTimeout + " " + portName + ": " + ex.Message;
                    WriteTrace(modbusStatus);
                    return false;
                }
                modbusStatus = "Baud Rate:" + baudRate + " Read Tmeout Setting:" + sp.ReadTimeout + " "+portName + ": opened successfully";
                WriteTrace(modbusStatus);
                return true;
            }

            // A port that is already open gives false, so callers cannot tell this apart from a
            // failed open by the return value alone.
            modbusStatus = portName + " already opened";
            WriteTrace(modbusStatus);
            return false;
        }

        /// <summary>
        /// Returns true only when an open port closes without error. A port that was not open gives
        /// false.
        /// </summary>
        public bool Close()
        {
            if (sp.IsOpen)
            {
                try
                {
                    // Set before closing so that any GetResponse poll in progress stops waiting.
                    DataAvailable = true;
                    sp.Close();
                }
                catch (System.Exception ex)
                {
                    modbusStatus = "Error closing " + sp.PortName + ": " + ex.Message;
                    WriteTrace(modbusStatus);
                    DataAvailable = true;
                    return false;
                }
                modbusStatus = sp.PortName + " closed successfully";
                WriteTrace(modbusStatus);
                return true;
            }

            modbusStatus = sp.PortName + " is not open";
            WriteTrace(modbusStatus);
            return false;
        }

        /// <summary>
        /// Computes the standard Modbus CRC-16 (start 0xFFFF, reflected polynomial 0xA001) over
        /// every byte except the last two. The last two are the CRC slot, so the same call serves
        /// outgoing frames and received replies. CRC must have at least two elements.
        /// </summary>
        private void GetCRC(byte[] message, ref byte[] CRC)
        {
            //Function expects a modbus message of any length as well as a 2 byte CRC array in which to 
            //return the CRC values:

            ushort CRCFull = 0xFFFF;
            byte CRCHigh = 0xFF, CRCLow = 0xFF;
            char CRCLSB;
            int i;
            // For an 8-byte frame this covers bytes 0 to 5. A frame shorter than 2 bytes leaves
            // the CRC at 0xFFFF.
            for (i = 0; i < (message.Length) - 2; i++)
            {
                CRCFull = (ushort)(CRCFull ^ message[i]);

                for (int j = 0; j < 8; j++)
                {
                    CRCLSB = (char)(CRCFull & 0x0001);
                    // Shift right one bit. The masked-off top bit is always zero after the shift,
                    // and the low bit saved above decides whether the polynomial is XORed in.
                    CRCFull = (ushort)((CRCFull >> 1) & 0x7FFF);

                    if (CRCLSB == 1)
                        CRCFull = (ushort)(CRCFull ^ 0xA001);
                }
            }
            // Modbus puts the low CRC byte first on the wire, so index 0 holds the low byte and
            // index 1 the high byte.
            CRC[1] = CRCHigh = (byte)((CRCFull >> 8) & 0xFF);
            CRC[0] = CRCLow = (byte)(CRCFull & 0xFF);
        }

        /// <summary>
        /// Fills the six header bytes and the trailing CRC in place. The caller must supply a
        /// message of the full final length, with any payload already in bytes 6 onward, because
        /// the CRC covers everything before the last two bytes.
        /// </summary>
        private void BuildMessage(byte address, byte type, ushort start, ushort registers, ref byte[] message)
        {
            //Array to receive CRC bytes:

            byte[] CRC = new byte[2];

            message[0] = address;
            message[1] = type;
            // Start address and count go out big-endian. For example, start 0x0102 becomes bytes
            // 0x01, 0x02.
            message[2] = (byte)(start >> 8);
            message[3] = (byte)start;
            message[4] = (byte)(registers >> 8);
            message[5] = (byte)registers;

            // Runs after the header is written so the CRC includes it.
            GetCRC(message, ref CRC);
            message[message.Length - 2] = CRC[0];
            message[message.Length - 1] = CRC[1];
            if (vsrDataManager.dataManager.mblogsflag)
            {
                // Only the first eight bytes are traced. That is a whole FC3 request but only part
                // of a longer FC16 frame.
                String trace_str = "Outgoing Message:" + message[0].ToString("X") + " " +
                              message[1].ToString("X") + " " + message[2].ToString("X") + " " + message[3].ToString("X") + " " +
                              message[4].ToString("X") + " " + message[5].ToString("X") + " " + message[6].ToString("X") + " " + message[7].ToString("X");
                WriteTrace(trace_str);
            }
        }

        /// <summary>
        /// Recomputes the CRC over all but the last two bytes and compares it with them. The check
        /// depends on the reply having exactly the length the buffer was sized for.
        /// </summary>
        private bool CheckResponse(byte[] response)
        {
            //Perform a basic CRC check:
            byte[] CRC = new byte[2];

            GetCRC(response, ref CRC);
            if (CRC[0] == response[response.Length - 2] && CRC[1] == response[response.Length - 1])
                return true;
            else
                return false;
        }

        /// <summary>
        /// Fills the whole buffer from the port. In read mode it first polls every 10 ms, up to
        /// 2500 times (at least 25 s of sleeping), until enough bytes arrive or DataAvailable is
        /// set elsewhere. In write mode it goes straight to the blocking reads.
        /// </summary>
        private void GetResponse(ref byte[] response)
        {
            DataAvailable = false;
            // The expected reply length, taken from the buffer the caller sized.
            BytesToRead = response.Length;
            int loopcounter = 0;
            bool off_flag = false;

            //only read mode
            if (!bIsWritingRegisters && bIsReadingRegisters)
            {
                do
                {
                    // The exact byte count ends the wait, and so do 5 bytes, the length of an
                    // exception reply; the read below waits for the rest of a longer reply.
                    if (sp.BytesToRead == BytesToRead || sp.BytesToRead >= 5)
                        DataAvailable = true;
                    else
                    {
                        Thread.Sleep(10);
                        loopcounter++;
                        // After about 25 s of polling with too few bytes, the device is treated as
                        // unreachable.
                        if (loopcounter == 2500)
                        {
                            off_flag = true;
                            break;
                        }
                    }
                }
                while (!DataAvailable);

                if (off_flag)
                {
                    modbusStatus = "Device either power off or Cable disconnected";
                    WriteTrace(modbusStatus);
                    // The buffer is left unfilled and the caller goes on to check its CRC.
                    OnDeviceConnectError();
                    return;
                }
            }

            //We use a for loop rather than waiting for the event to fill each response
            //byte. This will avoid the MS Sleep(0) problems that give low Windows priority 
            //threads a very hard time.
            for (int i = 0; i < response.Length; i++)
            {
                // ReadByte blocks for up to the port's ReadTimeout and throws TimeoutException if
                // no byte arrives. The exception reaches the caller's catch.
                response[i] = (byte)sp.ReadByte();
                // An exception reply (function code with bit 0x80 set) ends after its code and CRC;
                // the caller's catch reports the code.
                if (i == 4 && (response[1] & 0x80) != 0)
                    throw new IOException("Modbus exception reply");
            }

        }

        /// <summary>
        /// Writes registers consecutive values starting at start on the device at address. values
        /// must hold at least registers entries. Returns true only when the 8-byte reply's CRC
        /// matches.
        /// </summary>
        public bool SendFc16(byte address, ushort start, ushort registers, short[] values)
        {
            bIsWritingRegisters = true;

            if (sp.IsOpen)
            {
                byte[] message, response;
                if (dataManager.mblogsflag)
                {
                    byte[] b_values = new byte[values.Length * 2];
                    Buffer.BlockCopy(values, 0, b_values, 0, values.Length * 2);
                    string slaveData = address.ToString() + " Start Address " + start.ToString("X") + " Registers :" + registers +
                                       " " + Encoding.UTF8.GetString(b_values);
                    WriteTrace(slaveData);
                }

                // Clears stale bytes in both directions so that leftovers from an earlier exchange
                // are not read as this reply.
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();

                // Frame layout: 7 header bytes (address, function, start, count, byte count), 2
                // bytes per register, then 2 CRC bytes. For example, 2 registers give 13 bytes,
                // with values at 7 to 10 and the CRC at 11 to 12.
                message = new byte[9 + 2 * registers];

                response = new byte[8];

                // The byte count is stored in one byte, so it wraps above 127 registers.
                message[6] = (byte)(registers * 2);

                for (int i = 0; i < registers; i++)
                {
                    // Each value is sent high byte first. For example, -2 (0xFFFE) is sent as
                    // 0xFF, 0xFE.
                    message[7 + 2 * i] = (byte)(values[i] >> 8);
                    message[8 + 2 * i] = (byte)(values[i]);
                }

                BuildMessage(address, 16, start, registers, ref message);

                try
                {
                    sp.Write(message, 0, message.Length);
                    // The reply echoes address, function, start and count, plus the CRC, which
                    // makes 8 bytes.
                    GetResponse(ref response);
                    if (dataManager.mblogsflag)
                    {
                        string responseString = "Response :";
                        for (int i = 0; i < response.Length; i++)
                        {
                            responseString = responseString + response[i].ToString("X") + " ";
                        }
                        WriteTrace(responseString);
                    }
                }
                catch (System.Exception e)
                {
                    // After a timeout or an exception reply, bytes 1 and 2 hold whatever was read
                    // so far. For an exception reply these are the function code and the exception
                    // code. Execution then continues to the CRC check.
                    modbusStatus = "Exception in write event: " + e.Message;
                    WriteTrace(modbusStatus);
                    string err = mbErrorString(response[1], response[2]);
                    modbusStatus += err;
                    System.Console.Write(modbusStatus + "\n");
                    WriteTrace(modbusStatus);
                }
                
                bIsWritingRegisters = false;
                if (response == null) { return false; }

                // On an exception reply, the 8-byte check covers bytes the device may not have
                // sent, so it usually fails and the method returns false.
                if (CheckResponse(response))
                {
                    modbusStatus = "Write successful";
                    if (dataManager.mblogsflag)
                        WriteTrace(modbusStatus);
                    return true;
                }
                else
                {
                    byte[] b_values = new byte[values.Length * 2];
                    string slaveData = address.ToString() + " Start Address " + start.ToString("X") + " Registers :" +
                                       registers + " " + Encoding.UTF8.GetString(b_values);
                    modbusStatus = "CRC error While Writing :" + slaveData;
                    WriteTrace(modbusStatus);
                    return false;
                }
            }
            modbusStatus = "Serial port not open";
            WriteTrace(modbusStatus);
            OnDeviceConnectError();
            return false;
        }

        /// <summary>
        /// Reads registers consecutive holding registers starting at start into values, which must
        /// hold at least registers entries. Returns false on a timeout, an exception or a CRC
        /// mismatch.
        /// </summary>
        public bool SendFc3(byte address, ushort start, ushort registers, ref short[] values)
        {
            bIsReadingRegisters = true;

            if (sp.IsOpen)
            {
                byte[] message, response;
                if (dataManager.mblogsflag)
                {
                    byte[] b_values = new byte[values.Length * 2];
                    Buffer.BlockCopy(values, 0, b_values, 0, values.Length * 2);
                    string slaveData = address.ToString() + " Start Address " + start.ToString("X") + " Registers :" +
                                       registers + " " + Encoding.UTF8.GetString(b_values);
                    WriteTrace(slaveData);
                }

                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();

                message = new byte[8];

                // Reply layout: address, function, byte count, 2 bytes per register, then CRC. For
                // example, 10 registers give 25 bytes.
                response = new byte[5 + 2 * registers];

                // A read request has no payload, so the 8-byte frame is just the header plus the
                // CRC.
                BuildMessage(address, 03, start, registers, ref message);

                try
                {
                    sp.Write(message, 0, message.Length);
                    GetResponse(ref response);
                    if (dataManager.mblogsflag)
                    {
                        string responseString = "Response :";
                        for (int i = 0; i < response.Length; i++)
                        {
                            responseString = responseString + response[i].ToString("X") + " ";
                        }
                        WriteTrace(responseString);
                    }
                }
                catch (System.Exception e)
                {
                    modbusStatus = "Error in read event: " + e.Message;
                    WriteTrace(modbusStatus);
                    // After an exception reply, byte 1 is the function code with 0x80 set and byte
                    // 2 is the exception code.
                    string err = mbErrorString(response[1], response[2]);
                    modbusStatus += err;
                    System.Console.Write(modbusStatus + "\n");
                    WriteTrace(modbusStatus);
                    bIsReadingRegisters = false;
                    return false;
                }
                bIsReadingRegisters = false;
                if (response == null) return false;

                if (CheckResponse(response))
                {
                    // Register i comes from bytes 2i+3 (high) and 2i+4 (low). For example, 0xFF,
                    // 0x10 gives 0xFF00 after the shift, which as a short is -256, then -256 + 16
                    // = -240, so values stay signed.
                    for (int i = 0; i < (response.Length - 5) / 2; i++)
                    {
                        values[i] = response[2 * i + 3];
                        values[i] <<= 8;
                        values[i] += response[2 * i + 4];
                    }
                    modbusStatus = "Read successful";
                    return true;
                }
                else
                {
                    byte[] b_values = new byte[values.Length * 2];
                    string slaveData = address.ToString() + " Start Address " + start.ToString("X") + " Registers :" +
                                       registers + " " + Encoding.UTF8.GetString(b_values);
                    modbusStatus = "CRC error While Reading :" + slaveData;
                    WriteTrace(modbusStatus);
                    return false;
                }
            }
            modbusStatus = "Serial port not open";
            WriteTrace(modbusStatus);
            OnDeviceConnectError();
            return false;
        }

        /// <summary>
        /// Maps Modbus exception codes 1 to 8 to text and traces the function code and the text. An
        /// unknown code gives an empty description. Only "-" followed by the description is
        /// returned. The function code appears only in the trace.
        /// </summary>
        public string mbErrorString(Byte errFunc, Byte errCode)
        {
            string ret_err = "";
            string errType = "";
            string errStr;

            switch (errCode)
            {
                case 1:
                    errType = "illegal function, function code not valid";
                    break;
                case 2:
                    errType = "illegal data address";
                    break;
                case 3:
                    errType = "illegal data value";
                    break;
                case 4:
                    errType = "slave device failure";
                    break;
                case 5:
                    errType = "Acknowledge, slave is processing";
                    break;
                case 6:
                    errType = "slave device busy";
                    break;
                case 7:
                    errType = "negative acknowledge, failure to process function";
                    break;
                case 8:
                    errType = "memory parity error";
                    break;
            }
            errStr = "Function Code:" + errFunc;
            WriteTrace(errStr);
            errStr = " Error:" + errType;
            WriteTrace(errStr);
            ret_err = ret_err + '-' + errType;
            return ret_err;
        }
    }
}
