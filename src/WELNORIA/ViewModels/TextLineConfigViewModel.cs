/*
 * Holds one label and value pair for binding, where setting Label or Value goes through the base
 * class's SetProperty.
 */
using System;
using WELNORIA.Helpers;

namespace WELNORIA.ViewModels
{
    public class TextLineConfigViewModel : BaseViewModel
    {
        public int Index { get; }

        private string _label;
        public string Label { get => _label; set => SetProperty(ref _label, value); }

        private string _value;
        public string Value { get => _value; set => SetProperty(ref _value, value); }
    }
}
