using System.Windows;
using System.Windows.Media;

namespace WELNORIA.ApplicationHelpers
{
    public static class TreeHelper
    {
        /// <summary>
        /// The window that hosts the element (a window gives itself); null for anything else.
        /// </summary>
        public static Window FindParentWindow(this object element)
        {
            var dependencyObject = element as DependencyObject;
            return dependencyObject == null ? null : Window.GetWindow(dependencyObject);
        }

        /// <summary>
        /// Depth-first search of the visual tree below parent for an element of type T with the
        /// given name.
        /// </summary>
        public static T TraverseVisualTree<T>(DependencyObject parent, string name) where T : FrameworkElement
        {
            int count = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < count; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                if (child is T element && element.Name == name)
                {
                    return element;
                }
                var found = TraverseVisualTree<T>(child, name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }
}
