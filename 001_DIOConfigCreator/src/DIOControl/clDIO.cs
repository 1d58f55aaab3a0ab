using System;
using System.Runtime.InteropServices;

namespace DIOControl
{
    public class clDIO
    {
        [DllImport("DIO.dll", EntryPoint = "DIO_Version", CharSet = CharSet.Auto)]
        private static extern IntPtr Native_DIO_Version();

        [DllImport("DIO.dll", EntryPoint = "DIO_Open", CharSet = CharSet.Auto)]
        private static extern bool Native_DIO_Open();

        public jDIO cljDIO { get; set; }

        /// <summary>
        /// The driver returns an ANSI string pointer, which is copied here and not freed.
        /// </summary>
        public string DIO_Version()
        {
            return Marshal.PtrToStringAnsi(Native_DIO_Version());
        }

        public bool DIO_Open()
        {
            return Native_DIO_Open();
        }
    }
}
