using _mileza_Forum.My;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _mileza_Forum.Tests
{
    // Starts the program through its entry point on a thread of its own and reaches its forms there.
    internal sealed class RunningApp : IDisposable
    {
        readonly Thread thread;
        readonly List<IAsyncResult> clicks = new List<IAsyncResult>();
        internal readonly Form1 Main;

        internal RunningApp()
        {
            var shown = new ManualResetEventSlim();
            thread = new Thread(() => {
                MyProject.Forms.Form1.Shown += (s, e) => shown.Set();
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(shown.Wait(TimeSpan.FromSeconds(30)), "Form1 erscheint nicht.");
            Main = MyProject.Forms.Form1;
        }

        internal T Run<T>(Func<T> func)
        {
            return (T)Main.Invoke(func);
        }

        internal void Run(Action action)
        {
            Main.Invoke(action);
        }

        // A handler that opens a modal dialog or a message box returns only once it is closed.
        internal void ClickLater(ToolStripMenuItem item)
        {
            clicks.Add(Main.BeginInvoke(new Action(item.PerformClick)));
        }

        internal Form WaitFor(string typeName)
        {
            for (int i = 0; i < 300; i++) {
                Form form = Run(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == typeName && f.Visible));
                if (form != null) {
                    return form;
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException(typeName + " erscheint nicht.");
        }

        internal bool Ended()
        {
            return thread.Join(TimeSpan.FromSeconds(30));
        }

        public void Dispose()
        {
            if (thread.IsAlive) {
                // Hp 0 ends the program only once the clicks before it have returned.
                foreach (IAsyncResult click in clicks) {
                    click.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(30));
                }
                ClickLater(Main.HP0ToolStripMenuItem);
                Ended();
            }
        }
    }
}
