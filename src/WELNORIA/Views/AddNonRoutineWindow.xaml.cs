/*
 * Records one NCR_LIST_G11 row from the form's fields. If the chosen file is a JPG or PDF, it is
 * first copied into a dated PRINT_DATA folder and the copy's path is stored. The window then
 * closes with DialogResult true.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using WELNORIA.Data;
using WELNORIA.Helpers;
using WELNORIA.Views;

namespace WELNORIA.Views
{
    public partial class AddNonRoutineWindow : Window
    {
        public AddNonRoutineWindow()
        {
            InitializeComponent();
        }

        private void BtnBrowseFile_Click(object sender, RoutedEventArgs e)
        {
            var d = new Microsoft.Win32.OpenFileDialog { Filter = "JPG/PDF|*.jpg;*.jpeg;*.pdf|All|*.*" };
            if (d.ShowDialog() == true)
                TxtFilePath.Text = d.FileName;
        }

        private void BtnSave_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(TxtNo.Text)) { MsgBox.Warning("กรุณาระบุเลขที่ใบงาน"); return; }

            using (var db = new ApplicationDbContext())
            {
                int pid = 0; DateTime today = AppEnv.Now.Date;
                // An empty or non-numeric plan field leaves pid at 0, so PlanId is saved as 0.
                if (!string.IsNullOrWhiteSpace(TxtPlan.Text)) int.TryParse(TxtPlan.Text, out pid);
                string path = TxtFilePath.Text.Trim();
                var ext = Path.GetExtension(path).ToLower();
                // Only JPG and PDF paths are copied; any other path, including an empty one, is
                // stored as typed.
                if (ext == ".jpg" || ext == ".jpeg" || ext == ".pdf")
                {
                    // The folder path is relative, so it resolves under the current directory,
                    // with one yyyyMMdd subfolder per day.
                    var folder = Path.Combine("PRINT_DATA", today.ToString("yyyyMMdd"), "99_NonRoutine");
                    Directory.CreateDirectory(folder);
                    var dest = Path.Combine(folder, Path.GetFileName(path));
                    // The copy is skipped when the file already sits at the destination, because
                    // copying a file onto itself throws; otherwise a file of the same name there
                    // is overwritten.
                    if (!string.Equals(Path.GetFullPath(path), Path.GetFullPath(dest), StringComparison.OrdinalIgnoreCase))
                        File.Copy(path, dest, true);
                    path = dest;
                }
                // Date and IssueDate subtract 543 years when the year is past 2500, so 2569
                // becomes 2026.
                db.NCR_LIST_G11.Add(new NCR_LIST_G11
                {
                    No = TxtNo.Text,
                    PlanId = pid,
                    Date = today.Year - 2000 > 500 ? today.AddYears(-543) : today,
                    EmpId = TxtEmpId.Text.Trim(),
                    Cut = AppEnv.GetSetting("CutNonRoutine2607", true),
                    QcDoc = CbQc.IsChecked == true,
                    PdDoc = CbPd.IsChecked == true,
                    YsDoc = CbYs.IsChecked == true,
                    IssueDate = (AppEnv.Now.Date.Year - 2000 > 500 ? AppEnv.Now.Date.AddYears(-543) : AppEnv.Now.Date),
                    DefectTitle = TxtTitle.Text,
                    Defect = "",
                    PartDefectTxt = "",
                    IsDelete = CbDelete.IsChecked == true,
                    IsRefer = CbRefer.IsChecked == true,
                    IsDefect = CbDefective.IsChecked == true,
                    IsPreventive = CbPrev.IsChecked == true,
                    IsNg = CbNoGood.IsChecked == true,
                    MchName = (CbMch.SelectedItem as ComboBoxItem)?.Content.ToString() ?? "",
                    BlockNo = CbBlock.Text ?? "",
                    FilePath = path,
                    Creater = AppEnv.CurrentUser
                });
                db.SaveChanges();
                CommonDialog.Info("บันทึกรายการ แบบฟอร์ม Part อภ-ฟธ.(ช-ค-04) เรียบร้อย!!");
                DialogResult = true;
            }
        }
    }
}
