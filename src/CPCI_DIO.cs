/*
 * Declares the entry points of the native PCI_DIO.dll library as static extern methods, so callers
 * reach a digital I/O card through these signatures with no wrapper state held on the managed
 * side. Each declaration binds a C# name to an exported symbol through EntryPoint, and each call
 * except close returns an Int16 status produced by the native code. Values are read back through
 * ref parameters that the native side writes into. Opening reports a device count, and the
 * per-card calls then address a board by a byte card number.
 */
using System;
using System.Runtime.InteropServices;

namespace PCI_DIO
{
    public class CPCI_DIO
    {

        /// <summary>
        /// nDeviceCount is passed by reference so the native side can write the number of devices
        /// it found into the caller's variable.
        /// </summary>
        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_open_card")]
        public static extern Int16 CS_PCI_DIO_open_card(ref Byte nDeviceCount);

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_close")]
        public static extern void CS_PCI_DIO_close();

        /// <summary>
        /// Maps a Byte device index to a card number returned as UInt16, while the per-card calls
        /// below take the card number as a Byte, so a caller passing this result on must narrow it.
        /// </summary>
        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_get_card_no")]
        public static extern Int16 CS_PCI_DIO_get_card_no(Byte nDeviceNo, ref UInt16 nCardNo);

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_get_fpga_version")]
        public static extern Int16 CS_PCI_DIO_get_fpga_version(Byte nCardNo, ref UInt16 nVersion);

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_get_hardware_id")]
        public static extern Int16 CS_PCI_DIO_get_hardware_id(Byte nCardNo, ref UInt16 nDeviceID);

        /// <summary>
        /// Single-bit calls address one line by nbit with onoff as a UInt16 flag, whereas the port
        /// calls below move a whole port as one Byte.
        /// </summary>
        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_set_single_output")]
        public static extern Int16 CS_PCI_DIO_set_single_output(Byte nCardNo, UInt16 nbit, UInt16 onoff);

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_get_single_output")]
        public static extern Int16 CS_PCI_DIO_get_single_output(Byte nCardNo, UInt16 nbit, ref UInt16 onoff);

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_get_single_input")]
        public static extern Int16 CS_PCI_DIO_get_single_input(Byte nCardNo, UInt16 nbit, ref UInt16 onoff);

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_set_output")]
        public static extern Int16 CS_PCI_DIO_set_output(Byte nCardNo, UInt16 nport, Byte value);

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_get_output")]
        public static extern Int16 CS_PCI_DIO_get_output(Byte nCardNo, UInt16 nport, ref Byte value);

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_get_input")]
        public static extern Int16 CS_PCI_DIO_get_input(Byte nCardNo, UInt16 nport, ref Byte value);

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_set_output_errro_handle")]
        public static extern Int16 CS_PCI_DIO_set_output_errro_handle(Byte nCardNo, UInt16 onoff);

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_get_output_errro_handle")]
        public static extern Int16 CS_PCI_DIO_get_output_errro_handle(Byte nCardNo, ref UInt16 onoff);

        ///外部中断处理部分
        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_int_control")]
        public static extern Int16 CS_PCI_DIO_int_control(Byte nCardNo, UInt16 enable);

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_set_int_factor")]
        public static extern Int16 CS_PCI_DIO_set_int_factor(Byte nCardNo, UInt16 int_factor);

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_get_int_factor")]
        public static extern Int16 CS_PCI_DIO_get_int_factor(Byte nCardNo, ref UInt16 int_factor);

        /// <summary>
        /// Marshaled to native code as a function pointer whose thunk stays valid only while this
        /// delegate object is reachable, so the caller must keep a reference for as long as the
        /// interrupt stays linked.
        /// </summary>
        public delegate void PCI_DIO_Callback(Byte nCardNo);//设置回调函数

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_link_interrupt")]
        public static extern Int16 CS_PCI_DIO_link_interrupt(Byte nCardNo, PCI_DIO_Callback Callback);

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_get_int_status")]
        public static extern Int16 CS_PCI_DIO_get_int_status(Byte nCardNo, ref UInt16 int_status);

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_get_int_io_control")]
        public static extern Int16 CS_PCI_DIO_get_int_io_control(Byte nCardNo, ref UInt16 io_control);

        /// 编码器和计数器部分
        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_set_mpg_enable")]
        public static extern Int16 CS_PCI_DIO_set_mpg_enable(Byte nCardNo, UInt16 enable);

        /// <summary>
        /// The counter and the status are marshaled as 64-bit signed integers passed by reference.
        /// </summary>
        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_get_mpg_counter")]
        public static extern Int16 CS_PCI_DIO_get_mpg_counter(Byte nCardNo, ref Int64 counter);

        [DllImport("PCI_DIO.dll", EntryPoint = "_PCI_DIO_get_mpg_status")]
        public static extern Int16 CS_PCI_DIO_get_mpg_status(Byte nCardNo, ref Int64 mpg_status);


    }

}
