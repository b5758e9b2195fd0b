using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace WELNORIA.ViewModels.Base
{
    /// <summary>
    /// Base of every view model: property-change notification, by name or by a property expression.
    /// </summary>
    public class ViewModelGeneric : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public void RaisePropertyChanged<T>(Expression<Func<T>> property)
        {
            RaisePropertyChanged(((MemberExpression)property.Body).Member.Name);
        }
    }
}
