// Stand-in for the Modbus library the drivers import (Modbus.Device),
// which no package registry serves. Only what 002_PelleFen calls: a synchronous Modbus RTU master
// on a caller-supplied SerialPort with FC04, FC06 and FC16, CRC16 framing and timeouts; each request
// is tried once (the drivers set Retries to 0).
using System;
using System.IO;
using System.IO.Ports;

namespace Modbus
{
    /// <summary>The slave answered with an exception reply (function code | 0x80).</summary>
    public class SlaveException : Exception
    {
        public SlaveException(byte slave, byte function, byte code)
            : base(string.Format("Slave {0} exception reply to function {1}: code {2}", slave, function, code))
        {
        }
    }
}

namespace Modbus.Device
{
    /// <summary>Timeouts (ms) passed through to the port; Retries is kept for the drivers, which set it
    /// to 0, and not used.</summary>
    public class ModbusTransport
    {
        private readonly SerialPort port;

        internal ModbusTransport(SerialPort port)
        {
            this.port = port;
        }

        public int ReadTimeout
        {
            get { return port.ReadTimeout; }
            set { port.ReadTimeout = value; }
        }

        public int WriteTimeout
        {
            get { return port.WriteTimeout; }
            set { port.WriteTimeout = value; }
        }

        public int Retries { get; set; }
    }

    public abstract class ModbusDevice : IDisposable
    {
        public ModbusTransport Transport { get; protected set; }

        // The port belongs to the caller (the drivers close it themselves after disposing the
        // master, and on RS485 several devices share it), so disposing leaves it alone.
        public virtual void Dispose() { }
    }

    public abstract class ModbusMaster : ModbusDevice
    {
        /// <summary>FC04: reads count input registers from start.</summary>
        public ushort[] ReadInputRegisters(int slaveAddress, int startAddress, int numberOfPoints)
        {
            if (numberOfPoints < 1 || numberOfPoints > 125)
                throw new ArgumentOutOfRangeException("numberOfPoints");
            byte[] pdu = { 0x04, Hi(startAddress), Lo(startAddress), Hi(numberOfPoints), Lo(numberOfPoints) };
            byte[] reply = Transact((byte)slaveAddress, pdu, 3 + 2 * numberOfPoints + 2);
            if (reply[2] != 2 * numberOfPoints)
                throw new IOException("Unexpected byte count " + reply[2] + " in FC04 reply");
            ushort[] result = new ushort[numberOfPoints];
            for (int i = 0; i < numberOfPoints; i++)
                result[i] = (ushort)((reply[3 + 2 * i] << 8) | reply[4 + 2 * i]);
            return result;
        }

        /// <summary>FC06: writes one holding register.</summary>
        public void WriteSingleRegister(int slaveAddress, int registerAddress, int value)
        {
            byte[] pdu = { 0x06, Hi(registerAddress), Lo(registerAddress), Hi(value), Lo(value) };
            Transact((byte)slaveAddress, pdu, 8);
        }

        /// <summary>FC16: writes consecutive holding registers from start.</summary>
        public void WriteMultipleRegisters(int slaveAddress, int startAddress, ushort[] data)
        {
            if (data == null || data.Length < 1 || data.Length > 123)
                throw new ArgumentException("1 to 123 registers must be written", "data");
            byte[] pdu = new byte[6 + 2 * data.Length];
            pdu[0] = 0x10;
            pdu[1] = Hi(startAddress); pdu[2] = Lo(startAddress);
            pdu[3] = Hi(data.Length); pdu[4] = Lo(data.Length);
            pdu[5] = (byte)(2 * data.Length);
            for (int i = 0; i < data.Length; i++)
            {
                pdu[6 + 2 * i] = Hi(data[i]);
                pdu[7 + 2 * i] = Lo(data[i]);
            }
            Transact((byte)slaveAddress, pdu, 8);
        }

        /// <summary>Sends one request and returns the whole checked reply frame (slave id .. CRC).</summary>
        protected abstract byte[] Transact(byte slave, byte[] pdu, int replyLength);

        protected static byte Hi(int v) { return (byte)(v >> 8); }
        protected static byte Lo(int v) { return (byte)v; }
    }

    public class ModbusSerialMaster : ModbusMaster
    {
        private readonly SerialPort port;

        private ModbusSerialMaster(SerialPort port)
        {
            this.port = port;
            Transport = new ModbusTransport(port);
        }

        public static ModbusSerialMaster CreateRtu(SerialPort serialPort)
        {
            if (serialPort == null) throw new ArgumentNullException("serialPort");
            return new ModbusSerialMaster(serialPort);
        }

        protected override byte[] Transact(byte slave, byte[] pdu, int replyLength)
        {
            byte[] frame = new byte[pdu.Length + 3];
            frame[0] = slave;
            Array.Copy(pdu, 0, frame, 1, pdu.Length);
            ushort crc = Crc16(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);

            port.DiscardInBuffer();
            port.Write(frame, 0, frame.Length);

            // An exception reply is 5 bytes (id, fc|0x80, code, crc), shorter than any normal reply.
            byte[] reply = new byte[replyLength];
            ReadExactly(reply, 0, 5);
            if (reply[1] == (frame[1] | 0x80))
            {
                CheckCrc(reply, 5);
                throw new SlaveException(reply[0], frame[1], reply[2]);
            }
            ReadExactly(reply, 5, replyLength - 5);
            CheckCrc(reply, replyLength);
            if (reply[0] != frame[0])
                throw new IOException(string.Format("Reply from slave {0}, expected {1}", reply[0], frame[0]));
            if (reply[1] != frame[1])
                throw new IOException(string.Format("Reply function code {0}, expected {1}", reply[1], frame[1]));
            return reply;
        }

        private void ReadExactly(byte[] buffer, int offset, int count)
        {
            // SerialPort.Read returns what has arrived and throws TimeoutException when nothing
            // arrives within ReadTimeout.
            while (count > 0)
            {
                int n = port.Read(buffer, offset, count);
                if (n <= 0) throw new TimeoutException("No reply from the slave");
                offset += n;
                count -= n;
            }
        }

        private static void CheckCrc(byte[] frame, int length)
        {
            ushort crc = Crc16(frame, length - 2);
            if (frame[length - 2] != (byte)crc || frame[length - 1] != (byte)(crc >> 8))
                throw new IOException("CRC error in the reply");
        }

        /// <summary>Modbus CRC16 (poly 0xA001, init 0xFFFF); sent low byte first.</summary>
        private static ushort Crc16(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int b = 0; b < 8; b++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }
    }
}
