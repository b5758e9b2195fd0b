using System.Windows;
using System.Windows.Input;

namespace WELNORIA.Views.Machines
{
    /// <summary>
    /// Runs a list's WindowLoadedCommand with the view once the view is loaded, so the list takes
    /// the grid the view shows it in: ViewLoaded.Command="{Binding WindowLoadedCommand}".
    /// </summary>
    public static class ViewLoaded
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.RegisterAttached(
            "Command", typeof(ICommand), typeof(ViewLoaded), new PropertyMetadata(null, OnCommandChanged));

        public static ICommand GetCommand(DependencyObject element)
        {
            return (ICommand)element.GetValue(CommandProperty);
        }

        public static void SetCommand(DependencyObject element, ICommand value)
        {
            element.SetValue(CommandProperty, value);
        }

        private static void OnCommandChanged(DependencyObject element, DependencyPropertyChangedEventArgs e)
        {
            var frameworkElement = element as FrameworkElement;
            if (frameworkElement != null && e.OldValue == null)
            {
                frameworkElement.Loaded += (sender, args) => GetCommand(frameworkElement)?.Execute(frameworkElement);
            }
        }
    }
}
