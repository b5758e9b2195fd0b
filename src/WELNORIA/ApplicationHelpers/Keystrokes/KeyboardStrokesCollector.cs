using System;
using System.Text;

namespace WELNORIA.ApplicationHelpers.Keystrokes
{
    /// <summary>
    /// Gathers what a barcode scanner types: characters following each other faster than a person
    /// types, ended by Enter. A pause starts the text anew.
    /// </summary>
    internal class KeyboardStrokesCollector
    {
        private const int MaxStrokeIntervalMilliseconds = 50;
        private const int MinTextLength = 3;

        private readonly StringBuilder _text = new StringBuilder();
        private DateTime _lastStroke = DateTime.MinValue;

        public void Add(string characters)
        {
            var now = DateTime.Now;
            if ((now - _lastStroke).TotalMilliseconds > MaxStrokeIntervalMilliseconds)
            {
                _text.Clear();
            }
            _text.Append(characters);
            _lastStroke = now;
        }

        /// <summary>
        /// Called on Enter: the scanned text, or null when the strokes were typed by hand.
        /// </summary>
        public string Complete()
        {
            bool scanned = (DateTime.Now - _lastStroke).TotalMilliseconds <= MaxStrokeIntervalMilliseconds
                && _text.Length >= MinTextLength;
            string text = scanned ? _text.ToString() : null;
            _text.Clear();
            return text;
        }
    }
}
