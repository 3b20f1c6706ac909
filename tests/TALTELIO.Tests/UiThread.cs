/*
 * One UI thread for every test that opens a form. Mono's WindowsFormsSynchronizationContext posts
 * every continuation to the thread on which WinForms first made it, so the program's async
 * handlers only resume if all forms live on that one thread for the whole test run.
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
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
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

        /// <summary>Runs <paramref name="body"/> on the UI thread and waits for it; its exception is thrown here.</summary>
        public static void Run(Action body)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Marshal.BeginInvoke((Action)(() =>
                {
                    try { body(); }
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
