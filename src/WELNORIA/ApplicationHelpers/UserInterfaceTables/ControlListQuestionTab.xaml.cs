/*
 * Code-behind for a WPF user control that builds its XAML tree and offers two bindable dependency
 * properties, Question and Questions. Both are typed as object and bind two-way by default.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for ControlListQuestionTab.xaml
    /// </summary>
    public partial class ControlListQuestionTab : UserControl
    {
        #region CONSTRUCTOR
        public ControlListQuestionTab()
        {
            InitializeComponent();
        }
        #endregion
        #region DEPENDECY PROPERTIES
        /// <summary>
        /// The metadata makes a binding two-way unless it says otherwise, and pushes every change
        /// to the source immediately. With no default value set, the property reads null until
        /// something is bound or assigned.
        /// </summary>
        public static readonly DependencyProperty QuestionProperty = DependencyProperty.Register("Question",
            typeof(object),
            typeof(ControlListQuestionTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        /// <summary>
        /// The getter returns whatever object was stored, with no conversion, so consumers in XAML
        /// decide how to use it.
        /// </summary>
        public object Question
        {
            get { return GetValue(QuestionProperty); }
            set { SetValue(QuestionProperty, value); }
        }
        /// <summary>
        /// Same registration rules as Question, registered under its own name on this owner type.
        /// </summary>
        public static readonly DependencyProperty QuestionsProperty = DependencyProperty.Register("Questions",
            typeof(object),
            typeof(ControlListQuestionTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        public object Questions
        {
            get { return GetValue(QuestionsProperty); }
            set { SetValue(QuestionsProperty, value); }
        }
        #endregion
    }
}
