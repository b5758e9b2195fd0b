using System.ComponentModel;

namespace WELNORIA.Models.NotMapped
{
    /// <summary>
    /// Base of the small print and settings models that are no entities.
    /// </summary>
    public class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
