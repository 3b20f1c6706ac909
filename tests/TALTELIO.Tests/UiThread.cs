/*
 * One UI thread for the tests that open forms, whose context hands every continuation back to it.
 * Mono's WindowsFormsSynchronizationContext posts to the thread on which WinForms first made one,
 * which may be another test's thread, so the program's async handlers would not resume here.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace TALTELIO.Tests
{
    static class UiThread
    {
        static readonly Control Marshal = Start();

        static Control Start()
        {
            Control marshal = null;
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                // Mono's switch is process-wide: no form made from now on replaces a thread's
                // context, this one's included
                WindowsFormsSynchronizationContext.AutoInstall = false;
                marshal = new Control();
                marshal.CreateControl();
                SynchronizationContext.SetSynchronizationContext(new Context());
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            return marshal;
        }

        sealed class Context : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => Marshal.BeginInvoke(d, state);
            public override void Send(SendOrPostCallback d, object state) => Marshal.Invoke(d, state);
            public override SynchronizationContext CreateCopy() => this;
        }

        /// <summary>Queues <paramref name="act"/> on the UI thread's message loop.</summary>
        public static void Post(Action act) => Marshal.BeginInvoke(act);

        /// <summary>Runs <paramref name="body"/> on the UI thread and waits for it; its exception is thrown here.</summary>
        public static void Run(Action body)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Marshal.BeginInvoke((Action)(() =>
                {
                    try
                    {
                        if (!(SynchronizationContext.Current is Context))
                            throw new InvalidOperationException("the UI thread lost its context: " + SynchronizationContext.Current);
                        body();
                    }
                    catch (Exception ex) { error = ex; }
                    finally { done.Set(); }
                }));
                done.Wait();
            }
            if (error != null)
                throw new Exception(error.Message, error);
        }
    }
}
