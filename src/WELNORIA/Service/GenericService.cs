/*
 * Gives view models create, read, update and delete operations for one GenericModel type over an
 * AppDbContext. One group of methods goes through a lazily built AppDbRepository, and the WithList
 * variants re-read the whole set after each change. Another group works on the context directly
 * and records user changes through UserChangesService before calling SaveChanges. Both groups
 * share the one context held by the service, so entities tracked or pending through one group are
 * seen by the other.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DAO;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service.UserChangesDetector;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.Service
{
    /// <summary>
    /// Klasa służąca do oddzielenia logiki ViewModel od logiki biznesowej
    /// (Komunikacja z repozytorium)
    /// </summary>
    public class GenericService<T> where T : GenericModel
    {

        /// <summary>
        /// Stays null until the Repository property first builds it.
        /// </summary>
        AppDbRepository<T> _repository;
        protected AppDbContext _dbContext;

        /// <summary>
        /// Lets a caller supply the context that both the repository and the direct context calls
        /// will use.
        /// </summary>
        public GenericService(AppDbContext dbContext)
        {
            _dbContext = dbContext;
        }

        /// <summary>
        /// Falls back to the shared AppDbContext.Instance.
        /// </summary>
        public GenericService()
        {
            _dbContext = AppDbContext.Instance;
        }
        

        protected AppDbRepository<T> Repository
        {
            get
            {
                // Built once per service over _dbContext, so repository calls and direct DbContext
                // calls work on the same tracked entities.
                if (_repository == null)
                {
                    _repository = new AppDbRepository<T>(_dbContext);
                }

                return _repository;
            }
        }

        public AppDbContext DbContext
        {
            get { return _dbContext; }
        }

        public T Update(T t)
        {
            Repository.Update(t);
            // Returns a new read by Id instead of the argument, so the caller gets whatever
            // SelectById yields after the update.
            return Get(t.Id);
        }

        public T Get(long id)
        {
            return Repository.SelectById(id);
        }


        public List<T> Get()
        {
            return Repository.SelectAll();
        }

        public void Remove(T t)
        {
            // Deletes the instance found by Id rather than the object passed in, then saves.
            var genEn = Repository.SelectById(t.Id);
            Repository.Delete(genEn);
            Repository.Save();
        }

        public T Add(T t)
        {
            // Insert failures are logged and shown rather than thrown, and t is returned either
            // way, so the return value does not tell a caller whether the insert worked.
            try
            {
                Repository.Insert(t);
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }

            return t;
        }

        /// <summary>
        /// Apart from Add, so Add runs where the desktop runtime is missing (the tests).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ShowError(Exception ex)
        {
            App.LogError(string.Format("Wystąpił niespodziewany błąd przy zapisie do bazy danych: {0}", ex.Message), ex);
            string title = "Niespodziewany błąd";
            MessageBox.Show(ex.Message, title, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        public List<T> UpdateWithList(T t)
        {
            // Each WithList method runs its operation and then reloads every row through Get().
            Update(t);
            return Get();
        }

        public List<T> RemoveWithList(T t)
        {
            Remove(t);
            return Get();
        }

        public List<T> AddWithList(T t)
        {
            Add(t);
            return Get();
        }

        public List<T> RemoveWithList(long id)
        {
            // Same steps as Remove, but starting from an Id instead of an entity.
            var genEn = Repository.SelectById(id);
            Repository.Delete(genEn);
            Repository.Save();
            return Get();
        }


        public List<T> QueryWithList(Expression<Func<T, bool>> filter = null)
        {
            return Repository.QueryWithList(filter).ToList();
        }

         internal void AddRange(List<T> answers)
        {
            // Stays false when Save throws, so both a thrown error and a false result lead to the
            // refresh below.
            bool savingIsOk = false;
            try
            {
                // Adds the whole batch to the context's set and saves it in a single Save call.
                Repository.Context.Set<T>().AddRange(answers);
                savingIsOk =  Repository.Save();
            }
            catch (Exception ex)
            {
                App.LogError(string.Format("Wystąpił niespodziewany błąd przy zapisie do bazy danych: {0}", ex.Message), ex);
                string title = "Niespodziewany błąd";
                MessageBox.Show(ex.Message, title, MessageBoxButton.OK, MessageBoxImage.Error);
            }
            if (!savingIsOk)
            {
                // RefreshEntity takes GenericModel items, so the answers are copied into a list of
                // that type.
                List<GenericModel> modelsToRefresh = new List<GenericModel>();
                modelsToRefresh.AddRange(answers);
                Repository.Context.RefreshEntity(modelsToRefresh);
            }
        }

        public virtual void SaveWithUserChanges(GenericModel savedEntity = null)
        {
            try
            {
                // Change records are added before SaveChanges so that they are written in the same
                // save as the entity changes.
                var changesService = new UserChangesService<T>(_dbContext);
                changesService.AddUserChanges();
                DbContext.SaveChanges();
            }
            catch (InvalidOperationException ex)
            {
                // savedEntity is null when the caller used the default argument.
                DbContext.DetectForeignEntitiesAfterException(ex, savedEntity);
                throw ex;
            }
        }

        public virtual void SaveWithUserChanges(T savedEntity, EnumTypes.Modules module, EnumTypes.Operations operation = EnumTypes.Operations.UPDATE)
        {
            try
            {
                var changesService = new UserChangesService<T>(_dbContext);
                changesService.AddUserChange(savedEntity, module, operation);
                DbContext.SaveChanges();
            }
            catch (InvalidOperationException ex)
            {
                DbContext.DetectForeignEntitiesAfterException(ex, savedEntity);
                throw ex;
            }
        }


        public virtual void AddWithUserChanges(T item, EnumTypes.Modules module)
        {
            DbContext.Set<T>().Add(item);
            SaveWithUserChanges(item, module, EnumTypes.Operations.CREATE);
        }

        public virtual void AddWithUserChanges(T item)
        {
            DbContext.Set<T>().Add(item);
            // Only GenericActivity items get LastChanges stamped with the local time.
            var activity = item as GenericActivity;
            if (activity != null)
            {
                activity.LastChanges = DateTime.Now;
            }
            SaveWithUserChanges();
        }

        internal virtual void RemoveWithUserChanges(long id)
        {
            // When no row has this Id nothing is removed, but SaveChanges still runs and writes
            // any other pending changes in the context.
            var entity = DbContext.Set<T>().FirstOrDefault(t => t.Id == id);
            if (entity != null)
            {
                DbContext.Set<T>().Remove(entity);
            }

            SaveWithUserChanges();
        }

        public Employee GetLoggedEmployee()
        {
            Employee emp = null;
            // Gives null when nobody is logged in or the user has no Employee; otherwise the
            // lookup uses this service's context, so the result belongs to that context.
            if (AppSettings.User != null && AppSettings.User.Employee != null)
            {
                emp = _dbContext.Employees.Find(AppSettings.User.Employee.Id);
            }
            return emp;
        }

        public T GetById(long id)
        {
            return DbContext.Set<T>().Find(id);
        }

        public TEntity CopyFromForeignDbContext<TEntity>(TEntity source) where TEntity : GenericModel
        {
            return CopyFromForeignDbContext<TEntity>(source, _dbContext);
        }
        public static TEntity CopyFromForeignDbContext<TEntity>(TEntity source, AppDbContext dbContext) where TEntity : GenericModel
        {
            TEntity entity = null;
            // A null source gives a null Id and the method returns null; otherwise the entity is
            // read again by Id from the given context, giving null when that context has no such
            // row.
            var srcId = source?.Id;
            if (srcId != null)
            {
                entity = dbContext.Set<TEntity>().FirstOrDefault(o => o.Id == srcId);
        }

            return entity;
        }
    }
}
