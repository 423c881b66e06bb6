/*
 * Checks that DelegateDefineClass's helpers return what the component answers, that
 * CallComponentMothed holds the component's lock around Invoke, and that CallBackMethod ends calls
 * started with BeginInvoke. EchoComponent builds its answers from its arguments, so each expected
 * string can be traced back to its inputs.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using ClassDefine;
using Xunit;

namespace ClassDefine.Tests
{
    public class DelegateDefineClassTests
    {
        /// <summary>
        /// A component that answers its calls with what it was given, and whether its lock was held.
        /// </summary>
        private class EchoComponent : IComponent
        {
            public void Resize(int Width, int Height) { }
            public void Position(int Left, int Top) { }
            public void Redraw() { }
            public void SetVisible(bool Visible) { }
            public int GetWidth() { return 0; }
            public int GetHeight() { return 0; }
            public int GetLeft() { return 0; }
            public int GetTop() { return 0; }
            public bool GetVisible() { return true; }
            public string Initialize(string Parameter) { return "init:" + Parameter; }
            public void SetHandle(int Handle) { }
            public void SetContainer(Control Container) { }
            public string GetIdentifier() { return "echo"; }
            public int GetHandle() { return 0; }
            /// <summary>
            /// Reports Monitor.IsEntered(this), which is true only when the calling thread holds
            /// the lock on this same instance, so a caller that locks on another object shows
            /// False.
            /// </summary>
            public string Invoke(string MethodName, string Parameter)
            {
                return MethodName + "(" + Parameter + ") locked=" + Monitor.IsEntered(this);
            }
            public string SetPropertyValue(string PropertyName, object PropertyValue) { return "true"; }
            public string GetEventParameter() { return ""; }
        }

        [Fact]
        public void SynchronousCallsReturnTheComponentsResults()
        {
            EchoComponent vComponent = new EchoComponent();
            // Traced: Invoke gets "Query" and "id=1" and builds "Query(id=1)", and "locked=True"
            // requires the helper to lock on vComponent itself while it calls Invoke.
            Assert.Equal("Query(id=1) locked=True", DelegateDefineClass.CallComponentMothed(vComponent, "Query", "id=1"));
            Assert.Equal("init:p", DelegateDefineClass.CallComponentInitMothed(vComponent, "p"));
        }

        /// <summary>
        /// The completion callback runs on another thread, so this waits until CallBackMethod has
        /// returned before the caller looks at the IAsyncResult.
        /// </summary>
        private static IAsyncResult RunAndWaitForCallBack(Func<AsyncCallback, IAsyncResult> vBegin)
        {
            using (ManualResetEvent vCalledBack = new ManualResetEvent(false))
            {
                IAsyncResult vResult = vBegin(ar => { DelegateDefineClass.CallBackMethod(ar); vCalledBack.Set(); });
                Assert.True(vCalledBack.WaitOne(TimeSpan.FromSeconds(30)));
                return vResult;
            }
        }

        [Fact]
        public void CallBackMethodEndsAsynchronousCalls()
        {
            EchoComponent vComponent = new EchoComponent();

            DelegateCallComponentMothed vMothed = DelegateDefineClass.CallComponentMothed;
            IAsyncResult vMothedResult = RunAndWaitForCallBack(cb => vMothed.BeginInvoke(vComponent, "Query", "id=1", cb, vMothed));
            // EndInvoke may run only once for each IAsyncResult and a second call throws
            // InvalidOperationException, so this throw shows that CallBackMethod already ended the
            // call.
            Assert.Throws<InvalidOperationException>(() => vMothed.EndInvoke(vMothedResult));

            DelegateCallComponentInitMothed vInit = DelegateDefineClass.CallComponentInitMothed;
            IAsyncResult vInitResult = RunAndWaitForCallBack(cb => vInit.BeginInvoke(vComponent, "p", cb, vInit));
            Assert.Throws<InvalidOperationException>(() => vInit.EndInvoke(vInitResult));
        }
    }
}
