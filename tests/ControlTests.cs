namespace Microsoft.Vbe.Interop.Forms.Tests {
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using ControlServer;
    using Xunit;
    
    
    public class ControlTests {
        
        /// <summary>
        /// A ComImport class whose Guid the server's table lacks, so creating it takes Create's
        /// class-not-registered path.
        /// </summary>
        [ComImport()]
        [Guid("1B331ED9-837B-4BC3-839D-9DEDA6B98F64")]
        class UnregisteredClass {
        }
        
        public ControlTests() {
            Server.Start();
        }
        
        /// <summary>
        /// Reads the last entry of Server.Made, so it must follow the creation it checks, with no
        /// other control made in between. A wrong T throws InvalidCastException.
        /// </summary>
        static T Received<T>() {
            return (T)Server.Made[Server.Made.Count - 1];
        }
        
        [Fact]
        public void TextBoxValue() {
            foreach (Func<IMdcText> create in new Func<IMdcText>[] { () => new TextBox(), () => new TextBox2() }) {
                IMdcText text = create();
                object value = "typed";
                text.set_Value(ref value);
                // Checks that the value reached the server's object, not only that get_Value
                // returns it.
                Assert.Equal("typed", Received<TextBoxControl>().Value);
                Assert.Equal("typed", text.get_Value());
            }
        }
        
        [Fact]
        public void TextBoxClipboard() {
            TextBox text = new TextBox();
            object value = "moved";
            text.set_Value(ref value);
            text.Cut();
            Assert.Equal("", text.get_Value());
            Assert.Equal("moved", Server.Clipboard);
            text.Paste();
            Assert.Equal("moved", text.get_Value());
            value = "copied";
            text.set_Value(ref value);
            text.Copy();
            Assert.Equal("copied", Server.Clipboard);
            Assert.Equal("copied", text.get_Value());
        }
        
        [Fact]
        public void ToggleButtonState() {
            foreach (Func<IMdcToggleButton> create in new Func<IMdcToggleButton>[] { () => new ToggleButton(), () => new ToggleButton2() }) {
                IMdcToggleButton toggle = create();
                // null stands for the third state and must come back as null, not false.
                foreach (object state in new object[] { true, false, null }) {
                    object value = state;
                    toggle.set_Value(ref value);
                    Assert.Equal(state, Received<ToggleButtonControl>().Value);
                    Assert.Equal(state, toggle.get_Value());
                }
            }
        }
        
        [Fact]
        public void PicturesReachTheControl() {
            // The same two objects go to every control, and Assert.Same checks identity, so each
            // check fails unless the very object reached the control.
            stdole.StdPicture icon = new stdole.StdPictureClass(), picture = new stdole.StdPictureClass();
            new TextBox().let_MouseIcon(icon);
            Assert.Same(icon, Received<TextBoxControl>().MouseIcon);
            ToggleButton toggle = new ToggleButton();
            toggle.let_MouseIcon(icon);
            toggle.let_Picture(picture);
            Assert.Same(icon, Received<ToggleButtonControl>().MouseIcon);
            Assert.Same(picture, Received<ToggleButtonControl>().Picture);
            UserForm2 form = new UserForm2();
            form.let_MouseIcon(icon);
            form.let_Picture(picture);
            Assert.Same(icon, Received<UserFormControl>().MouseIcon);
            Assert.Same(picture, Received<UserFormControl>().Picture);
        }
        
        [Fact]
        public void FormScrolling() {
            UserForm2 form = new UserForm2();
            form._SetScrollHeight(400);
            form._SetScrollWidth(300);
            form._SetScrollLeft(20);
            form._SetScrollTop(30);
            int height, width, left, top;
            form._GetScrollHeight(out height);
            form._GetScrollWidth(out width);
            form._GetScrollLeft(out left);
            form._GetScrollTop(out top);
            Assert.Equal(new[] { 400, 300, 20, 30 }, new[] { height, width, left, top });
            form.Scroll(1, 2);
            // With no arguments, both optional parameters arrive as Missing.Value, which is what
            // the expected list holds.
            form.Scroll();
            Assert.Equal(new[] { new object[] { "Scroll", 1, 2 }, new object[] { "Scroll", Missing.Value, Missing.Value } },
                Received<UserFormControl>().Actions);
        }
        
        [Fact]
        public void FormGridAndInsideSize() {
            UserForm2 form = new UserForm2();
            Received<UserFormControl>().InsideWidth = 240;
            Received<UserFormControl>().InsideHeight = 180;
            form._SetGridX(6);
            form._SetGridY(8);
            int gridX, gridY, insideWidth, insideHeight;
            form._GetGridX(out gridX);
            form._GetGridY(out gridY);
            form._GetInsideWidth(out insideWidth);
            form._GetInsideHeight(out insideHeight);
            Assert.Equal(new[] { 6, 8, 240, 180 }, new[] { gridX, gridY, insideWidth, insideHeight });
        }
        
        [Fact]
        public void FormActionsArriveInOrder() {
            UserForm2 form = new UserForm2();
            form.Copy();
            form.Cut();
            form.Paste();
            form.UndoAction();
            form.RedoAction();
            form.Repaint();
            form.SetDefaultTabOrder();
            // Compares only the first entry of each record, which is the action's name.
            Assert.Equal(new[] { "Copy", "Cut", "Paste", "UndoAction", "RedoAction", "Repaint", "SetDefaultTabOrder" },
                Received<UserFormControl>().Actions.Select(action => action[0]));
        }
        
        [Fact]
        public void ClassTheServerDoesNotHoldIsNotCreated() {
            // The factory's REGDB_E_CLASSNOTREG result surfaces as a COMException from the new
            // expression, and its ErrorCode must be that same HRESULT.
            COMException error = Assert.Throws<COMException>(() => new UnregisteredClass());
            Assert.Equal(unchecked((int)0x80040154), error.ErrorCode);
        }
    }
}
