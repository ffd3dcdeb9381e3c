// Stand-in for the COM control server, which this machine lacks: Start hands ole32's stand-in the
// factory that makes the stand-in control of each class the server holds.
namespace ControlServer {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Vbe.Interop.Forms;
    
    
    public static class Server {
        
        delegate int Factory(ref Guid clsid, ref Guid iid, out IntPtr control);
        
        const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);
        
        static readonly Dictionary<Guid, Func<object>> classes = new Dictionary<Guid, Func<object>> {
            { typeof(TextBoxClass).GUID, () => new TextBoxControl() },
            { typeof(TextBox2Class).GUID, () => new TextBoxControl() },
            { typeof(ToggleButtonClass).GUID, () => new ToggleButtonControl() },
            { typeof(ToggleButton2Class).GUID, () => new ToggleButtonControl() },
            { typeof(UserForm2Class).GUID, () => new UserFormControl() },
        };
        
        // Held here, so that ole32 keeps calling a live delegate.
        static readonly Factory factory = Create;
        
        /// <summary>
        /// The stand-ins made, in order, so that a caller can see what the host received.
        /// </summary>
        public static readonly List<object> Made = new List<object>();
        
        /// <summary>
        /// The server's clipboard, which the text boxes' Copy, Cut and Paste use.
        /// </summary>
        public static string Clipboard = "";
        
        [DllImport("ole32.dll")]
        static extern void RegisterFactory(Factory factory);
        
        public static void Start() {
            RegisterFactory(factory);
        }
        
        static int Create(ref Guid clsid, ref Guid iid, out IntPtr control) {
            Func<object> make;
            if (!classes.TryGetValue(clsid, out make)) {
                control = IntPtr.Zero;
                return REGDB_E_CLASSNOTREG;
            }
            object made = make();
            Made.Add(made);
            control = Marshal.GetIUnknownForObject(made);
            return 0;
        }
    }
}
