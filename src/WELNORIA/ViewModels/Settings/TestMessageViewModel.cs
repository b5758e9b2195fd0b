using WELNORIA.ViewModels.Base;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Settings
{
    public class TestMessageViewModel : DialogItemViewModel<User>
    {
        /// <summary>
        /// Holds the test message address; the setter neither validates nor raises notifications.
        /// </summary>
        public string EmailAddress { get; set; }
        public override void SetTabs()
        {
        }
    }
}
