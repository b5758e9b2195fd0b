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
        /// Lp. is typed as text; a value that is not a number gives 0 for a new question and keeps
        /// the old number on edit; duplicate numbers are accepted.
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
                int posNum;
                int.TryParse(viewModel.Item.Name, out posNum);
                maintenanceQuestion.posNum = posNum;
                maintenanceQuestion.QuestionContent = viewModel.Item.Description;
                // A new question has Id 0 until it is stored.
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
                int posNum;
                if (int.TryParse(viewModel.Item.Name, out posNum))
                    ParentItem.Questions[idxSelectedItem].posNum = posNum;
                ParentItem.Questions[idxSelectedItem].QuestionContent = viewModel.Item.Description;
                RaisePropertyChanged("Items");
            }
        }

        public override void Delete(Window window)
        {
            var view = new GenericDeleteConfirmView();
            view.DataContext = new DeleteConfirmViewModel(int.Parse(SelectedItem.Id.ToString()), "");
            // The list is refreshed even when the confirmation is cancelled.
            if (SelectedItem != null)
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
