/*
 * Tests a tab strip control's tab collection and the events the strip raises. The first test
 * builds five tabs through several add and insert overloads, then checks their order, lookup by
 * index and by name, enumeration, removal and clearing. The second test checks that looking up a
 * missing name throws. The third test records each event handler's arguments while simulated input
 * drives the strip, and compares the recorded sequence.
 */
namespace Microsoft.Vbe.Interop.Forms.Tests {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using ControlServer;
    using Xunit;
    
    
    public class TabStripTests {
        
        /// <summary>
        /// Reduces a tab sequence to its names so that the whole order can be compared in one
        /// assertion; the cast throws if an item is not a TabControl.
        /// </summary>
        static string[] Names(IEnumerable tabs) {
            return tabs.Cast<TabControl>().Select(tab => tab.Name).ToArray();
        }
        
        [Fact]
        public void TabsAreAddedFoundAndRemoved() {
            Tabs tabs = new TabStripControl().Tabs;
            tabs.Add();
            tabs.Add("b", "B");
            tabs.Add("a", "A", 0);
            tabs._Add("d", "D");
            tabs._Insert("c", "C", 3);
            Assert.Equal(5, tabs.Count);
            // Inserting "a" at index 0 pushes the unnamed tab and "b" back, and "c" inserted at
            // index 3 lands between "b" and "d".
            Assert.Equal(new[] { "a", "", "b", "c", "d" }, Names(tabs));
            Assert.Equal("", ((TabControl)tabs.Item(1)).Caption);
            Assert.Same(tabs._GetItemByIndex(3), tabs.Item(3));
            Assert.Same(tabs._GetItemByName("c"), tabs.Item("c"));
            IEnumerator each = (IEnumerator)tabs.Enum();
            Assert.True(each.MoveNext());
            Assert.Same(tabs.Item(0), each.Current);
            // Index 1 is the unnamed tab, so only "a", "b", "c" and "d" remain before "c" is
            // removed by name.
            tabs.Remove(1);
            tabs.Remove("c");
            Assert.Equal(new[] { "a", "b", "d" }, Names(tabs));
            tabs.Clear();
            Assert.Equal(0, tabs.Count);
        }
        
        [Fact]
        public void ItemWithANameNoTabHasThrows() {
            Tabs tabs = new TabStripControl().Tabs;
            tabs._Add("a", "A");
            Assert.Throws<ArgumentException>(() => tabs.Item("b"));
        }
        
        [Fact]
        public void HandlersGetTheirArguments() {
            TabStripControl strip = new TabStripControl();
            TabStripEvents_Event events = strip;
            List<string> heard = new List<string>();
            events.Change += () => heard.Add("Change");
            events.Click += index => heard.Add("Click " + index);
            events.MouseDown += (index, button, shift, x, y) => heard.Add(string.Join(" ", "MouseDown", index, button, shift, x, y));
            events.MouseUp += (index, button, shift, x, y) => heard.Add(string.Join(" ", "MouseUp", index, button, shift, x, y));
            events.MouseMove += (index, button, shift, x, y) => heard.Add(string.Join(" ", "MouseMove", index, button, shift, x, y));
            events.KeyDown += (code, shift) => {
                heard.Add(string.Join(" ", "KeyDown", code.Value, shift));
                // Overwriting the code checks that the new value reaches the later KeyPress and
                // KeyUp handlers and the value PressKey returns.
                code.Value = 66;
            };
            events.KeyPress += code => heard.Add("KeyPress " + code.Value);
            events.KeyUp += (code, shift) => heard.Add(string.Join(" ", "KeyUp", code.Value, shift));
            strip.ClickTab(1, 5, 7);
            // The expected list shows Change only after the first click, so repeating a click on
            // the same tab raises the mouse and Click events without it.
            strip.ClickTab(1, 5, 7);
            strip.MoveOver(2, 3, 4);
            Assert.Equal(66, strip.PressKey(65, 1));
            Assert.Equal(new[] {
                "MouseDown 1 1 0 5 7", "MouseUp 1 1 0 5 7", "Click 1", "Change",
                "MouseDown 1 1 0 5 7", "MouseUp 1 1 0 5 7", "Click 1",
                "MouseMove 2 0 0 3 4", "KeyDown 65 1", "KeyPress 66", "KeyUp 66 1" }, heard);
        }
    }
}
