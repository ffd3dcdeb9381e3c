// Starts the stand-in control server, as the host would, then drives its controls as a caller does.
namespace Example {
    using System;
    using ControlServer;
    using Microsoft.Vbe.Interop.Forms;
    
    
    static class Program {
        
        static void Main() {
            // Must run before any control below is created, since creation goes through the
            // factory this registers.
            Server.Start();
            
            TextBox text = new TextBox();
            object value = "Hello";
            text.set_Value(ref value);
            // Cut copies the whole value to Server.Clipboard and empties the box, so this prints
            // '' and 'Hello'.
            text.Cut();
            Console.WriteLine("text box after Cut: '{0}', clipboard: '{1}'", text.get_Value(), Server.Clipboard);
            text.Paste();
            text.Copy();
            Console.WriteLine("text box after Paste and Copy: '{0}'", text.get_Value());
            stdole.StdPicture icon = new stdole.StdPictureClass();
            text.let_MouseIcon(icon);
            // The text box was the first control made, so it is Made[0]. The == compares
            // references, so it is true only if this very picture reached the text box.
            Console.WriteLine("text box got the icon: {0}", ((TextBoxControl)Server.Made[0]).MouseIcon == icon);
            
            ToggleButton toggle = new ToggleButton();
            // null is the third state; the ?? below prints it as null.
            object state = null;
            toggle.set_Value(ref state);
            toggle.let_MouseIcon(icon);
            toggle.let_Picture(new stdole.StdPictureClass());
            Console.WriteLine("toggle button: {0}", toggle.get_Value() ?? "null");
            
            UserForm2 form = new UserForm2();
            // Index 2, because the text box and the toggle button were made first.
            UserFormControl host = (UserFormControl)Server.Made[2];
            // Set on the server's object, since _UserForm has only a getter for the inside width;
            // the read below gives 320.
            host.InsideWidth = 320;
            form.let_MouseIcon(icon);
            form.let_Picture(new stdole.StdPictureClass());
            form._SetScrollHeight(800);
            form._SetScrollTop(40);
            form._SetGridX(6);
            // yAction is left out, so Type.Missing is recorded in its place.
            form.Scroll(1);
            form.Copy();
            form.Cut();
            form.Paste();
            form.UndoAction();
            form.RedoAction();
            form.Repaint();
            form.SetDefaultTabOrder();
            int scrollHeight, scrollTop, gridX, insideWidth;
            form._GetScrollHeight(out scrollHeight);
            form._GetScrollTop(out scrollTop);
            form._GetGridX(out gridX);
            form._GetInsideWidth(out insideWidth);
            Console.WriteLine("form: scroll height {0}, top {1}, grid X {2}, inside width {3}", scrollHeight, scrollTop, gridX, insideWidth);
            foreach (object[] action in host.Actions) {
                Console.WriteLine("form received {0}", string.Join(" ", action));
            }
            
            TabStripControl strip = new TabStripControl();
            Tabs tabs = strip.Tabs;
            tabs.Add("first", "First");
            tabs._Add("second", "Second");
            // Inserted at index 1, giving first, middle, second, so Count prints 3.
            tabs._Insert("middle", "Middle", 1);
            Console.WriteLine("tabs: {0}; 'second' is {1}", tabs.Count, ((TabControl)tabs.Item("second")).Caption);
            tabs.Remove("middle");
            ((TabStripEvents_Event)strip).Click += index => Console.WriteLine("tab {0} clicked", index);
            // Raises MouseDown, MouseUp and Click for tab 1, printing 'tab 1 clicked'. Tab 0 was
            // selected, so Change follows.
            strip.ClickTab(1, 10, 5);
        }
    }
}
