/*
 * Holds the window maximized and on top until it is closed: the constructor turns off the minimize
 * button and hooks state changes, and the handler forces any other state back to maximized.
 */
using MahApps.Metro;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using System;
using System.Security;
using System.Windows;
using System.Windows.Controls;
using System.Security.Cryptography;
using System.Security.Principal;

namespace WpfApplication2
{
    /// <summary>
    ///     MainWindow.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class MainWindow : MetroWindow
    {
        public MainWindow()
        {
            InitializeComponent();
            this.IsMinButtonEnabled = false;
            this.Topmost = true;
            StateChanged += MainWindow_StateChanged;
        }

        private void MainWindow_StateChanged(object sender, EventArgs e)
        {
            // Setting WindowState here raises StateChanged again, but this check then fails, so
            // the handler does not loop.
            if(this.WindowState != WindowState.Maximized)
            {
                this.WindowState = WindowState.Maximized;
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
