using WELNORIA.Models;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.Views.Generics
{
    /// <summary>
    /// Dialog editing the two fields (Name, Description) of a dictionary entry.
    /// </summary>
    public class TwoElementsItemViewModel<T> : DialogItemViewModel<T> where T : Dictionary
    {
        public TwoElementsItemViewModel(string title, string label1, string label2)
        {
            Title = title;
            Label1 = label1;
            Label2 = label2;
        }

        public string Title { get; private set; }

        public string Label1 { get; private set; }

        public string Label2 { get; private set; }
    }
}
