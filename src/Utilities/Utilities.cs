/*
 * Declares shared enums and one interop structure: directory kinds, hash algorithm choices,
 * window-relation codes, and a scroll bar record laid out field by field for passing to native
 * code.
 */
using System.Runtime.InteropServices;
using System.Drawing;

namespace Utilities 
{
    public enum eDirTypes
    {
        Config,
        Data,
        Resources,
        Logging,
        Trigger,
        Documentation,
        Work,
        Prog
    }
    public enum eHashMode
    {
        /// <summary>
        /// MD5 is pinned to 0, so the later members follow in order as 1 to 5.
        /// </summary>
        MD5 = 0,
        SHA1,
        SHA256,
        SHA384,
        SHA512,
        RIPEMD160
    };


    public enum WindowType : uint
    {
        /// <summary>
        /// These values mirror the Win32 GW_ relation codes, so they must not be renumbered.
        /// </summary>
        GW_HWNDFIRST = 0,
        GW_HWNDLAST = 1,
        GW_HWNDNEXT = 2,
        GW_HWNDPREV = 3,
        GW_OWNER = 4,
        GW_CHILD = 5,
        GW_ENABLEDPOPUP = 6,
    }


    /// <summary>
    /// From: http://www.pinvoke.net/default.aspx/user32.GetScrollBarInfo
    /// Declare the ScrollBarInfo structure
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ScrollBarInfo
    {
        public int cbSize;
        public Rectangle rcScrollBar;
        public int dxyLineButton;
        public int xyThumbTop;
        public int xyThumbBottom;
        public int reserved;
        /// <summary>
        /// The array marshals inline as exactly six ints, which keeps the structure's native size
        /// fixed.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public int[] rgstate;
    }

}
