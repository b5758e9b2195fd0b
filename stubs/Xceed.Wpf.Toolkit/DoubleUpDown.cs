// Stand-in for Xceed.Wpf.Toolkit (not served on NuGet): only the control the program uses,
// working on WPF's own TextBox.
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.xceed.com/wpf/xaml/toolkit", "Xceed.Wpf.Toolkit")]

namespace Xceed.Wpf.Toolkit
{
    /// <summary>
    /// A number box: the text is read as a double into Value (empty text gives null), and the
    /// Up and Down keys step Value by one.
    /// </summary>
    public class DoubleUpDown : TextBox
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value",
            typeof(double?), typeof(DoubleUpDown),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnValueChanged));

        public double? Value
        {
            get { return (double?)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        private static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var upDown = (DoubleUpDown)d;
            if (upDown.ReadValue() != upDown.Value)
            {
                upDown.Text = upDown.Value?.ToString(CultureInfo.CurrentCulture) ?? string.Empty;
            }
        }

        private double? ReadValue()
        {
            double value;
            return double.TryParse(Text, NumberStyles.Float, CultureInfo.CurrentCulture, out value) ? value : (double?)null;
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            if (string.IsNullOrWhiteSpace(Text) || ReadValue() != null)
            {
                Value = ReadValue();
            }
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            if (e.Key == Key.Up || e.Key == Key.Down)
            {
                Value = (Value ?? 0) + (e.Key == Key.Up ? 1 : -1);
                e.Handled = true;
            }
            base.OnPreviewKeyDown(e);
        }
    }
}
