using System;
using System.Collections.ObjectModel;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;

namespace WELNORIA.ApplicationHelpers
{
    /// <summary>
    /// Rows of a list kept in one observable collection, so a grid bound to it follows single
    /// changes: after an add, edit or delete only the rows concerned are read again, through the same
    /// query, so a row the query's filters exclude leaves the list.
    /// </summary>
    public class ObservableItemsSource<T> where T : GenericModel
    {
        private IQueryable<T> _query;
        private ObservableCollection<T> _items;

        public ObservableCollection<T> Query(Expression<Func<T, bool>> filter)
        {
            IQueryable<T> query = AppDbContext.Create().Set<T>();
            return Query(filter == null ? query : query.Where(filter));
        }

        public ObservableCollection<T> Query(IQueryable<T> query)
        {
            _query = query;
            _items = new ObservableCollection<T>(query.AsNoTracking().ToList());
            return _items;
        }

        /// <summary>
        /// Adds the saved item as the query reads it and returns that instance; null when the
        /// filters exclude it.
        /// </summary>
        public T RefreshAdd(T item)
        {
            var added = Read(item.Id);
            if (added != null)
            {
                _items.Add(added);
            }
            return added;
        }

        public void RefreshEdit(T item)
        {
            RefreshEdit2(item.Id);
        }

        /// <summary>
        /// Replaces the row with the given Id by its stored values and returns the new instance;
        /// null when the filters now exclude it (the row is dropped).
        /// </summary>
        public T RefreshEdit2(long id)
        {
            var edited = Read(id);
            var old = _items.FirstOrDefault(i => i.Id == id);
            if (old == null)
            {
                if (edited != null)
                {
                    _items.Add(edited);
                }
            }
            else if (edited == null)
            {
                _items.Remove(old);
            }
            else
            {
                _items[_items.IndexOf(old)] = edited;
            }
            return edited;
        }

        /// <summary>
        /// Drops the deleted item and every other row no longer stored or no longer matching.
        /// </summary>
        public void RefreshDelete(T item)
        {
            if (item != null)
            {
                _items.Remove(item);
            }
            var ids = _query.Select(i => i.Id).ToList();
            foreach (var gone in _items.Where(i => !ids.Contains(i.Id)).ToList())
            {
                _items.Remove(gone);
            }
        }

        private T Read(long id)
        {
            return _query.AsNoTracking().FirstOrDefault(i => i.Id == id);
        }
    }
}
