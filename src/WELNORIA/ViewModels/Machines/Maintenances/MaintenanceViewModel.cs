/*
 * Backs a dialog for filling in one machine maintenance checklist. It builds the question table as
 * a WPF grid in code: a header row, then one row per question of the assigned maintenance, sorted
 * by posNum, each with three radio buttons. Every radio button runs one shared command that
 * records the chosen option in the Answers dictionary, keyed by question Id. The print, PDF and
 * Word commands each refill Item.Answers from that dictionary before handing Item and Remarks to
 * the print service. Confirm instead stores one answer record per question, including unanswered
 * ones, and then runs the base confirmation.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.Models;
using WELNORIA.Models.Machines;
using WELNORIA.Service;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Input;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Machines.Maintenances
{
    public class MaintenanceViewModel : DialogItemViewModel<MachineMaintenance>
    {
        private ICommand _setRadioButtonSelectedValueCommand;
        /// <summary>
        /// Maps a question Id to the option clicked for it: 1, 2 or 3, taken from the radio
        /// button's command parameter. The same number is later looked up as a ControlListAnswer
        /// id. A later click on the same question overwrites the earlier value, so each question
        /// has at most one entry.
        /// </summary>
        public Dictionary<long, int> Answers;
        private ICommand _printListCommand;
        private ICommand _printListPdfCommand;
        private ICommand _printListWordCommand;

        public string Title { get; set; }
        public string Remarks { get; set; }

        public MaintenanceViewModel()
            : base()
        {
            this.Answers = new Dictionary<long, int>();
            this.Title = "Zakres konserwacji";

        }

        /// <summary>
        /// Created on first access and cached, so every radio button in every row shares this one
        /// command instance.
        /// </summary>
        public ICommand SetRadioButtonSelectedValueCommand
        {
            get
            {
                if (_setRadioButtonSelectedValueCommand == null)
                {
                    _setRadioButtonSelectedValueCommand = new RelayCommand(p =>
                    {
                        this.SetRadioButtonSelectedValue((string)p);
                    });
                }

                return _setRadioButtonSelectedValueCommand;
            }
        }

        /// <summary>
        /// Parses an "id_option" parameter. For example, "42_2" splits into ["42","2"] and sets
        /// Answers[42] = 2. A parameter with no '_' makes tmp[1] throw, and a question Id outside
        /// the int range makes Convert.ToInt32 throw.
        /// </summary>
        private void SetRadioButtonSelectedValue(string p)
        {
            string[] tmp = p.Split('_');
            this.Answers[Convert.ToInt32(tmp[0])] = Convert.ToInt32(tmp[1]);
        }

        /// <summary>
        /// Each read builds a completely new grid with unchecked radio buttons. Choices already
        /// held in Answers stay in the dictionary but are not shown as checked in the rebuilt grid.
        /// </summary>
        public Grid QuestionList
        {
            get
            {
                return CreateGrid();
            }
        }

        /// <summary>
        /// Builds the header row in row 0, which has a fixed height of 50. It then appends one
        /// auto-height row per question.
        /// </summary>
        public Grid CreateGrid()
        {
            Grid questionTable = new Grid();
            questionTable.Name = "AnswersTable";
            // Six columns: 50 for the position number, 250 for the question, star width for the
            // description, and 50 for each of the three option columns.
            questionTable.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(50) });
            questionTable.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(50) });
            questionTable.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(250) });
            questionTable.ColumnDefinitions.Add(new ColumnDefinition());
            questionTable.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(50) });
            questionTable.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(50) });
            questionTable.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(50) });

            Border numberCell = new Border();
            numberCell.BorderThickness = new Thickness(1);
            numberCell.BorderBrush = Brushes.Black;
            TextBlock number = new TextBlock();
            number.Text = "LP.";
            number.FontSize = 12;
            number.HorizontalAlignment = HorizontalAlignment.Center;
            numberCell.Child = number;

            Border questionCell = new Border() { BorderThickness = new Thickness(1), BorderBrush = Brushes.Black };
            TextBlock question = new TextBlock() { Text = "Pytanie", HorizontalAlignment = HorizontalAlignment.Center, FontSize = 12 };
            questionCell.Child = question;

            Border descriptionCell = new Border() { BorderThickness = new Thickness(1), BorderBrush = Brushes.Black };
            TextBlock description = new TextBlock() { Text = "Opis", HorizontalAlignment = HorizontalAlignment.Center, FontSize = 12 };
            descriptionCell.Child = description;

            Border yesCell = new Border();
            yesCell.BorderThickness = new Thickness(1);
            yesCell.BorderBrush = Brushes.Black;
            TextBlock yes = new TextBlock();
            yes.Text = "Tak";
            yes.HorizontalAlignment = HorizontalAlignment.Center;
            yes.FontSize = 12;
            yesCell.Child = yes;

            Border noCell = new Border();
            noCell.BorderThickness = new Thickness(1);
            noCell.BorderBrush = Brushes.Black;
            TextBlock no = new TextBlock();
            no.Text = "Nie";
            no.HorizontalAlignment = HorizontalAlignment.Center;
            no.FontSize = 12;
            noCell.Child = no;

            Border nonDoingCell = new Border();
            nonDoingCell.BorderThickness = new Thickness(1);
            nonDoingCell.BorderBrush = Brushes.Black;
            TextBlock nonDoing = new TextBlock();
            nonDoing.Text = "Nie dotyczy";
            nonDoing.HorizontalAlignment = HorizontalAlignment.Center;
            nonDoing.TextWrapping = TextWrapping.Wrap;
            nonDoing.FontSize = 12;
            nonDoingCell.Child = nonDoing;


            Grid.SetRow(numberCell, 0);
            Grid.SetColumn(numberCell, 0);

            Grid.SetRow(questionCell, 0);
            Grid.SetColumn(questionCell, 1);

            Grid.SetRow(descriptionCell, 0);
            Grid.SetColumn(descriptionCell, 2);

            Grid.SetRow(yesCell, 0);
            Grid.SetColumn(yesCell, 3);

            Grid.SetRow(noCell, 0);
            Grid.SetColumn(noCell, 4);

            Grid.SetRow(nonDoingCell, 0);
            Grid.SetColumn(nonDoingCell, 5);

            questionTable.Children.Add(numberCell);
            questionTable.Children.Add(questionCell);
            questionTable.Children.Add(descriptionCell);
            questionTable.Children.Add(yesCell);
            questionTable.Children.Add(noCell);
            questionTable.Children.Add(nonDoingCell);

            // With no maintenance assigned, the grid holds only the header row. The if guards the
            // whole foreach, since it has no braces.
            if (Item.Maintenance != null)
            foreach (MaintenanceQuestion m in Item.Maintenance.Questions.OrderBy(b => b.posNum))
            {
                // The row definition must be added before AddQuestionRow runs, because that method
                // places its cells in the last existing row.
                questionTable.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
                AddQuestionRow(questionTable, m);
            }
            
            return questionTable;
        }

        /// <summary>
        /// Fills the last row of the grid with six bordered cells: posNum, question text,
        /// description and three radio buttons. The radio buttons share GroupName = question Id, so
        /// only one can be checked per question. Their parameters carry the option after '_'. For
        /// question Id 7, the group is "7" and the parameters are "7_1", "7_2" and "7_3".
        /// </summary>
        private void AddQuestionRow(Grid grid, MaintenanceQuestion question)
        {
            Border numberCell = new Border();
            numberCell.BorderThickness = new Thickness(1);
            numberCell.BorderBrush = Brushes.Black;
            TextBlock number = new TextBlock();
            number.Text = question.posNum.ToString();
            number.FontSize = 12;
            number.HorizontalAlignment = HorizontalAlignment.Center;
            numberCell.Child = number;

            Border questionCell = new Border() { BorderThickness = new Thickness(1), BorderBrush = Brushes.Black };
            TextBlock q = new TextBlock() { Text = question.QuestionContent, HorizontalAlignment = HorizontalAlignment.Center, FontSize = 12, TextWrapping = TextWrapping.Wrap };
            questionCell.Child = q;

            Border descriptionCell = new Border() { BorderThickness = new Thickness(1), BorderBrush = Brushes.Black };
            TextBlock description = new TextBlock() { Text = question.Description, HorizontalAlignment = HorizontalAlignment.Center, FontSize = 12, TextWrapping = TextWrapping.Wrap };
            descriptionCell.Child = description;

            Border yesCell = new Border();
            yesCell.BorderThickness = new Thickness(1);
            yesCell.BorderBrush = Brushes.Black;
            RadioButton yes = new RadioButton();
            // Clicking the button sends "Id_1" through the shared command, so Answers[Id] becomes
            // 1.
            yes.Command = SetRadioButtonSelectedValueCommand;
            yes.CommandParameter = question.Id.ToString()+"_1";
            yes.GroupName = question.Id.ToString();
            yes.HorizontalAlignment = HorizontalAlignment.Center;
            yes.FontSize = 12;
            yesCell.Child = yes;

            Border noCell = new Border();
            noCell.BorderThickness = new Thickness(1);
            noCell.BorderBrush = Brushes.Black;
            RadioButton no = new RadioButton();
            no.Command = SetRadioButtonSelectedValueCommand;
            no.CommandParameter = question.Id.ToString() + "_2";
            no.GroupName = question.Id.ToString();
            no.HorizontalAlignment = HorizontalAlignment.Center;
            no.FontSize = 12;
            noCell.Child = no;

            Border nonDoingCell = new Border();
            nonDoingCell.BorderThickness = new Thickness(1);
            nonDoingCell.BorderBrush = Brushes.Black;
            RadioButton nonDoing = new RadioButton();
            nonDoing.Command = SetRadioButtonSelectedValueCommand;
            nonDoing.CommandParameter = question.Id.ToString() + "_3";
            nonDoing.GroupName = question.Id.ToString();
            nonDoing.HorizontalAlignment = HorizontalAlignment.Center;
            nonDoing.FontSize = 12;
            nonDoingCell.Child = nonDoing;


            // Count - 1 is the row that CreateGrid added just before this call. For the first
            // question that is row 1, since row 0 is the header.
            Grid.SetRow(numberCell, grid.RowDefinitions.Count-1);
            Grid.SetColumn(numberCell, 0);

            Grid.SetRow(questionCell, grid.RowDefinitions.Count-1);
            Grid.SetColumn(questionCell, 1);

            Grid.SetRow(descriptionCell, grid.RowDefinitions.Count - 1);
            Grid.SetColumn(descriptionCell, 2);

            Grid.SetRow(yesCell, grid.RowDefinitions.Count - 1);
            Grid.SetColumn(yesCell, 3);

            Grid.SetRow(noCell, grid.RowDefinitions.Count - 1);
            Grid.SetColumn(noCell, 4);

            Grid.SetRow(nonDoingCell, grid.RowDefinitions.Count - 1);
            Grid.SetColumn(nonDoingCell, 5);

            grid.Children.Add(numberCell);
            grid.Children.Add(questionCell);
            grid.Children.Add(descriptionCell);
            grid.Children.Add(yesCell);
            grid.Children.Add(noCell);
            grid.Children.Add(nonDoingCell);
        }

        #region print functions
        /// <summary>
        /// Cached like the radio button command. Each print command ignores its parameter.
        /// </summary>
        public ICommand PrintListCommand
        {
            get
            {
                if (_printListCommand == null)
                {
                    _printListCommand = new RelayCommand(p => { this.PrintList(); });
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
                    _printListPdfCommand = new RelayCommand(p => { this.PrintListToPdf(); });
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
                    _printListWordCommand = new RelayCommand(p => { this.PrintListToWord(); });
                }

                return _printListWordCommand;
            }
        }

        /// <summary>
        /// Rebuilds Item.Answers only from the options that were clicked, so unanswered questions
        /// get no record. It then renders the maintenance to a FlowDocument, converts it to an RTF
        /// file, and starts the path the converter returns.
        /// </summary>
        private void PrintListToWord()
        {
            var controlAnswerService = new GenericService<ControlListAnswer>();
            var maintenanceQuestionService = new GenericService<MaintenanceQuestion>();
            var printInformer = new WELNORIA.Printing.PrintService();

            // Clearing first keeps repeated prints from stacking duplicate answer records on the
            // same Item.
            this.Item.Answers.Clear();
            foreach (KeyValuePair<long, int> pair in Answers)
            {
                // Each dictionary entry becomes a record with the option's ControlListAnswer and
                // its MaintenanceQuestion, both fetched by id. For example, {42: 2} yields a
                // record with answer id 2 for question 42.
                this.Item.Answers.Add(new MachineMaintenanceAnswer()
                {
                    MachineMaintenance = this.Item,
                    Answer = controlAnswerService.Get(pair.Value),
                    MaintenanceQuestion = maintenanceQuestionService.Get(pair.Key)
                });
            }

            // The remarks typed in the dialog travel alongside Item to the print service rather
            // than being stored on it.
            FlowDocument result = printInformer.PrintMaintenanceToFlowDoc(Item, Remarks);

            RTFService rtfService = new RTFService();
            string filepath = rtfService.ConvertToRtf(result);

            // The RTF path goes straight to Process.Start, so the file opens in whatever program
            // handles it.
            System.Diagnostics.Process.Start(filepath);
        }

        /// <summary>
        /// Shows the wait cursor, fills Item.Answers the same way as the Word export, then sends
        /// Item and Remarks to PrintControlList.
        /// </summary>
        public void PrintList()
        {
            WaitCursor.Show();
            var controlAnswerService = new GenericService<ControlListAnswer>();
            var maintenanceQuestionService = new GenericService<MaintenanceQuestion>();
            var printInformer = new WELNORIA.Printing.PrintService();

            this.Item.Answers.Clear();
            foreach (KeyValuePair<long, int> pair in Answers)
            {
                this.Item.Answers.Add(new MachineMaintenanceAnswer()
                {
                    MachineMaintenance = this.Item,
                    Answer = controlAnswerService.Get(pair.Value),
                    MaintenanceQuestion = maintenanceQuestionService.Get(pair.Key)
                });
            }

            printInformer.PrintControlList(this.Item, Remarks);
        }

        /// <summary>
        /// Fills Item.Answers the same way as the other print paths, renders the same FlowDocument,
        /// and passes it to the PDF service. The PDF service's method name indicates it prompts for
        /// a save location.
        /// </summary>
        public void PrintListToPdf()
        {
            var controlAnswerService = new GenericService<ControlListAnswer>();
            var maintenanceQuestionService = new GenericService<MaintenanceQuestion>();
            var printInformer = new WELNORIA.Printing.PrintService();

            this.Item.Answers.Clear();
            foreach (KeyValuePair<long, int> pair in Answers)
            {
                this.Item.Answers.Add(new MachineMaintenanceAnswer()
                {
                    MachineMaintenance = this.Item,
                    Answer = controlAnswerService.Get(pair.Value),
                    MaintenanceQuestion = maintenanceQuestionService.Get(pair.Key)
                });
            }

            FlowDocument result = printInformer.PrintMaintenanceToFlowDoc(Item, this.Remarks);

            PdfService ps = new PdfService();
            ps.CreateFormUIElementWithLocationPrompt(result);
        }
        #endregion

        /// <summary>
        /// Builds one answer record per question of the maintenance, ordered by posNum, whether or
        /// not the question was answered. With no maintenance assigned, the list is empty.
        /// </summary>
        public List<MachineMaintenanceAnswer> CreateAnswersToPrint()
        {
            // One context is created here and passed to both services, so the answers and
            // questions below are loaded through the same context.
            var db = DAL.DataProviders.AppDbContext.Create();

            List<MachineMaintenanceAnswer> items = new List<MachineMaintenanceAnswer>();

            var answerService = new GenericService<ControlListAnswer>(db);
            var questionService = new GenericService<MaintenanceQuestion>(db);

            // No maintenance assigned means the loop is skipped and an empty list is returned.
            if (Item.Maintenance != null)
            foreach (MaintenanceQuestion m in Item.Maintenance.Questions.OrderBy(b => b.posNum))
            {
                ControlListAnswer answer = null;
                // An unanswered question still gets a record, with Answer left null. For questions
                // with Ids 3 and 5 and Answers {5: 2}, the result is Q3 with a null answer and Q5
                // with answer id 2, in posNum order.
                if(Answers.ContainsKey(m.Id))
                    answer = answerService.GetById(Answers[m.Id]);
                items.Add(new MachineMaintenanceAnswer()
                {
                    MachineMaintenance = this.Item,
                    Answer = answer,
                    MaintenanceQuestion = questionService.GetById((long)m.Id)
                });
            }

            return items;
        }

        /// <summary>
        /// Replaces Item.Answers with a new list covering every question, rather than clearing and
        /// adding as the print methods do. This happens before the base confirmation runs.
        /// </summary>
        public override void Confirm(Window window)
        {
            this.Item.Answers = this.CreateAnswersToPrint();
            base.Confirm(window);
        }
    }
}
