/*
 * A small notice window that sits at the bottom-right of the primary screen, shows the information
 * text, and closes itself after eight seconds or when its close button is clicked.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Timers;

namespace CargoServiceLib
{
    /// <summary>
    /// Information.xaml 的交互逻辑
    /// </summary>
    public partial class Information : Window
    {
        /// <summary>
        /// Must be set before Show, because Window_Loaded copies it into the text block.
        /// </summary>
        public string information = string.Empty;

        private Timer timer = null;

        public Information()
        {
            this.InitializeComponent();
          
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Leaves 10 px from the right edge and 40 px from the bottom; for example, a 1920-wide
            // screen and a 300-wide window give Left 1610.
            this.Left = SystemParameters.PrimaryScreenWidth -this.Width- 10;
            this.Top = SystemParameters.PrimaryScreenHeight-this.Height-40;
            this.tbInformation.Text = this.information;

            timer = new Timer();
            timer.Interval = 8000;
            timer.Elapsed += new System.Timers.ElapsedEventHandler(timer_Elapsed);
            timer.Start();
        }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a pool thread, so Close is marshalled onto the
        /// window's Dispatcher.
        /// </summary>
        void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                this.Close();
            }));
        }

        private void Window_Unloaded(object sender, RoutedEventArgs e)
        {
            if (timer != null)
            {
                // Stopping the timer here keeps further Elapsed events from calling Close after
                // the window has gone.
                timer.Stop();
                timer = null;
            }
        }

        private void BtnCloseClick(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void DragMoveWindow(object sender, MouseButtonEventArgs e)
        {
            if (e.RightButton != MouseButtonState.Pressed && e.MiddleButton != MouseButtonState.Pressed)
                this.DragMove();
        }
    }
}
