/*
 * Answers whether the logged-in user may use each module of the program, reading levels and flags
 * from the user or their group held in AppSettings.User. Module getters return the raw level, the
 * Has methods compare it with an operation type, and the Verify methods also show a warning box
 * naming the module when the answer is no. Every call reads the current user afresh, so nothing is
 * cached and a change of user or group takes effect at once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.Service
{
    /// <summary>
    /// Rights of the logged user. A user in a group has the group's rights, not their own. A module
    /// right is a level: it allows every operation whose level is not higher. The Verify methods
    /// tell the user when a right is missing; the other methods are silent.
    /// </summary>
    public static class AccessRightsService
    {
        public static int GetMachinesRights() => Right(u => u.Machines, g => g.Machines);

        public static int GetEmployeesRights() => Right(u => u.Employees, g => g.Employees);

        public static int GetReviewsRights() => Right(u => u.Reviews, g => g.Reviews);

        public static int GetCrashReportsRights() => Right(u => u.Iccidents, g => g.Iccidents);

        public static int GetWarehousesRights() => Right(u => u.Warehouse, g => g.Warehouse);

        public static int GetWarehouseStocktakingRights() => Right(u => u.Inventory, g => g.Inventory);

        /// <summary>
        /// Passing one selector for both sides works because Func is contravariant, so a selector
        /// on UserRights fits both User and UserGroup. The result still follows the same
        /// group-first rule.
        /// </summary>
        public static int GetModuleRights(Func<UserRights, int> module) => Right(module, module);

        public static bool HasMachineRights(AccessRightTypes type) => Allows(GetMachinesRights(), type);

        public static bool HasRepairsRights(AccessRightTypes type) => Allows(Right(u => u.Repairs, g => g.Repairs), type);

        public static bool HasReviewsRights(AccessRightTypes type) => Allows(GetReviewsRights(), type);

        public static bool HasCrashReportsRights(AccessRightTypes type) => Allows(GetCrashReportsRights(), type);

        public static bool HasWarehouseRights(AccessRightTypes type) => Allows(GetWarehousesRights(), type);

        /// <summary>
        /// Verify methods return the same answer as the check, so callers can use them as a guard
        /// and stop on false. The string is the module name shown in the warning.
        /// </summary>
        public static bool VerifyMachinesRights(object parent, AccessRightTypes type) => Verify(parent, HasMachineRights(type), "Maszyny");

        public static bool VerifyEmployeesRights(object parent, AccessRightTypes type) => Verify(parent, Allows(GetEmployeesRights(), type), "Pracownicy");

        public static bool VerifyRepairsRights(object parent, AccessRightTypes type) => Verify(parent, HasRepairsRights(type), "Naprawy");

        public static bool VerifyReviewsRights(object parent, AccessRightTypes type) => Verify(parent, HasReviewsRights(type), "Przeglądy");

        public static bool VerifyCrashReportsRights(object parent, AccessRightTypes type) => Verify(parent, HasCrashReportsRights(type), "Zgłoszenia");

        public static bool VerifyMessagesRights(object parent, AccessRightTypes type) => Verify(parent, Allows(Right(u => u.Messages, g => g.Messages), type), "Komunikaty");

        public static bool VerifyRemindersCalendarRights(object parent, AccessRightTypes type) => Verify(parent, Allows(Right(u => u.Reminders, g => g.Reminders), type), "Przypomnienia");

        public static bool VerifyWarehouseRights(object parent, AccessRightTypes type) => Verify(parent, HasWarehouseRights(type), "Magazyn");

        public static bool VerifyContractorsRights(object parent, AccessRightTypes type) => Verify(parent, Allows(GetModuleRights(r => r.Contractors), type), "Kontrahenci");

        public static bool VerifyHoursRegistersRights(object parent, AccessRightTypes type) => Verify(parent, Allows(GetModuleRights(r => r.HoursRegisters), type), "Roboczogodziny");

        public static bool VerifyWarehouseStocktakingRights(object parent, AccessRightTypes type) => Verify(parent, Allows(GetWarehouseStocktakingRights(), type), "Inwentaryzacje");

        /// <summary>
        /// An unset flag allows editing, as the user editor shows it.
        /// </summary>
        public static bool VerifyEditWarehouseDocInRights(object parent) => Verify(parent, Right(u => u.AllowToEditWarehouseDocIn, g => g.AllowToEditWarehouseDocIn) ?? true, "Magazyn - przyjęcia");

        /// <summary>
        /// As for receipts, a null flag on the user or group counts as allowed.
        /// </summary>
        public static bool VerifyEditWarehouseDocOutRights(object parent) => Verify(parent, Right(u => u.AllowToEditWarehouseDocOut, g => g.AllowToEditWarehouseDocOut) ?? true, "Magazyn - wydania");

        /// <summary>
        /// These flags are returned as stored, and no warning is shown when they are false.
        /// </summary>
        public static bool AllowToEditionOfConfirmingReparisAndReviews() => Right(u => u.AllowToEditionOfConfirmingReparisAndReviews, g => g.AllowToEditionOfConfirmingReparisAndReviews);

        public static bool AllTabsInIccidents() => Right(u => u.AllTabsInIccidents, g => g.AllTabsInIccidents);

        public static bool DateEditionInIccidents() => Right(u => u.DateEditionInIccidents, g => g.DateEditionInIccidents);

        public static bool AccessToAllMachines() => Right(u => u.AccessToAllMachines, g => g.AccessToAllMachines);

        public static bool ShowHourlyCostOfEmp() => Right(u => u.ShowHourlyCostOfEmp, g => g.ShowHourlyCostOfEmp);

        /// <summary>
        /// Group values replace the user's own entirely, even where the user's value is higher.
        /// There is no null check, so AppSettings.User must be set before any rights method is
        /// called.
        /// </summary>
        private static T Right<T>(Func<User, T> own, Func<UserGroup, T> group)
        {
            var user = AppSettings.User;
            return user.UserGroup != null ? group(user.UserGroup) : own(user);
        }

        private static bool Allows(int right, AccessRightTypes type)
        {
            // A level allows every type whose numeric value is not above it. For example, a level
            // of 2 allows types valued 0, 1 and 2 and refuses one valued 3.
            return right >= (int)type;
        }

        private static bool Verify(object parent, bool allowed, string module)
        {
            if (!allowed)
            {
                ShowRefusal(parent, module);
            }
            return allowed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ShowRefusal(object parent, string module)
        {
            string message = "Brak uprawnień do wykonania tej operacji (moduł: " + module + ").";
            // FindParentWindow looks up the window holding parent. When there is none, the box is
            // shown without an owner instead of failing.
            Window owner = parent.FindParentWindow();
            if (owner != null)
            {
                MessageBox.Show(owner, message, "Brak uprawnień", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
            else
            {
                MessageBox.Show(message, "Brak uprawnień", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }
    }
}
