using ComponentFactory.Krypton.Toolkit;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LB480_PC_Application.Util.SplashScreen
{
    /// <summary>
    /// Static facade over one shared splash form and one shared worker. Every member is static, so
    /// only one splash screen exists per process.
    /// </summary>
    public class SplashScreen
    {
        #region Constants
        private const int SLEEP = 100;
        private const int SLEEP_MAX = 10000;
        private const int SLEEP_MIN = 0;
        #endregion

        #region Enums
        public enum enAnimation
        {
            eLoading,
            eStatic
        }
        #endregion

        #region Class Members
        /// <summary>
        /// Created lazily by getSplashScreen on whichever thread first sets a property. Only
        /// getSplashScreen creates it, and doWork clears it after closing so the next show()
        /// gets a fresh form.
        /// </summary>
        private static SplashScreenForm a_soSplashScreen = null;

        private static BackgroundWorker a_soWorkerThread = new BackgroundWorker();

        /// <summary>
        /// Written by show, update and shutdown on the caller's thread, and read by the worker on
        /// every tick.
        /// </summary>
        private static string a_soMessage;
        private static int a_uiSleepTime = 500;
        private static int a_iSteps = 1;

        #endregion

        #region Properties
        public static System.Drawing.Size Size
        {
            set
            {
                getSplashScreen().Size = value;
            }
        }

        public static System.Drawing.Image Image
        {
            set
            {
                getSplashScreen().SplashBox.Image = value;
            }
        }

        public static System.Drawing.Color StatusTextForeColor
        {
            set
            {
                getSplashScreen().SplashLabel.ForeColor = value;
            }
        }

        public static System.Drawing.Color StatusTextBackColor
        {
            set
            {
                getSplashScreen().SplashLabel.BackColor = value;
            }
        }

        public static System.Drawing.Font StatusTextFont
        {
            set
            {
                getSplashScreen().SplashLabel.Font = value;
            }
        }

        public static int IntervalTime
        {
            set
            {
                // Clamped to 0..10000 ms. For example, 20000 becomes 10000 and -5 becomes 0.
                a_uiSleepTime = (value > SLEEP_MAX ? SLEEP_MAX : value);
                a_uiSleepTime = (a_uiSleepTime < SLEEP_MIN ? SLEEP_MIN : a_uiSleepTime);
                recalculate();
            }
        }

        public static int IntervalSteps
        {
            set
            {
                // Not clamped. A negative value makes the progress maximum negative, which
                // ProgressBar rejects with an exception.
                a_iSteps = value;
                recalculate();
            }
        }
        #endregion

        #region Utilities
        private static void recalculate()
        {
            // The bar fills after time*steps ms of worker ticks. With the defaults, 500*1 = 500,
            // so the bar is full after 5 ticks of 100 ms.
            getSplashScreen().SetMaxValue(a_uiSleepTime * a_iSteps);
        }

        private static SplashScreenForm getSplashScreen()
        {
            if (a_soSplashScreen == null)
            {
                a_soSplashScreen = new SplashScreenForm();
            }
            return a_soSplashScreen;
        }

        private static void doWork(object sender, DoWorkEventArgs e)
        {
            bool lbKeepRunning = true;
            getSplashScreen().ShowSplashScreen();

            recalculate();
            // Cancellation is polled only between 100 ms sleeps, so closing lags a CancelAsync
            // call by up to one tick.
            while (lbKeepRunning)
            {
                if (a_soWorkerThread.CancellationPending)
                {
                    lbKeepRunning = false;
                    a_soSplashScreen.CloseSplashScreen();
                    e.Cancel = true;
                }
                else
                {
                    System.Threading.Thread.Sleep(SLEEP);
                    // Each tick repaints the current message and adds SLEEP (100) to the bar.
                    a_soSplashScreen.UpdateStatusText(a_soMessage, SLEEP); //+100 (ms) to progress bar.
                }
            }
            a_soSplashScreen.CloseSplashScreen();
            a_soSplashScreen = null;
        }
        #endregion

        #region Interface
        /// <summary>
        /// Creates a background worker thread to display the splash screen.
        /// </summary>
        public static void show()
        {
            // A second call while the worker is still running is ignored.
            if (a_soWorkerThread != null && !a_soWorkerThread.IsBusy)
            {
                a_soWorkerThread.WorkerReportsProgress = true;
                a_soWorkerThread.WorkerSupportsCancellation = true;
                a_soWorkerThread.DoWork -= new DoWorkEventHandler(doWork);
                a_soWorkerThread.DoWork += new DoWorkEventHandler(doWork);
                a_soWorkerThread.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Cancels the worker thread.
        /// </summary>
        public static void shutdown()
        {
            shutdown(string.Empty, 0);
        }

        /// <summary>
        /// Cancels the worker thread after a specified number of miliseconds.
        /// </summary>
        /// <param name="p_iTime">The number of miliseconds to wait before canceling the worker.</param>
        public static void shutdown(int p_iTime)
        {
            shutdown(string.Empty, p_iTime);
        }

        /// <summary>
        /// Cancels the worker thread after a specified number of miliseconds.
        /// After canceling a Status Message String is displayed inside the splash screen.
        /// </summary>
        /// <param name="p_osMessage">The string to display in the splash screen.</param>
        /// <param name="p_iTime">The number of miliseconds to wait before canceling the worker.</param>
        public static void shutdown(string p_osMessage, int p_iTime)
        {
            a_soMessage = p_osMessage;
            p_iTime = (p_iTime > SLEEP_MAX ? SLEEP_MAX : p_iTime);
            p_iTime = (p_iTime < SLEEP_MIN ? SLEEP_MIN : p_iTime);
            System.Threading.Thread.Sleep(p_iTime);
            if (a_soWorkerThread != null && a_soWorkerThread.IsBusy)
            {
                a_soWorkerThread.CancelAsync();
            }
        }

        /// <summary>
        /// Updates the status message and shows an animated icon.
        /// </summary>
        /// <param name="p_osMessage">The messge to display in the splash screen.</param>
        /// <param name="p_enAnimation">The type of animation</param>
        public static void update(System.String p_osMessage, enAnimation p_enAnimation)
        {
            a_soMessage = p_osMessage;
            switch (p_enAnimation)
            {
                case enAnimation.eLoading:
                    System.Threading.Thread.Sleep(a_uiSleepTime / 4);
                    a_soMessage += " .";
                    System.Threading.Thread.Sleep(a_uiSleepTime / 4);
                    a_soMessage += ".";
                    System.Threading.Thread.Sleep(a_uiSleepTime / 4);
                    a_soMessage += ".";
                    System.Threading.Thread.Sleep(a_uiSleepTime / 4);
                    break;
                case enAnimation.eStatic:
                default:
                    System.Threading.Thread.Sleep(a_uiSleepTime);
                    break;
            }
        }
        #endregion
    }
}
