/*
 * Shows a borderless marquee window while the given async action runs, and closes itself when that
 * task ends.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Lanlero.Integration.Client
{
    public partial class WaitForm : Form
    {
        private Func<Task> _action;
        
        public WaitForm(Func<Task> action)
        {
            InitializeComponent();

            _action = action ?? throw new ArgumentNullException();
        }

        protected override async void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // ContinueWith fires on completion, fault or cancel alike, and the captured scheduler
            // runs Close on the UI thread.
            await _action.Invoke()
                .ContinueWith(t =>
                {
                    Close();
                },
                TaskScheduler.FromCurrentSynchronizationContext());
        }
    }
}
