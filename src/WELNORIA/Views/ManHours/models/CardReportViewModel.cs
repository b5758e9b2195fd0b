/*
 * Builds a man-hours card as a DataTable with an id column and one column per machine. Three
 * header rows give each machine's code, name and serial, followed by a numbered empty row for each
 * requested row. The parameterless constructor fills the table with three sample machines and 30
 * rows.
 */
using WELNORIA.Service;
using WELNORIA.Views.Generics;
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Windows;
using WELNORIA.Models.NotMapped;

namespace WELNORIA.Views.ManHours.models
{
    public class CardReportViewModel : ObservableObject
    {

        public string Title { get; set; }
        public string ProcedureNumber { get; set; }
        public string FormNumber { get; set; }
        public DateTime Date { get; set; }
        public bool PrintSignatureSpace { set; get; }
        public bool ExportToFile { set; get; }
        public bool PrintCompanyData { set; get; }

         /// <summary>
         /// Rebuilt by BuildTable, with machine columns named c0, c1 and so on in list order and
         /// the machine code as each caption.
         /// </summary>
         public DataTable dataTable { get; set; }
        public CardReportViewModel(ObservableCollection<MachineInfo> list, int rowCount)
        {
            Title = "Karta roboczogodzin";
            BuildTable(list, rowCount);
        }

        public CardReportViewModel()
        {
            Title = "Karta roboczogodzin";
            ObservableCollection<MachineInfo> mlist = new ObservableCollection<MachineInfo>();
            mlist.Add(new MachineInfo { Name = "nazwa1", Code = "kod1", Serial = "ser123q1" });
            mlist.Add(new MachineInfo { Name = "nazwa2", Code = "kod2", Serial = "ser123q2" });
            mlist.Add(new MachineInfo { Name = "nazwa3", Code = "kod3", Serial = "ser123q3" });

            BuildTable(mlist, 30);
        }

        private void BuildTable(ObservableCollection<MachineInfo> list, int rowCount)
        {
            dataTable = new DataTable("table");
            dataTable.Columns.Add("id", typeof(string));
            // With no machines the table keeps only the id column and gets no rows at all, so
            // rowCount is ignored.
            if (list.Count()==0)
            {
                return;
            }
            else
            {
                int i = 0;
                foreach (var item in list)
                {
                    var column = dataTable.Columns.Add(string.Format("c{0}", i), typeof(string));
                    column.Caption= item.Code;
                    i++;
                }
            }
            var kodRow = dataTable.NewRow(); kodRow["id"] ="kod"; dataTable.Rows.Add(kodRow);
            var nameRow = dataTable.NewRow(); nameRow["id"] = "nazwa"; dataTable.Rows.Add(nameRow);
            var serialRow = dataTable.NewRow(); serialRow["id"] = "serial"; dataTable.Rows.Add(serialRow);
            int c = 0;
            foreach (var item in list)
            {
                // The counter runs in the same order as the column loop above, so the n-th machine
                // fills column cn.
                string column = string.Format("c{0}", c++);
                kodRow[column] = item.Code; nameRow[column] = item.Name; serialRow[column] = item.Serial;
            }
            // For example, rowCount 30 adds rows with ids 1 to 30 after the kod, nazwa and serial
            // rows, giving 33 rows in total.
            for (int i = 0; i < rowCount; i++)
            {
                var newRow = dataTable.NewRow();
                newRow["id"] = string.Format("{0}", i + 1);
                dataTable.Rows.Add(newRow);
            }
            // Marks every added row as unchanged, so the new table starts with no pending changes.
            dataTable.AcceptChanges();
        }

    }

}
