/*
 * Turns database exceptions into text for the user. FindException walks an exception's
 * InnerException chain looking for an exact type. FindRelatedObjectsNames uses it to reach the
 * first SqlException, then maps table names found in its message to display labels, falling back
 * to the quoted table name in the message. GetAllDiagnosticMessages flattens a whole chain into
 * one message per line. Both chain walks stop at a null InnerException or at an exception that is
 * its own inner exception, so a self-referencing chain cannot loop forever.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace WELNORIA.ApplicationHelpers.Exceptions
{
    class ExceptionHelpers
    {
        /// <summary>
        /// Returns the first exception in the chain, starting with the given one, whose runtime
        /// type is exactly exceptionType. A subclass does not match, because GetType is compared
        /// with ==. Returns null when the chain ends without a match.
        /// </summary>
        public static Exception FindException(Exception exception, Type exceptionType)
        {
            do
            {
                if (exception.GetType() == exceptionType)
                {
                    return exception;
                }
                exception = exception.InnerException;
            }
            while (exception != null && exception.InnerException != exception);

            return null;
        }

        public static string FindRelatedObjectsNames(DataException exc)
        {
            var names = new List<string>();
            // The SQL error may sit several levels deep inside the DataException. With no
            // SqlException found, the list stays empty and the method returns an empty string.
            var sql = FindException(exc, typeof (SqlException));
            if (sql != null)
            {
                string m = sql.Message;
                // Matching is by substring, so one name can add several labels. A message naming
                // MachineMaintenancesAssigneds also contains MachineMaintenances, so both labels
                // are added, in the order of these checks.
                if (m.Contains("Actions")) { names.Add("Roboczogodziny/Działania"); }
                if (m.Contains("CrashReports")) { names.Add("Zgłoszenia napraw/przeglądów"); }
                if (m.Contains("EmployeeMachines")) { names.Add("Pracownicy przypisani do maszyny"); }
                if (m.Contains("MachineBackups")) { names.Add("Kopie zapasowe maszyny"); }
                if (m.Contains("MachineCertificates")) { names.Add("Certyfikaty maszyny"); }
                if (m.Contains("MachineControlLists")) { names.Add("Listy kontrolne maszyny"); }
                if (m.Contains("MachineLocations")) { names.Add("Lokalizacje maszyny"); }
                if (m.Contains("MachineMaintenances")) { names.Add("Konserwacje maszyny"); }
                if (m.Contains("MachineMaintenancesAssigneds")) { names.Add("Szablony konserwacji maszyny"); }
                if (m.Contains("MachineOrders")) { names.Add("Zamówienia maszyny"); }
                if (m.Contains("MachinesContractors")) { names.Add("Kontrahenci przypisani do maszyny"); }
                if (m.Contains("MachineToDocuments")) { names.Add("Dokumenty przypisane do maszyny"); }
                if (m.Contains("MachineToEquipments")) { names.Add("Osprzęt przypisany do maszyny"); }
                if (m.Contains("MachineToMachines")) { names.Add("Maszyna przypisana do maszyny"); }
                if (m.Contains("MachineToMaintenanceDocs")) { names.Add("MachineToMaintenanceDocs do maszyny"); }
                if (m.Contains("MachineToTools")) { names.Add("Narzędzia przypisane do maszyny"); }
                if (m.Contains("ManHours")) { names.Add("Roboczogodziny przypisane do maszyny"); }
                if (m.Contains("Measurements")) { names.Add("Pomiary przypisane do maszyny"); }
                if (m.Contains("Media")) { names.Add("Media przypisane do maszyny"); }
                if (m.Contains("Reminders")) { names.Add("Powiadomienia przypisane do maszyny"); }
                if (m.Contains("Reviews")) { names.Add("Przeglądy"); }
                if (m.Contains("Repairs")) { names.Add("Naprawy"); }
                if (m.Contains("WarehouseDocumentInPositions")) { names.Add("Dokumenty magazynowe PZ przypisane do maszyny"); }
                if (m.Contains("WarehouseOrders")) { names.Add("Zamówienia magazynowe przypisane do maszyny"); }
                if (m.Contains("WarehousePartMachines")) { names.Add("Części magazynowe przypisane do maszyny"); }

                if (names.Count == 0)
                {
                    names.Add(FindRelatedObjectNameFallback(m));
                }
            }
            return String.Join(", ", names);
        }

        /// <summary>
        /// Returns the text between the first pair of double quotes after the first "table " in the
        /// message. For example, ...table "dbo.T", column... gives dbo.T. If no quoted text is
        /// found, or "table " sits at index 0, the default label is returned.
        /// </summary>
        private static string FindRelatedObjectNameFallback(string message)
        {
            var result = "Inne rekordy";
            var pos = message.IndexOf("table ");
            if (pos > 0)
            {
                var start = message.IndexOf("\"", pos);
                if (start > pos)
                {
                    var end = message.IndexOf("\"", start + 1);
                    if (end > start)
                    {
                        result = message.Substring(start + 1, end - start - 1);
                    }
                }

            }
            return result;
        }

        /// <summary>
        /// Collects each exception's message down the chain, using the type name when Message is
        /// null, and skips any message already collected. Messages A, B, A from outer to inner give
        /// "A\nB".
        /// </summary>
        public static string GetAllDiagnosticMessages(Exception exception)
        {
            var messages = new List<string>();
            do
            {
                string m = exception.Message ?? exception.GetType().Name;
                if (!messages.Contains(m))
                {
                    messages.Add(m);
                }
                if (exception.InnerException == exception)
                {
                    break;
                }
                exception = exception.InnerException;
            }
            while (exception != null);
            return String.Join("\n", messages);
        }
    }
}
