using Microsoft.VisualBasic.Devices;

namespace BrivaLix.My {
    /// <summary>VB's "My": My.Computer for the file jobs.</summary>
    internal static class MyProject {
        internal static readonly Computer Computer = new Computer();
    }
}
