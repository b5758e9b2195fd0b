/*
 * Lets a user fill in a machine control checklist and export it. CreateGrid builds a bordered WPF
 * table in code. It has a header row and one row per question of Item.ControlList, sorted by
 * posNum, and each row holds three radio buttons for yes, no and not applicable. Clicking a button
 * runs SetRadioButtonSelectedValueCommand, which records the choice in Answers keyed by question
 * id. CreateAnswersToPrint turns Answers into MachineControlListAnswer records loaded through
 * GenericService. Each print or export path, and Confirm, stores that list in Item.Answers before
 * handing Item on, so Answers must be filled before any of them runs.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Printing;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Machines;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows.Media;

namespace WELNORIA.ViewModels.Machines
{
	public class ControlListViewModel : DialogItemViewModel<MachineControlList>
	{

		/// <summary>
		/// Built in the constructor around the shared _dbContext; the chosen employee comes back
		/// through OnEmployeeChoosen.
		/// </summary>
		public ICommand ChooseEmployeeeCommand  { get; private set; }
		#region Properties

		private ICommand _setRadioButtonSelectedValueCommand;

		public string Title { get; set; }
		public string Remarks { get; set; }
		/// <summary>
		/// Maps a question id to the chosen answer id (1, 2 or 3 from the radio buttons). A later
		/// click on the same question overwrites the earlier entry, and unanswered questions have
		/// no key.
		/// </summary>
		public Dictionary<long,long> Answers;

		/// <summary>
		/// Created once per view model and shared with the employee chooser command.
		/// </summary>
		private AppDbContext _dbContext= AppDbContext.Create();
		#endregion Properties

		#region CreationAndChange

		public ControlListViewModel()
		{
			Title = "Karta Kontrolna Maszyny";
			Answers = new Dictionary<long, long>();			
			ChooseEmployeeeCommand = new ChooseEmployeeCommand(_dbContext, OnEmployeeChoosen);
		}

		public ICommand SetRadioButtonSelectedValueCommand
		{
			get
			{
				if (_setRadioButtonSelectedValueCommand == null)
				{
					// Created on first read and then reused, so every radio button in the grid
					// shares one command instance.
					_setRadioButtonSelectedValueCommand = new RelayCommand(param => SetRadioButtonSelectedValue((string)param));
				}
				return _setRadioButtonSelectedValueCommand;
			}
		}

		/// <summary>
		/// Expects "questionId_answerId", as built in AddAnswerRow: "42_2" splits into "42" and "2"
		/// and stores Answers[42] = 2. Both parts must parse as Int32, otherwise Convert throws.
		/// </summary>
		private void SetRadioButtonSelectedValue(string p)
		{
			var ids = p.Split('_');
			Answers[Convert.ToInt32(ids[0])] = Convert.ToInt32(ids[1]);
		}

		#endregion CreationAndChange

		/// <summary>
		/// Each read calls CreateGrid and returns a newly built table, so its radio buttons start
		/// unchecked whatever Answers already holds.
		/// </summary>
		public Grid QuestionList
		{
			get
			{
				return CreateGrid();
			}
		}

		/// <summary>
		/// Column widths are 50, 250, the remaining space, then three 50-wide answer columns. The
		/// header row is 50 high and question rows size to their content.
		/// </summary>
		public Grid CreateGrid()
		{
			Grid answersTable = new Grid() { Name = "AnswersTable" };

			answersTable.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(50) });
			answersTable.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(50) });
			answersTable.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(250) });
			answersTable.ColumnDefinitions.Add(new ColumnDefinition());
			answersTable.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(50) });
			answersTable.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(50) });
			answersTable.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(50) });

			var border = new Border();
			border.BorderThickness = new Thickness(1);
			border.BorderBrush = Brushes.Black;
			var numLabel = new TextBlock();
			numLabel.Text = "LP.";
			numLabel.FontSize = 12;
			numLabel.HorizontalAlignment = HorizontalAlignment.Center;
			border.Child = numLabel;

			var border1 = new Border() { BorderThickness = new Thickness(1), BorderBrush = Brushes.Black };
			var description1 = new TextBlock() { Text = "Pytanie", HorizontalAlignment = HorizontalAlignment.Center, FontSize = 12 };
			border1.Child = description1;

			var border2 = new Border() { BorderThickness = new Thickness(1), BorderBrush = Brushes.Black };
			var description2 = new TextBlock() { Text = "Opis", HorizontalAlignment = HorizontalAlignment.Center, FontSize = 12 };
			border2.Child = description2;

			var border3 = new Border();
			border3.BorderThickness = new Thickness(1);
			border3.BorderBrush = Brushes.Black;
			var yes = new TextBlock();
			yes.Text = "Tak";
			yes.HorizontalAlignment = HorizontalAlignment.Center;
			yes.FontSize = 12;
			border3.Child = yes;

			var border4 = new Border();
			border4.BorderThickness = new Thickness(1);
			border4.BorderBrush = Brushes.Black;
			var no = new TextBlock();
			no.Text = "Nie";
			no.HorizontalAlignment = HorizontalAlignment.Center;
			no.FontSize = 12;
			border4.Child = no;

			var border5 = new Border();
			border5.BorderThickness = new Thickness(1);
			border5.BorderBrush = Brushes.Black;
			var na = new TextBlock();
			na.Text = "Nie dotyczy";
			na.HorizontalAlignment = HorizontalAlignment.Center;
			na.TextWrapping = TextWrapping.Wrap;
			na.FontSize = 12;
			border5.Child = na;

			Grid.SetRow(border, 0);
			Grid.SetColumn(border, 0);
			Grid.SetRow(border1, 0);
			Grid.SetColumn(border1, 1);
			Grid.SetRow(border2, 0);
			Grid.SetColumn(border2, 2);
			Grid.SetRow(border3, 0);
			Grid.SetColumn(border3, 3);
			Grid.SetRow(border4, 0);
			Grid.SetColumn(border4, 4);
			Grid.SetRow(border5, 0);
			Grid.SetColumn(border5, 5);
			answersTable.Children.Add(border);
			answersTable.Children.Add(border1);
			answersTable.Children.Add(border2);
			answersTable.Children.Add(border3);
			answersTable.Children.Add(border4);
			answersTable.Children.Add(border5);

			// With no control list the table has only the header row.
			if (Item.ControlList != null)
			{
				foreach (var question in Item.ControlList.Questions.OrderBy(b => b.posNum))
				{
					// The row definition is added before AddAnswerRow because that method places
					// its cells in the last row (RowDefinitions.Count - 1).
					answersTable.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
					AddAnswerRow(answersTable, question);
				}							
			}

			return answersTable;
		}

		/// <summary>
		/// Adds six bordered cells to the grid's last row: position number, question text,
		/// description and three radio buttons. The buttons share GroupName = question id, so they
		/// exclude each other within one question but not across questions. Their CommandParameter
		/// suffixes _1, _2 and _3 become the answer ids stored in Answers.
		/// </summary>
		private void AddAnswerRow(Grid grid, ControlListQuestion question)
		{
			var numBorder = new Border();
			numBorder.BorderThickness = new Thickness(1);
			numBorder.BorderBrush = Brushes.Black;
			var numLabel = new TextBlock();
			numLabel.Text = question.posNum.ToString();
			numLabel.FontSize = 12;
			numLabel.HorizontalAlignment = HorizontalAlignment.Center;
			numBorder.Child = numLabel;

			var questionBorder = new Border() { BorderThickness = new Thickness(1), BorderBrush = Brushes.Black };
			var questionContent = new TextBlock() { Text = question.QuestionContent, HorizontalAlignment = HorizontalAlignment.Center, FontSize = 12, TextWrapping= TextWrapping.Wrap };
			questionBorder.Child = questionContent;

			var descBorder = new Border() { BorderThickness = new Thickness(1), BorderBrush = Brushes.Black };
			var description = new TextBlock() { Text = question.Description, HorizontalAlignment = HorizontalAlignment.Center, FontSize = 12, TextWrapping = TextWrapping.Wrap };
			descBorder.Child = description;

			var yesBorder = new Border();
			yesBorder.BorderThickness = new Thickness(1);
			yesBorder.BorderBrush = Brushes.Black;
			var yes = new RadioButton { Command = SetRadioButtonSelectedValueCommand, CommandParameter = question.Id + "_1", GroupName = question.Id.ToString(), HorizontalAlignment=HorizontalAlignment.Center, FontSize = 12 };
			yesBorder.Child = yes;

			var noBorder = new Border();
			noBorder.BorderThickness = new Thickness(1);
			noBorder.BorderBrush = Brushes.Black;
			var no = new RadioButton { Command = SetRadioButtonSelectedValueCommand, CommandParameter = question.Id + "_2", GroupName = question.Id.ToString(), HorizontalAlignment = HorizontalAlignment.Center, FontSize = 12 };
			noBorder.Child = no;

			var naBorder = new Border();
			naBorder.BorderThickness = new Thickness(1);
			naBorder.BorderBrush = Brushes.Black;
			var na = new RadioButton { Command = SetRadioButtonSelectedValueCommand, CommandParameter = question.Id + "_3", GroupName = question.Id.ToString(), HorizontalAlignment = HorizontalAlignment.Center, FontSize = 12 };
			naBorder.Child = na;

			// For a list with three questions, the third call sees four row definitions (header
			// plus three) and uses row 3.
			Grid.SetRow(numBorder, grid.RowDefinitions.Count - 1);
			Grid.SetColumn(numBorder, 0);
			Grid.SetRow(questionBorder, grid.RowDefinitions.Count - 1);
			Grid.SetColumn(questionBorder, 1);
			Grid.SetRow(descBorder, grid.RowDefinitions.Count - 1);
			Grid.SetColumn(descBorder, 2);
			Grid.SetRow(yesBorder, grid.RowDefinitions.Count - 1);
			Grid.SetColumn(yesBorder, 3);
			Grid.SetRow(noBorder, grid.RowDefinitions.Count - 1);
			Grid.SetColumn(noBorder, 4);
			Grid.SetRow(naBorder, grid.RowDefinitions.Count - 1);
			Grid.SetColumn(naBorder, 5);


			grid.Children.Add(numBorder);
			grid.Children.Add(questionBorder);
			grid.Children.Add(descBorder);
			grid.Children.Add(yesBorder);
			grid.Children.Add(noBorder);
			grid.Children.Add(naBorder);			
		}

		#region Printing 

		#region Command
		private ICommand _printListCommand;
		public ICommand PrintListCommand
		{
			get
			{
				if (_printListCommand == null)
				{
					_printListCommand = new RelayCommand(param => PrintList());
				}
				return _printListCommand;
			}
		}
		#endregion Command

		#region Methods

		private ICommand _printListPdfCommand;
		public ICommand PrintListPdfCommand
		{
			get
			{
				if (_printListPdfCommand == null)
				{
					_printListPdfCommand = new RelayCommand(param => PrintListToPdf());
				}
				return _printListPdfCommand;
			}
		}

		private ICommand _printListWordCommand;
		public ICommand PrintListWordCommand
		{
			get
			{
				if (_printListWordCommand == null)
				{
					_printListWordCommand = new RelayCommand(param => PrintListToWord());
				}
				return _printListWordCommand;
			}
		}


		/// <summary>
		/// Item.Answers is set before the print service receives Item, and Remarks is passed to the
		/// Word export along with Item.
		/// </summary>
		private void PrintListToWord()
		{
			PrintService _printService = new PrintService();
			Item.Answers = CreateAnswersToPrint();
			_printService.PrintControlListToFlowDoc(Item, this);
			WordService wordService = new WordService();
			wordService.CreateWord(Item, Remarks);
		}

		public void PrintList()
		{
			WaitCursor.Show();
			var _printService = new PrintService();
			Item.Answers = CreateAnswersToPrint();
			_printService.PrintControlList(Item, this);
		}

		/// <summary>
		/// Walks the questions in posNum order and looks each one up in Answers; a question without
		/// an entry gets a null Answer. Each answer and question is reloaded by id through
		/// GenericService. Item.ControlList must be non-null here; Confirm checks this before
		/// calling.
		/// </summary>
		public List<MachineControlListAnswer> CreateAnswersToPrint()
		{
			var answers = new List<MachineControlListAnswer>();
			var ansService = new GenericService<ControlListAnswer>();
			var qService = new GenericService<ControlListQuestion>();
			foreach (var question in Item.ControlList.Questions.OrderBy(b => b.posNum))
			{
				ControlListAnswer answer = null;
				if (Answers.ContainsKey(question.Id))
					answer= ansService.GetById(Answers[question.Id]);
				answers.Add(new MachineControlListAnswer { MachineControlList = Item, Answer = answer, Question = qService.GetById(question.Id) });
			}
			return answers;
		}

		/// <summary>
		/// As in the Word path, the flow document is built from Item after Item.Answers is set, and
		/// then the PDF service is given this view model.
		/// </summary>
		public void PrintListToPdf()
		{
			WaitCursor.Show();
			var _printService = new PrintService();
			Item.Answers = CreateAnswersToPrint();
			_printService.PrintControlListToFlowDoc(Item, this);
			var pdfService = new PdfService();
			pdfService.CreatePdf(this);
		}



		private ICommand _printListHtmlCommand;
		public ICommand PrintListHtmlCommand
		{
			get
			{
				if (_printListHtmlCommand == null)
				{
					_printListHtmlCommand = new RelayCommand(param => PrintListToHtml());
				}
				return _printListHtmlCommand;
			}
		}

		/// <summary>
		/// Writes the checklist as a standalone HTML page with the date, title, machine details, a
		/// table of position, question and chosen answer text, and a signature block.
		/// </summary>
		public void PrintListToHtml()
		{
			WaitCursor.Show();
			Item.Answers = CreateAnswersToPrint();
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.CreatePrompt = false;
			saveFileDialog.OverwritePrompt = true;
			saveFileDialog.DefaultExt = "html";
			saveFileDialog.Filter = "Text files (*.html)|*.html|All files (*.*)|*.*";

			// If the dialog is cancelled, FileName stays empty and nothing is written or opened.
			saveFileDialog.ShowDialog();
			if (!String.IsNullOrEmpty(saveFileDialog.FileName))
			{
				var file = saveFileDialog.FileName;
				// File.CreateText writes UTF-8 and replaces an existing file; the overwrite prompt
				// set above is where the user confirms that.
				using (StreamWriter sw = System.IO.File.CreateText(file))
				{
					sw.WriteLine("<!DOCTYPE html>");
					sw.WriteLine("<html>");
					sw.WriteLine("<head>");
					sw.WriteLine("<meta http-equiv=\"Content-Type\" content=\"text/html;charset=utf-8\" >");
					sw.WriteLine("</head>");
					sw.WriteLine("<body>");
					
					sw.WriteLine("<div id=\"wrapper\" style=\"width: 100%; height: 100%\">");
					sw.WriteLine("<div align=\"right\">");
					sw.WriteLine(DateTime.Now.ToShortDateString());
					sw.WriteLine("</div>");
					sw.WriteLine("<div align=\"center\">");
					sw.WriteLine("<h3>Karta Kontrolna Maszyny</h3>");
					sw.WriteLine("<h4>Okresowa ocena stanu maszyny</h4>");
					sw.WriteLine("</div>");
					sw.WriteLine("<div align=\"left\">");
					sw.WriteLine("Nazwa maszyny: " + Item.Machine.Name);
					sw.WriteLine("</div>");
					sw.WriteLine("<div align=\"left\">");
					sw.WriteLine("Numer seryjny: " + Item.Machine.SerialNumber);
					sw.WriteLine("</div>");
					sw.WriteLine("<div align=\"left\">");
					// A machine without a manufacturer gets an empty label instead of
					// dereferencing null.
					if (Item.Machine.Manufacturer != null)
						sw.WriteLine("Producent: " + Item.Machine.Manufacturer.Name);
					else
						sw.WriteLine("Producent: ");
					sw.WriteLine("</div>");
					sw.WriteLine("<div align=\"left\">");
					sw.WriteLine("Rok produkcji: " + Item.Machine.ProductionYear);
					sw.WriteLine("</div>");

					sw.WriteLine("<div align=\"center\">");
					sw.WriteLine("<table style=\"width: 100%; height: 100%;border:1px solid black;border-collapse:collapse;\">");
					sw.WriteLine("<tr>");
					sw.WriteLine("<th style=\"vertical-align: middle; text-align: center; border:1px solid black;\">");
					sw.WriteLine("LP");
					sw.WriteLine("</th>");
					sw.WriteLine("<th style=\"vertical-align: middle; text-align: center; border:1px solid black;\">");
					sw.WriteLine("Pytania dotyczące badanych problemów");
					sw.WriteLine("</th>");
					sw.WriteLine("<th style=\"vertical-align: middle; text-align: center; border:1px solid black;\">");
					sw.WriteLine("Odpowiedź");
					sw.WriteLine("</th>");
					sw.WriteLine("</tr>");

					// Rows follow the order CreateAnswersToPrint produced, which is posNum order.
					foreach (var answer in Item.Answers)
					{
						sw.WriteLine("<tr>");
						sw.WriteLine("<td style=\"vertical-align: middle; text-align: center; border:1px solid black;\">");
						sw.WriteLine(answer.Question.posNum);
						sw.WriteLine("</td>");
						sw.WriteLine("<td style=\"vertical-align: middle; text-align: center; border:1px solid black;\">");
						sw.WriteLine(answer.Question.QuestionContent);
						sw.WriteLine("</td>");

						sw.WriteLine("<td style=\"vertical-align: middle; text-align: center; border:1px solid black;\">");

						// Unanswered questions get an empty answer cell.
						sw.WriteLine(answer.Answer!= null? answer.Answer.AnswerContent : "");
						sw.WriteLine("</td>");
						sw.WriteLine("</tr>");
					}

					sw.WriteLine("</table>");

					sw.WriteLine("<div align=\"right\">");
					sw.WriteLine("<br/><br/><h4>Oględziny przeprowadził</h4>");
					sw.WriteLine("</div>");
					sw.WriteLine("<br/><br/><div align=\"right\">");
					sw.WriteLine("...............................");
					sw.WriteLine("</div>");
					sw.WriteLine("<div align=\"right\">");
					sw.WriteLine("Podpis              ");
					sw.WriteLine("</div>");
					sw.WriteLine("</div>");

					sw.WriteLine("</body>");

					sw.WriteLine("</html>");
				}
				// UseShellExecute opens the saved file with the program the system associates with
				// .html.
				Process.Start(new ProcessStartInfo(file) { UseShellExecute = true });
			}
		}
		#endregion Methods
		#endregion Printing

		/// <summary>
		/// Callback for ChooseEmployeeeCommand. The change is raised on Item so bindings to
		/// Item.Employee refresh.
		/// </summary>
		private void OnEmployeeChoosen(Employee employee)
		{
			Item.Employee = employee;
			Item.RaisePropertyChanged("Employee");
		}

		/// <summary>
		/// Builds the answer list, or an empty list when no control list is set, so Item.Answers is
		/// always assigned before the base confirmation runs.
		/// </summary>
		public override void Confirm(Window window)
		{
			Item.Answers = Item.ControlList != null ? CreateAnswersToPrint() : new List<MachineControlListAnswer>();
			base.Confirm(window);
		}
	}
}
