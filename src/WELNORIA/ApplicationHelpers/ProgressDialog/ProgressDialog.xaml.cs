/*
 * Runs a caller's DoWork handler on a BackgroundWorker while a progress window is shown, then
 * returns a model holding the outcome. RunAsyncWithProgress links the model, window and worker,
 * attaches the progress and completion handlers, starts the worker, and only then passes the
 * window to App.MyShowDialog. Progress reports set the value of the window's Percentage element.
 * Completion records success and the result, then sets DialogResult on the window.
 */
using System.Windows;

namespace WELNORIA.ApplicationHelpers.ProgressDialog
{
    using System.ComponentModel;
    using System.Windows.Input;

    public partial class ProgressDialog : Window
    {
        public ProgressDialog()
        {
            InitializeComponent();
        }
    }

    public class ProgressDialogModel
    {
        public long Percentage { get; set; }
        public ICommand CancelCommand { get; set; }
        public bool Canceled { get; set; }
        public bool SuccessfullyCompleted { get; set; }
        public object Result { get; private set; }
        public BackgroundWorker BackgroundWorker { get; set; }
        public ProgressDialog ProgressDialog { get; set; }

        public ProgressDialogModel()
        {
            this.CancelCommand = new RelayCommand((p) => { Cancel(p as Window); });
        }

        /// <summary>
        /// CancelAsync only sets CancellationPending; the work stops early only if the doWork
        /// handler checks that flag.
        /// </summary>
        private void Cancel(Window window)
        {
            Canceled = true;
            BackgroundWorker.CancelAsync();
        }

        public void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            ProgressDialog.Percentage.Value = e.ProgressPercentage;
        }


        public void WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Success is decided first because reading e.Result throws when the work was cancelled
            // or failed; in those cases Result stays null.
            SuccessfullyCompleted = !e.Cancelled && e.Error == null;
            Result = SuccessfullyCompleted ? e.Result : null;
            ProgressDialog.DialogResult = true;
        }

        public static ProgressDialogModel RunAsyncWithProgress(DoWorkEventHandler doWork, object argument = null)
        {
            var progressModel = new ProgressDialogModel();
            var progress = new ProgressDialog { DataContext = progressModel };
            progressModel.ProgressDialog = progress;

            var backgroundWorker = new BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };

            backgroundWorker.DoWork += doWork;
            backgroundWorker.ProgressChanged += progressModel.worker_ProgressChanged;
            backgroundWorker.RunWorkerCompleted += progressModel.WorkerCompleted;

            progressModel.BackgroundWorker = backgroundWorker;
            backgroundWorker.RunWorkerAsync(argument);
            WaitCursor.Show();
            App.MyShowDialog(progress);
            return progressModel;
        }
    }
}
