/*
 * Declares a native file-decoding import and starts the app by running a Windows Forms message
 * loop on Form2.
 */
using System;
using System.Runtime.InteropServices;

sealed class FileDecoder
{
    /// <summary>
    /// VBByRefStr lets the native function write changes back into the passed filename string.
    /// </summary>
    [DllImport("MYdecode_64", EntryPoint = "DecodeByFile", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public extern static int DecodeByFile([MarshalAs(UnmanagedType.VBByRefStr)]ref string filename, IntPtr buf);
    [STAThread]
    static void Main()
    {
        System.Windows.Forms.Application.Run(new BrivaLix.Form2());
    }
}
