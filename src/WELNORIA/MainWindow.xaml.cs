/*
 * Routes a barcode scanner's input to the active section. Text from PreviewTextInput accumulates
 * in one shared collector; Enter in PreviewKeyDown completes it and hands it to the
 * MainViewModel's ActiveSection when that section implements IKeyboardStrokesListener.
 */
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers.Keystrokes;
using WELNORIA.ViewModels.Main;

namespace WELNORIA
{
    public partial class MainWindow : Window
    {
        private readonly KeyboardStrokesCollector _keyboardStrokes = new KeyboardStrokesCollector();

        public MainWindow()
        {
            InitializeComponent();
        }

        private void OnPreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            _keyboardStrokes.Add(e.Text);
        }

        /// <summary>
        /// A barcode scanner's text, ended by Enter, goes to the active section when it listens for it.
        /// </summary>
        private void OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key != Key.Enter)
            {
                return;
            }
            // Every Enter completes the collected text; a null result passes nothing on.
            string text = _keyboardStrokes.Complete();
            if (text != null && (DataContext as MainViewModel)?.ActiveSection is IKeyboardStrokesListener listener)
            {
                listener.OnKeyboardStrokesCompleted(text);
                // Enter is swallowed only when a listener received the text; otherwise the focused
                // control gets it as usual.
                e.Handled = true;
            }
        }
    }
}
