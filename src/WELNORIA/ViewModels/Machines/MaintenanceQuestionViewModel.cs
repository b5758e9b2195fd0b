using WELNORIA.Models;
using System;
using System.Linq;
using System.Windows;
using WELNORIA.Service;
using WELNORIA.Views.Generics;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Machines
{
    /// <summary>
    /// Edits the question list of one maintenance checklist in memory; changes go to
    /// ParentItem.Questions and nothing is saved by this class.
    /// </summary>
    public class MaintenanceQuestionViewModel : TabListViewModel<Maintenance, MaintenanceQuestion>
    {
        GenericService<ControlListQuestionDict> questionDictServie;
        GenericService<MaintenanceQuestion> questionServie;

        public MaintenanceQuestionViewModel(Maintenance controlList)
        {
            questionDictServie = new GenericService<ControlListQuestionDict>();
            questionServie = new GenericService<MaintenanceQuestion>();
            ParentItem = controlList;
        }


        public override string ViewTitle
        {
            get
            {
                return "Pytania";
            }
        }

        /// <summary>
        /// Lp. is typed as text and converted with Convert.ToInt32, so non-numeric input throws a
        /// FormatException; duplicate numbers are accepted.
        /// </summary>
        public override void Add(Window window)
        {
            var viewModel = new TwoElementsItemViewModel<Dictionary>("Pytanie", "Lp.", "Pytanie");
            var view = new TwoElementsItemView();
            viewModel.Item = new Dictionary();
            view.DataContext = viewModel;
            if ((App.MyShowDialog(view)))
            {
                MaintenanceQuestion maintenanceQuestion = new MaintenanceQuestion();
                maintenanceQuestion.posNum = Convert.ToInt32(viewModel.Item.Name);
                maintenanceQuestion.QuestionContent = viewModel.Item.Description;
                // A new question has Id 0 until it is stored, and Delete skips items whose Id is
                // 0.
                this.ParentItem.Questions.Add(maintenanceQuestion);
                RaisePropertyChanged("Items");
            }
        }

        public override void Edit(Window window)
        {
            var viewModel = new TwoElementsItemViewModel<Dictionary>("Pytanie", "Lp.", "Pytanie");
            var view = new TwoElementsItemView();

            Dictionary d = new Dictionary()
            {
                Name = (SelectedItem.posNum).ToString(),
                Description = SelectedItem.QuestionContent
            };
            viewModel.Item = d;

            // The index is found before the dialog, and the edit is written through it, so
            // SelectedItem must still be in Questions when the dialog closes.
            var idxSelectedItem = ParentItem.Questions.IndexOf(SelectedItem);

            view.DataContext = viewModel;
            if ((App.MyShowDialog(view)))
            {
                ParentItem.Questions[idxSelectedItem].posNum = Convert.ToInt32(viewModel.Item.Name);
                ParentItem.Questions[idxSelectedItem].QuestionContent = viewModel.Item.Description;
                RaisePropertyChanged("Items");
            }
        }

        public override void Delete(Window window)
        {
            var view = new GenericDeleteConfirmView();
            view.DataContext = new DeleteConfirmViewModel(int.Parse(SelectedItem.Id.ToString()), "");
            // Unsaved questions with Id 0 are never removed here. The list is refreshed even when
            // the confirmation is cancelled.
            if (SelectedItem.Id != 0)
            {
                if ((App.MyShowDialog(view)))
                {
                    ParentItem.Questions.Remove(SelectedItem);
                }
                RaisePropertyChanged("Items");

            }
        }

        /// <summary>
        /// Rows are sorted by posNum for display; the underlying collection keeps its own order,
        /// which is why Edit works through an index into Questions.
        /// </summary>
        override public System.Collections.Generic.List<MaintenanceQuestion> GetItems()
        {
            return ParentItem.Questions.OrderBy(x => x.posNum).ToList();
        }
    }
}
