/*
 * One UI thread for the tests that open forms, whose context hands every continuation back to it.
 * Mono's WindowsFormsSynchronizationContext posts to the thread on which the type was first used,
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
        static readonly SynchronizationContext Own = new Context();

        static Control Start()
        {
            // first used here, on a test's thread, as by the tests that open forms without this class
            var first = WindowsFormsSynchronizationContext.AutoInstall;
            Control marshal = null;
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                marshal = new Control();
                marshal.CreateControl();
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
                    // Mono's switch is process-wide: while it is off, no form made replaces this
                    // thread's context
                    WindowsFormsSynchronizationContext.AutoInstall = false;
                    SynchronizationContext.SetSynchronizationContext(Own);
                    try { body(); }
                    catch (Exception ex) { error = ex; }
                    finally
                    {
                        WindowsFormsSynchronizationContext.AutoInstall = true;
                        done.Set();
                    }
                }));
                done.Wait();
            }
            if (error != null)
                throw new Exception(error.Message, error);
        }
    }
}
