using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.Views.Generics
{
    /// <summary>
    /// Picker for a dictionary (Name, Description) with adding, editing and deleting entries. Rows are
    /// read through the caller's context, so the chosen entry is tracked by the context that saves the
    /// caller's item; the dictionary's own changes are written at once through a context of their own.
    /// </summary>
    public class TwoElementsDialogListViewModel<T> : DialogListViewModel<T> where T : Dictionary, new()
    {
        private readonly string _listTitle;
        private readonly string _addTitle;
        private readonly string _editTitle;

        public TwoElementsDialogListViewModel(AppDbContext dbContext, string listTitle, string addTitle, string editTitle, string label1, string label2)
            : base(dbContext)
        {
            _listTitle = listTitle;
            _addTitle = addTitle;
            _editTitle = editTitle;
            Label1 = label1;
            Label2 = label2;
        }

        public TwoElementsDialogListViewModel(string listTitle, string addTitle, string editTitle, string label1, string label2)
            : this(AppDbContext.Create(), listTitle, addTitle, editTitle, label1, label2)
        {
        }

        public string Label1 { get; private set; }

        public string Label2 { get; private set; }

        public override string ViewTitle
        {
            get { return _listTitle; }
        }

        public override List<T> GetItems()
        {
            return _context.Set<T>().OrderBy(i => i.Name).ToList();
        }

        public override void New(Window window)
        {
            var viewModel = new TwoElementsItemViewModel<T>(_addTitle, Label1, Label2) { Item = new T() };
            if (App.MyShowDialog(new TwoElementsItemView { DataContext = viewModel, Owner = window }))
            {
                using (var dbContext = AppDbContext.Create())
                {
                    dbContext.Set<T>().Add(viewModel.Item);
                    dbContext.SaveChanges();
                }
                RaisePropertyChanged("Items");
                SelectedItem = Items.FirstOrDefault(i => i.Id == viewModel.Item.Id);
            }
        }

        /// <summary>
        /// The dialog edits a copy, so cancelling leaves the entry untouched.
        /// </summary>
        public override void Edit(Window window)
        {
            var viewModel = new TwoElementsItemViewModel<T>(_editTitle, Label1, Label2)
            {
                Item = new T { Name = SelectedItem.Name, Description = SelectedItem.Description }
            };
            if (App.MyShowDialog(new TwoElementsItemView { DataContext = viewModel, Owner = window }))
            {
                long id = SelectedItem.Id;
                using (var dbContext = AppDbContext.Create())
                {
                    var stored = dbContext.Set<T>().Find(id);
                    stored.Name = viewModel.Item.Name;
                    stored.Description = viewModel.Item.Description;
                    dbContext.SaveChanges();
                }
                _context.Entry(SelectedItem).Reload();
                RaisePropertyChanged("Items");
                SelectedItem = Items.FirstOrDefault(i => i.Id == id);
            }
        }

        public override void Delete(Window window)
        {
            var view = new GenericDeleteConfirmView
            {
                DataContext = new DeleteConfirmViewModel((int)SelectedItem.Id, SelectedItem.Name),
                Owner = window
            };
            if (App.MyShowDialog(view))
            {
                using (var dbContext = AppDbContext.Create())
                {
                    dbContext.Set<T>().Remove(dbContext.Set<T>().Find(SelectedItem.Id));
                    dbContext.SaveChanges();
                }
                RaisePropertyChanged("Items");
                SelectedItem = null;
            }
        }
    }
}
