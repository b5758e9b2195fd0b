using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models.Machines;
using WELNORIA.Printing;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

namespace WELNORIA.Models
{
    /// <summary>
    /// Dialog for filling in one maintenance checklist: it builds the answer grid in code, collects
    /// a yes, no or not applicable choice per question, and prints or exports the filled sheet.
    /// </summary>
    public class MaintenanceViewModel : DialogItemViewModel<MachineMaintenance>
    {

        ICommand _setRadioButtonSelectedValueCommand;
        // Key of the dictionary - Id of MaintenanceQuestion 
        // Value of the dictionary - Value of the answer - ControlListAnswer.Id
        public Dictionary<long, int> Answers;
        public string Title { get; set; }
        public string Remarks { get; set; }

        public MaintenanceViewModel()
        {
            Answers = new Dictionary<long, int>();
            Title = "Zakres konserwacji";
        }

        public ICommand SetRadioButtonSelectedValueCommand
        {
            get
            {
                if (_setRadioButtonSelectedValueCommand == null)
                {
                    _setRadioButtonSelectedValueCommand = new RelayCommand(p => SetRadioButtonSelectedValue((string)p));
                }

                return _setRadioButtonSelectedValueCommand;
            }
        }


        /// <summary>
        /// The parameter has the form "questionId_answerId", built in AddNewRow; for example "42_3"
        /// stores answer 3 for question 42. A later click on the same question overwrites the
        /// earlier value. Convert.ToInt32 throws for an Id above int.MaxValue.
        /// </summary>
        void SetRadioButtonSelectedValue(string p)
        {
            var arr = p.Split('_');
            Answers[System.Convert.ToInt32(arr[0])] = System.Convert.ToInt32(arr[1]);
        }

        public override void SetTabs()
        {
        }

        /// <summary>
        /// A new grid is built each time the property is read, so any radio selections shown
        /// earlier are not kept in the new grid; only the Answers dictionary keeps them.
        /// </summary>
        public Grid QuestionList
        {
            get { return CreateGrid(); }
        }

        /// <summary>
        /// The header row is 50 pixels high, followed by one 30-pixel row per question in posNum
        /// order. The column widths are 50, the rest of the width, 50, 50 and 50 pixels, so the
        /// question text takes whatever space is left.
        /// </summary>
        public Grid CreateGrid()
        {
            var grid = new Grid();
            grid.Name = "AnswersTable";
            grid.RowDefinitions.Add(new RowDefinition()
            {
                Height = new GridLength(50.0, GridUnitType.Pixel)
            });
            grid.ColumnDefinitions.Add(new ColumnDefinition()
            {
                Width = new GridLength(50, GridUnitType.Pixel)
            });
            grid.ColumnDefinitions.Add(new ColumnDefinition()
            {
                
            });
            grid.ColumnDefinitions.Add(new ColumnDefinition()
            {
                Width = new GridLength(50, GridUnitType.Pixel)
            });
            grid.ColumnDefinitions.Add(new ColumnDefinition()
            {
                Width = new GridLength(50, GridUnitType.Pixel)
            });
            grid.ColumnDefinitions.Add(new ColumnDefinition()
            {
                Width = new GridLength(50, GridUnitType.Pixel)
            });

            var border1 = new Border();
            border1.BorderThickness = new Thickness(1);
            border1.BorderBrush = Brushes.Black;
            TextBlock textBlock1 = new TextBlock();
            textBlock1.Text = "LP.";
            textBlock1.FontSize = 12;
            textBlock1.HorizontalAlignment = HorizontalAlignment.Center;
            border1.Child = textBlock1;

            var border2 = new Border();
            border2.BorderThickness = new Thickness(1);
            border2.BorderBrush = Brushes.Black;
            TextBlock textBlock2 = new TextBlock();
            textBlock2.Text = "Pytania dotyczące badanych problemów";
            textBlock2.HorizontalAlignment = HorizontalAlignment.Center;
            textBlock2.FontSize = 12;
            border2.Child = textBlock2;

            var border3 = new Border();
            border3.BorderThickness = new Thickness(1);
            border3.BorderBrush = Brushes.Black;
            TextBlock textBlock3 = new TextBlock();
            textBlock3.Text = "Tak";
            textBlock3.HorizontalAlignment = HorizontalAlignment.Center;
            textBlock3.FontSize = 12;
            border3.Child = textBlock3;

            var border4 = new Border();
            border4.BorderThickness = new Thickness(1);
            border4.BorderBrush = Brushes.Black;
            TextBlock textBlock4 = new TextBlock();
            textBlock4.Text = "Nie";
            textBlock4.HorizontalAlignment = HorizontalAlignment.Center;
            textBlock4.FontSize = 12;
            border4.Child = textBlock4;

            var border5 = new Border();
            border5.BorderThickness = new Thickness(1);
            border5.BorderBrush = Brushes.Black;
            TextBlock textBlock5 = new TextBlock();
            textBlock5.Text = "Nie dotyczy";
            textBlock5.HorizontalAlignment = HorizontalAlignment.Center;
            textBlock5.TextWrapping = TextWrapping.Wrap;
            textBlock5.FontSize = 12;
            border5.Child = textBlock5;

            Grid.SetRow(border1, 0);
            Grid.SetColumn(border1, 0);
            Grid.SetRow(border2, 0);
            Grid.SetColumn(border2, 1);
            Grid.SetRow(border3, 0);
            Grid.SetColumn(border3, 2);
            Grid.SetRow(border4, 0);
            Grid.SetColumn(border4, 3);
            Grid.SetRow(border5, 0);
            Grid.SetColumn(border5, 4);

            grid.Children.Add(border1);
            grid.Children.Add(border2);
            grid.Children.Add(border3);
            grid.Children.Add(border4);
            grid.Children.Add(border5);

            // With no maintenance assigned, only the header row is shown.
            if (Item.Maintenance != null)
            {
                foreach (var question in Item.Maintenance.Questions.OrderBy(b => b.posNum))
                {
                    grid.RowDefinitions.Add(new RowDefinition()
                    {
                        Height = new GridLength(30.0, GridUnitType.Pixel)
                    });

                    AddNewRow(grid, question);
                }
            }
            return grid;
        }

        /// <summary>
        /// This must be called right after the question's row definition is added, because the
        /// cells are placed in the last row of the grid.
        /// </summary>
        void AddNewRow(Grid grid, Models.MaintenanceQuestion question)
        {
            var border1 = new Border();
            border1.BorderThickness = new Thickness(1);
            border1.BorderBrush = Brushes.Black;
            TextBlock textBlock1 = new TextBlock();
            textBlock1.Text = question.posNum.ToString();
            textBlock1.FontSize = 12;
            textBlock1.HorizontalAlignment = HorizontalAlignment.Center;
            border1.Child = textBlock1;

            var border2 = new Border();
            border2.BorderThickness = new Thickness(1);
            border2.BorderBrush = Brushes.Black;
            TextBlock textBlock2 = new TextBlock();
            textBlock2.Text = question.QuestionContent;
            textBlock2.HorizontalAlignment = HorizontalAlignment.Center;
            textBlock2.FontSize = 12;
            border2.Child = textBlock2;

            var border3 = new Border();
            border3.BorderThickness = new Thickness(1);
            border3.BorderBrush = Brushes.Black;
            RadioButton rb3 = new RadioButton();
            rb3.Command = SetRadioButtonSelectedValueCommand;
            // The suffixes 1, 2 and 3 are stored as the answer Id for Tak, Nie and Nie dotyczy.
            // They are later looked up as ControlListAnswer Ids, so they must match those stored
            // rows.
            rb3.CommandParameter = question.Id.ToString() + "_1";
            // Grouping by question Id keeps each row's three buttons mutually exclusive. Two
            // questions with the same Id would share one group.
            rb3.GroupName = question.Id.ToString();
            rb3.HorizontalAlignment = HorizontalAlignment.Center;
            rb3.FontSize = 12;
            border3.Child = rb3;

            var border4 = new Border();
            border4.BorderThickness = new Thickness(1);
            border4.BorderBrush = Brushes.Black;
            RadioButton rb4 = new RadioButton();
            rb4.Command = SetRadioButtonSelectedValueCommand;
            rb4.CommandParameter = question.Id.ToString() + "_2";
            rb4.GroupName = question.Id.ToString();
            rb4.HorizontalAlignment = HorizontalAlignment.Center;
            rb4.FontSize = 12;
            border4.Child = rb4;

            var border5 = new Border();
            border5.BorderThickness = new Thickness(1);
            border5.BorderBrush = Brushes.Black;
            RadioButton rb5 = new RadioButton();
            rb5.Command = SetRadioButtonSelectedValueCommand;
            rb5.CommandParameter = question.Id.ToString() + "_3";
            rb5.GroupName = question.Id.ToString();
            rb5.HorizontalAlignment = HorizontalAlignment.Center;
            rb5.FontSize = 12;
            border5.Child = rb5;

            Grid.SetRow(border1, (grid.RowDefinitions.Count - 1));
            Grid.SetColumn(border1, 0);
            Grid.SetRow(border2, (grid.RowDefinitions.Count - 1));
            Grid.SetColumn(border2, 1);
            Grid.SetRow(border3, (grid.RowDefinitions.Count - 1));
            Grid.SetColumn(border3, 2);
            Grid.SetRow(border4, (grid.RowDefinitions.Count - 1));
            Grid.SetColumn(border4, 3);
            Grid.SetRow(border5, (grid.RowDefinitions.Count - 1));
            Grid.SetColumn(border5, 4);

            grid.Children.Add(border1);
            grid.Children.Add(border2);
            grid.Children.Add(border3);
            grid.Children.Add(border4);
            grid.Children.Add(border5);
        }

        ICommand _printListCommand;
        ICommand _printListPdfCommand;
        ICommand _printListWordCommand;
        public ICommand PrintListCommand
        {
            get
            {
                if (_printListCommand == null)
                {
                    _printListCommand = new RelayCommand(p => PrintList());
                }
                return _printListCommand;
            }
        }

        public ICommand PrintListPdfCommand
        {
            get
            {
                if (_printListPdfCommand == null)
                {
                    _printListPdfCommand = new RelayCommand(p => PrintListToPdf());
                }
                return _printListPdfCommand;
            }
        }

        public ICommand PrintListWordCommand
        {
            get
            {
                if (_printListWordCommand == null)
                {
                    _printListWordCommand = new RelayCommand(p => PrintListToWord());
                }
                return _printListWordCommand;
            }
        }

        /// <summary>
        /// Item.Answers is rebuilt from the current answers on every call. The RTF file is then
        /// opened through the shell.
        /// </summary>
        void PrintListToWord()
        {
            var asrSrv = new GenericService<ControlListAnswer>();
            var questionSrv = new GenericService<MaintenanceQuestion>();
            var printSrv = new PrintService();

            Item.Answers = new List<MachineMaintenanceAnswer>();
            foreach (var answerKVP in Answers)
            {
                Item.Answers.Add(new MachineMaintenanceAnswer()
                {
                    MachineMaintenance = Item,
                    Answer = asrSrv.Get(answerKVP.Value),
                    MaintenanceQuestion = questionSrv.Get(answerKVP.Key)
                });
            }
            var fd = printSrv.PrintMaintenanceToFlowDoc(Item, Remarks);
            var rtfSrv = new RTFService();
            var path = rtfSrv.ConvertToRtf(fd);
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(path) { UseShellExecute = true });
        }

        /// <summary>
        /// WaitCursor.Show is called here, but this method never hides the cursor.
        /// </summary>
        public void PrintList()
        {
            WaitCursor.Show();
            var asrSrv = new GenericService<ControlListAnswer>();
            var questionSrv = new GenericService<MaintenanceQuestion>();
            var printSrv = new PrintService();

            Item.Answers = new List<MachineMaintenanceAnswer>();
            foreach (var answerKVP in Answers)
            {
                Item.Answers.Add(new MachineMaintenanceAnswer()
                {
                    MachineMaintenance = Item,
                    Answer = asrSrv.Get(answerKVP.Value),
                    MaintenanceQuestion = questionSrv.Get(answerKVP.Key)
                });
            }
            printSrv.PrintControlList(Item, Remarks);
        }

        /// <summary>
        /// Fills Item.Answers the same way as the Word export, then asks the user where to save the
        /// PDF.
        /// </summary>
        public void PrintListToPdf()
        {
            var asrSrv = new GenericService<ControlListAnswer>();
            var questionSrv = new GenericService<MaintenanceQuestion>();
            var printSrv = new PrintService();

            Item.Answers = new List<MachineMaintenanceAnswer>();
            foreach (var answerKVP in Answers)
            {
                Item.Answers.Add(new MachineMaintenanceAnswer()
                {
                    MachineMaintenance = Item,
                    Answer = asrSrv.Get(answerKVP.Value),
                    MaintenanceQuestion = questionSrv.Get(answerKVP.Key)
                });
            }
            var fd = printSrv.PrintMaintenanceToFlowDoc(Item, Remarks);
            PdfService pdfService = new PdfService();
            pdfService.CreateFormUIElementWithLocationPrompt(fd);
        }

        /// <summary>
        /// Builds one entry per question in posNum order, including unanswered ones whose Answer
        /// stays null, so the saved list always has the same length as the question list.
        /// </summary>
        public List<MachineMaintenanceAnswer> CreateAnswersToPrint()
        {
            if (Item.Maintenance == null)
                return new List<MachineMaintenanceAnswer>();
            // This context is created without a using block and is never disposed here. Answers
            // and questions are read from it so that both come from the same context.
            var context = AppDbContext.Create();
            var answersList = new List<MachineMaintenanceAnswer>();
            var asrSrv = new GenericService<ControlListAnswer>(context);
            var questionSrv = new GenericService<MaintenanceQuestion>(context);
            foreach (var question in Item.Maintenance.Questions.OrderBy(b => b.posNum))
            {
                ControlListAnswer controlListAnswer = null;
                if (Answers.ContainsKey(question.Id))
                {
                    controlListAnswer = asrSrv.GetById(Answers[question.Id]);
                }

                answersList.Add(new MachineMaintenanceAnswer()
                {
                    MachineMaintenance = Item,
                    Answer = controlListAnswer,
                    MaintenanceQuestion = questionSrv.GetById(question.Id)
                });
            }
            return answersList;
        }

        public override void Confirm(Window window)
        {
            // Item.Answers is replaced here, not appended to, so any entries added by the print
            // commands are dropped before the dialog is confirmed.
            Item.Answers = CreateAnswersToPrint();
            base.Confirm(window);
        }
    }
}
