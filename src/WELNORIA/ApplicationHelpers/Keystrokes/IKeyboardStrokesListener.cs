/*
 * Callback contract that receives a completed keystroke sequence as one string.
 */
namespace WELNORIA.ApplicationHelpers.Keystrokes
{
    internal interface IKeyboardStrokesListener
    {
        void OnKeyboardStrokesCompleted(string text);
    }
}
