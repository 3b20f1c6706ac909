/*
 * Shows a modal wait dialog on a separate thread so the caller stays free for long work. Show
 * starts that thread and returns once the dialog is built (a Close before that found no window to
 * post to); Close asks the dialog's thread to run CloseWaitForm, with the wait field
 * shared between the threads.
 */
namespace WaitFormExample
{
    public class WaitFormFunc
    {
        /// <summary>
        /// Set by the loader thread and stays null until the dialog is built, so an earlier Close
        /// does nothing.
        /// </summary>
        TALTELIO.View.ISLOADING wait;
        System.Threading.Thread loadthread;
        System.Threading.ManualResetEventSlim built = new System.Threading.ManualResetEventSlim();

        public void Show()
        {
            loadthread = new System.Threading.Thread(new System.Threading.ThreadStart(LoadingProcess));
            loadthread.Start();
            built.Wait(); built.Reset();
        }

        public void Show(System.Windows.Forms.Form parent)
        {
            loadthread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(LoadingProcess));
            loadthread.Start(parent);
            built.Wait(); built.Reset();
        }

        public void Close()
        {
            if (wait != null)
            {
                // BeginInvoke queues the call on the dialog's own thread without waiting for it.
                wait.BeginInvoke(new System.Threading.ThreadStart(wait.CloseWaitForm));
                wait = null;
                loadthread = null;
            }
        }



        private void LoadingProcess()
        {
            wait = new TALTELIO.View.ISLOADING();
            wait.Load += (s, e) => built.Set();
            wait.ShowDialog();
        }

        private void LoadingProcess(object parent)
        {
            // Any argument that is not a Form becomes null here.
            System.Windows.Forms.Form frm = parent as System.Windows.Forms.Form;
            wait = new TALTELIO.View.ISLOADING(frm);
            wait.Load += (s, e) => built.Set();
            wait.ShowDialog();
        }
    }
}
