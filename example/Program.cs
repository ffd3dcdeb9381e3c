// Starts the stand-in control server, as the host would, then drives its controls as a caller does.
namespace Example {
    using System;
    using ControlServer;
    using Microsoft.Vbe.Interop.Forms;
    
    
    static class Program {
        
        static void Main() {
            Server.Start();
            
            TextBox text = new TextBox();
            object value = "Hello";
            text.set_Value(ref value);
            text.Cut();
            Console.WriteLine("text box after Cut: '{0}', clipboard: '{1}'", text.get_Value(), Server.Clipboard);
            text.Paste();
            text.Copy();
            text.let_MouseIcon(new stdole.StdPictureClass());
            Console.WriteLine("text box after Paste: '{0}'", text.get_Value());
            
            ToggleButton toggle = new ToggleButton();
            object state = true;
            toggle.set_Value(ref state);
            toggle.let_Picture(new stdole.StdPictureClass());
            Console.WriteLine("toggle button: {0}", toggle.get_Value());
            
            UserForm2 form = new UserForm2();
            ((UserFormControl)Server.Made[Server.Made.Count - 1]).InsideWidth = 320;
            form._SetScrollHeight(800);
            form._SetGridX(6);
            form.Scroll(1);
            form.Repaint();
            int scrollHeight, gridX, insideWidth;
            form._GetScrollHeight(out scrollHeight);
            form._GetGridX(out gridX);
            form._GetInsideWidth(out insideWidth);
            Console.WriteLine("form: scroll height {0}, grid X {1}, inside width {2}", scrollHeight, gridX, insideWidth);
            
            TabStripControl strip = new TabStripControl();
            Tabs tabs = strip.Tabs;
            tabs.Add("first", "First");
            tabs._Add("second", "Second");
            tabs._Insert("middle", "Middle", 1);
            Console.WriteLine("tabs: {0}; 'second' is {1}", tabs.Count, ((TabControl)tabs.Item("second")).Caption);
            tabs.Remove("middle");
            ((TabStripEvents_Event)strip).Click += index => Console.WriteLine("tab {0} clicked", index);
            strip.ClickTab(1, 10, 5);
        }
    }
}
