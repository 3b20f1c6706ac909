/*
 * Runs a PictureSplashForm modally on its own worker thread, so the calling thread keeps running
 * while the form is shown. StartDialog resets the ready event and starts the thread. The form's
 * HandleCreated handler sets the event, and CloseDialog waits on it before asking the form, on the
 * form's own thread, to run Accept.
 */
namespace App {
	public class DialogThreadHost {
		private global::Migrations.PictureSplashForm _uI_FrmWait;
		private global::System.Threading.Thread _Thread;
		private readonly global::System.Threading.ManualResetEvent _HandleReady = new global::System.Threading.ManualResetEvent(false);
		public void StartDialog() {
			this._HandleReady.Reset();
			this._Thread = new global::System.Threading.Thread(new global::System.Threading.ThreadStart(this.Show));
			this._Thread.Start();
		}
		public void StartDialog(global::System.Windows.Forms.Form _ParentForm) {
			this._HandleReady.Reset();
			this._Thread = new global::System.Threading.Thread(new global::System.Threading.ParameterizedThreadStart(this.ShowFromForm));
			this._Thread.Start(_ParentForm);
		}
		public void CloseDialog() {
			if (this._Thread != null) {
				// BeginInvoke needs the form's window handle, so a close that comes right after a
				// start blocks here until that handle exists.
				this._HandleReady.WaitOne();
			}
			if (this._uI_FrmWait != null) {
				// Accept is queued onto the dialog thread, and this call returns without waiting
				// for it to run.
				this._uI_FrmWait.BeginInvoke(new global::System.Threading.ThreadStart(this._uI_FrmWait.Accept));
				this._uI_FrmWait = null;
				this._Thread = null;
			}
		}
		private void Show() {
			this._uI_FrmWait = new global::Migrations.PictureSplashForm();
			this._uI_FrmWait.HandleCreated += this.OnFrmWaitHandleCreated;
			this._uI_FrmWait.ShowDialog();
		}
		private void OnFrmWaitHandleCreated(object sender, global::System.EventArgs e) {
			this._HandleReady.Set();
		}
		private void ShowFromForm(object _ParentFormObject) {
			global::System.Windows.Forms.Form _ParentForm = _ParentFormObject as global::System.Windows.Forms.Form;
			this._uI_FrmWait = new global::Migrations.PictureSplashForm(_ParentForm);
			this._uI_FrmWait.HandleCreated += this.OnFrmWaitHandleCreated;
			this._uI_FrmWait.ShowDialog();
		}
	}
}
