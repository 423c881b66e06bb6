/*
 * Demonstrates the ClassDefine library from the console. Main prints client constants and sorts
 * passive-component entries. It builds a component description with one method and calls a sample
 * component synchronously and asynchronously through DelegateDefineClass. It then prints a
 * key/value pair and creates a data-entry component through its adapter. The only state shared
 * between steps is vGreet, whose Name is reused for the calls, and the GreetingComponent instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using ClassDefine;

namespace ClassDefine.Example
{
    /// <summary>
    /// 示例组件：a caller's own component, handed to DelegateDefineClass.
    /// </summary>
    public class GreetingComponent : IComponent
    {
        /// <summary>
        /// Layout and handle members do nothing, and the getters return constants, so the component
        /// always reports a hidden 200 by 100 box at 0,0 whatever was set.
        /// </summary>
        public void Resize(int Width, int Height) { }
        public void Position(int Left, int Top) { }
        public void Redraw() { }
        public void SetVisible(bool Visible) { }
        public int GetWidth() { return 200; }
        public int GetHeight() { return 100; }
        public int GetLeft() { return 0; }
        public int GetTop() { return 0; }
        public bool GetVisible() { return false; }
        /// <summary>
        /// Success is reported as the string "true", not a bool, and any parameter is accepted.
        /// </summary>
        public string Initialize(string Parameter) { return "true"; }
        public void SetHandle(int Handle) { }
        public void SetContainer(Control Container) { }
        public string GetIdentifier() { return "Greeting"; }
        public int GetHandle() { return 0; }
        /// <summary>
        /// Only the name "Greet" is recognised: with parameter "world" it returns "Hello, world",
        /// and every other name gives "false".
        /// </summary>
        public string Invoke(string MethodName, string Parameter) { return MethodName == "Greet" ? "Hello, " + Parameter : "false"; }
        public string SetPropertyValue(string PropertyName, object PropertyValue) { return "true"; }
        public string GetEventParameter() { return ""; }
    }

    public static class Program
    {
        public static void Main()
        {
            // Client constants
            Console.WriteLine("ComponentsDir:  " + SystemConst.vComponentsDir);
            Console.WriteLine("Host, IP, MAC:  " + SystemConst.c_HostName + ", " + SystemConst.c_LocalIP + ", " + SystemConst.c_LocalMACAddress);

            // Sort orders
            ArrayList vPassive = new ArrayList
            {
                new PassiveComponentInfo { Index = 2, ComponentInstanceID = "Grid" },
                new PassiveComponentInfo { Index = 1, ComponentInstanceID = "Tree" },
                new PassiveComponentInfo { Index = 1, ComponentInstanceID = "Chart" },
            };
            // ArrayList.Sort uses each element's IComparable implementation, so the printed order
            // comes from PassiveComponentInfo's comparison. The sort is not stable, so the two
            // Index 1 entries may appear in either order.
            vPassive.Sort();
            Console.Write("Drive order:   ");
            foreach (PassiveComponentInfo vInfo in vPassive)
                Console.Write(" " + vInfo.Index + ":" + vInfo.ComponentInstanceID);
            Console.WriteLine();

            // Contract types: a component and its description
            ComponentDescription vDescription = new ComponentDescription { Name = "问候组件", Identifier = "Greeting", Full_Name = typeof(GreetingComponent).FullName };
            MethodsInfo vGreet = new MethodsInfo("Greet") { CHSName = "问候" };
            vGreet.ParamInfos.Add(new ParamInfo { Name = "Name", Type = "string", Index = 0 });
            vDescription.Invoke_methods.Add(vGreet);
            Console.WriteLine("Description:    " + vDescription.Identifier + " (" + vDescription.ImplementType + ") offers " + ((MethodsInfo)vDescription.Invoke_methods[0]).Name);

            // Component calls
            IComponent vComponent = new GreetingComponent();
            Console.WriteLine("Initialize:     " + DelegateDefineClass.CallComponentInitMothed(vComponent, ""));
            Console.WriteLine("Invoke:         " + DelegateDefineClass.CallComponentMothed(vComponent, vGreet.Name, "world"));
            // The method group converts to the delegate type so it can be run asynchronously.
            DelegateCallComponentMothed vCall = DelegateDefineClass.CallComponentMothed;
            // BeginInvoke queues the call on a pool thread. It passes CallBackMethod as the
            // completion callback and vCall as AsyncState, where the callback can read it back.
            IAsyncResult vAsync = vCall.BeginInvoke(vComponent, vGreet.Name, "async world", DelegateDefineClass.CallBackMethod, vCall);
            // Blocks Main until the queued call completes, so IsCompleted below is true.
            vAsync.AsyncWaitHandle.WaitOne();
            Console.WriteLine("Async call:     completed=" + vAsync.IsCompleted);

            // Key/value pairs
            List<SKeyValuePair> vVariables = new List<SKeyValuePair> { new SKeyValuePair { Key = "XTID", Value = "0001" } };
            // String concatenation calls ToString, so the text depends on SKeyValuePair's
            // override.
            Console.WriteLine("Variable:       " + vVariables[0]);

            // Data-entry component
            ITableDataIn vTableDataIn = new TableDataInAdapter().GetInstance();
            // GetType shows the concrete class the adapter returned behind the interface.
            Console.WriteLine("TableDataIn:    " + vTableDataIn.GetType().FullName + ", Initialize -> " + vTableDataIn.Initialize(""));
        }
    }
}
