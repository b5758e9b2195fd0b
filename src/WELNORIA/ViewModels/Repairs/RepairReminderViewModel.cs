/*
 * Dialog tab for a repair that holds the database context and gives the repair a default mail body
 * template when it has none.
 */
using System;

using WELNORIA.ViewModels.Base;
using WELNORIA.Models;

using WELNORIA.DAL.DataProviders;

namespace WELNORIA.ViewModels.Repairs
{
    class RepairReminderViewModel : DialogItemTabViewModel<Repair>
    {
        #region data members
        private readonly AppDbContext _dbContext;
        #endregion

        #region constructors
        public RepairReminderViewModel(AppDbContext dbContext, Repair repair)
        {
            _dbContext = dbContext;
            ParentItem = repair;

            // A null or empty template is replaced, but an existing one is kept.
            if(String.IsNullOrEmpty(ParentItem.MailBodyTemplate))
            {
                // The placeholders are passed as arguments, not in the format string, so their
                // doubled braces stay in the result, as in {{NAPRAWA_NR}}.
                ParentItem.MailBodyTemplate = String.Format("Zbliża się termin realizacji naprawy nr {0} maszyny {1} {2}", "{{NAPRAWA_NR}}", "{{MASZYNA_KOD}}", "{{MASZYNA_NAZWA}}");   
            }
        }

        public override string ViewTitle
        {
            get { return "Przypomnienie"; }
        } 
        #endregion
    }
}
