using System;
using System.Runtime.InteropServices;

sealed class FileDecoder
{
    /// <summary>
    /// The path is passed as a writable by-reference ANSI buffer, so the native call may rewrite
    /// it.
    /// </summary>
    [DllImport("MYdecode_64", EntryPoint = "DecodeByFile", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public extern static int DecodeByFile([MarshalAs(UnmanagedType.VBByRefStr)]ref string filename, IntPtr buf);
    static void Main()
    {
        // Shows a fixed message only; the native decoder is never called.
        Microsoft.VisualBasic.Interaction.MsgBox("555", Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
    }
}
