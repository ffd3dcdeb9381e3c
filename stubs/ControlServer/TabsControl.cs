// Stand-in for the control server's tab strip's collection of tabs, and for its tabs, whose name and
// caption the host holds. An index out of range, or a name that no tab has, throws ArgumentException.
namespace ControlServer {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using Microsoft.Vbe.Interop.Forms;
    
    
    public class TabControl : Tab {
        
        public string Name;
        
        public string Caption;
    }
    
    public class TabsControl : Tabs {
        
        readonly List<TabControl> tabs = new List<TabControl>();
        
        public int Count {
            get { return tabs.Count; }
        }
        
        public IEnumerator GetEnumerator() {
            return tabs.GetEnumerator();
        }
        
        public Tab _GetItemByIndex(int lIndex) {
            return tabs[lIndex];
        }
        
        public Tab _GetItemByName(string bstr) {
            TabControl tab = tabs.Find(t => t.Name == bstr);
            if (tab == null) {
                throw new ArgumentException("No tab is named '" + bstr + "'.");
            }
            return tab;
        }
        
        public object Item(object varg) {
            return varg is string ? _GetItemByName((string)varg) : _GetItemByIndex(Convert.ToInt32(varg));
        }
        
        public object Enum() {
            return GetEnumerator();
        }
        
        public Tab Add(object bstrName, object bstrCaption, object lIndex) {
            // A missing name or caption becomes an empty string here, whereas the Forms tab strip
            // makes up a default one.
            return _Insert(bstrName is Missing ? "" : (string)bstrName, bstrCaption is Missing ? "" : (string)bstrCaption,
                lIndex is Missing ? tabs.Count : Convert.ToInt32(lIndex));
        }
        
        public Tab _Add(string bstrName, string bstrCaption) {
            return _Insert(bstrName, bstrCaption, tabs.Count);
        }
        
        public Tab _Insert(string bstrName, string bstrCaption, int lIndex) {
            TabControl tab = new TabControl { Name = bstrName, Caption = bstrCaption };
            tabs.Insert(lIndex, tab);
            return tab;
        }
        
        public void Remove(object varg) {
            tabs.Remove((TabControl)Item(varg));
        }
        
        public void Clear() {
            tabs.Clear();
        }
    }
}
