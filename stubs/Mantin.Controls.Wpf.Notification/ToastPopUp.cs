// Stand-in for Mantin.Controls.Wpf.Notification (not served on NuGet): only the members the
// program calls, working on a plain WPF window.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;

namespace Mantin.Controls.Wpf.Notification
{
    public enum NotificationType
    {
        Information,
        Error
    }

    /// <summary>
    /// A small topmost note in the corner of the screen. Show() returns at once, takes no focus,
    /// and the note closes itself after a few seconds or on a click.
    /// </summary>
    public class ToastPopUp : Window
    {
        private static readonly TimeSpan ShowTime = TimeSpan.FromSeconds(5);

        public ToastPopUp(string title, string text, NotificationType notificationType)
        {
            Title = title;
            WindowStyle = WindowStyle.None;
            ResizeMode = ResizeMode.NoResize;
            SizeToContent = SizeToContent.WidthAndHeight;
            Topmost = true;
            ShowActivated = false;
            ShowInTaskbar = false;

            var panel = new StackPanel { Margin = new Thickness(12), MaxWidth = 360 };
            panel.Children.Add(new TextBlock { Text = title, FontWeight = FontWeights.Bold, TextWrapping = TextWrapping.Wrap });
            panel.Children.Add(new TextBlock { Text = text, TextWrapping = TextWrapping.Wrap, Margin = new Thickness(0, 6, 0, 0) });
            Content = new Border
            {
                BorderThickness = new Thickness(0, 0, 0, 4),
                BorderBrush = notificationType == NotificationType.Error ? Brushes.Firebrick : Brushes.SteelBlue,
                Child = panel
            };

            MouseLeftButtonUp += (s, e) => Close();
            Loaded += OnLoaded;
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            Left = SystemParameters.WorkArea.Right - ActualWidth - 8;
            Top = SystemParameters.WorkArea.Bottom - ActualHeight - 8;

            var timer = new DispatcherTimer { Interval = ShowTime };
            timer.Tick += (s, args) =>
            {
                timer.Stop();
                Close();
            };
            timer.Start();
        }
    }
}
