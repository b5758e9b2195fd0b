/*
 * Implements a command that builds an email from whatever object the supplied delegate returns and
 * opens it in an email view. Execute asks the delegate for the object at call time, and
 * CreateEmail picks a builder by type. The reminder builder grows the body line by line: the
 * AddSection overloads reduce employees and dates to strings and drop nulls, and AddLine joins
 * with a newline. The logged user's footer is appended last.
 */
using System;
using System.Windows.Input;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Email;
using WELNORIA.Views.Email;
using log4net;
using WELNORIA.Models;

namespace WELNORIA.ApplicationHelpers.UI.Email
{
    public class SendEmailCommand : ICommand
    {
        private const string FORMAT_DAY = "{0:yyyy-MM-dd}";

        private GetSourceObject _getSourceObject;

        public delegate object GetSourceObject();

        public SendEmailCommand(GetSourceObject getSourceObject)
        {
            _getSourceObject = getSourceObject;
        }

        public void Execute(object parameter)
        {
            // The source is read on each execution, so the command follows the current object; a
            // null source does nothing.
            var sourceObject = _getSourceObject();
            if (sourceObject != null)
            {
                SendEmailFor(sourceObject);
            }
        }

        public bool CanExecute(object parameter)
        {
            // Always enabled, so Execute itself handles a null source.
            return true;
        }

        public event EventHandler CanExecuteChanged;

        private void SendEmailFor(object source)
        {
            var email = CreateEmail(source);
            var vm = new EmailViewModel
            {
                Item = email
            };
            App.MyShowDialog(new EmailView
            {
                DataContext = vm
            });
        }

        private WELNORIA.Models.Email CreateEmail(object source)
        {
            if (source is Reminder)
            {
                return CreateReminderEmail(source as Reminder);
            }
            // Only Reminder is handled; any other source type throws NotSupportedException, which
            // propagates out of Execute.
            throw new NotSupportedException();
        }

        private WELNORIA.Models.Email CreateReminderEmail(Reminder reminder)
        {
            // The event description is the first line; each later field is appended only when
            // present, as a "label: value" line.
            var content = reminder.EventDesc;
            content = AddSection(content, "Data zdarzenia", reminder.EventDate);
            content = AddSection(content, "Data wykonania", reminder.DateOfDone);
            if (reminder.ReminderType != null)
            {
                content = AddSection(content, "Typ powiadomienia", reminder.ReminderType.Name);
            }
            content = AddSection(content, "Zgłaszający", reminder.IssuingEmployee);
            content = AddSection(content, "Odbierający", reminder.RecivingEmployee);
            content = AddSection(content, "Zatwierdził", reminder.ConfirmingEmployee);
            content = AddSection(content, ReminderService.UndefinedFieldLabel1, reminder.UndefiniedFieldI);
            content = AddSection(content, ReminderService.UndefinedFieldLabel2, reminder.UndefiniedFieldII);
            content = AddSection(content, ReminderService.UndefinedFieldLabel3, reminder.UndefiniedFieldIII);
            if (reminder.Employees.Count > 0)
            {
                // The leading newline leaves a blank line before the heading, because AddLine adds
                // its own separator.
                content = AddLine(content, "\nPracownicy:");
                foreach (var employee in reminder.Employees)
                {
                    content = AddLine(content, employee.GetConcatName);
                }
            }
            if (reminder.Machines.Count > 0)
            {
                content = AddLine(content, "\nMaszyny:");
                foreach (var machine in reminder.Machines)
                {
                    content = AddLine(content, $"{machine.Code} - {machine.Name}");
                }
            }
            content = AddFooter(content);
            // The subject ends with the event date as yyyy-MM-dd, or is just the prefix with its
            // trailing space when there is no date.
            return new WELNORIA.Models.Email
            {
                Subject = "Powiadomienie na " + (reminder.EventDate.HasValue ? string.Format(FORMAT_DAY, reminder.EventDate) : ""),
                Content = content
            };
        }

        private string AddFooter(string content)
        {
            // A new context is created for each email to look up the logged user; with no user or
            // an empty footer the content comes back unchanged.
            var user = LoggedEmployeeHelper.GetLoggedUser(AppDbContext.Create());
            if (user != null && !string.IsNullOrEmpty(user.Footer))
            {
                // Joining an empty line ends the content with a newline, so the next join leaves a
                // blank line before the footer.
                content = AddLine(content, "");
                content = AddLine(content, user.Footer);
            }
            return content;
        }

        private string AddSection(string content, string name, Employee employee)
        {
            if (employee != null)
            {
                content = AddSection(content, name, employee.GetConcatName);
            }
            return content;
        }

        private string AddSection(string content, string name, DateTime? date)
        {
            if (date != null)
            {
                content = AddSection(content, name, string.Format(FORMAT_DAY, date.Value));
            }
            return content;
        }

        private string AddSection(string content, string name, string value)
        {
            if (value != null)
            {
                // Only null is skipped; an empty value still yields a line such as "Name: ".
                content = AddLine(content, $"{name}: {value}");
            }
            return content;
        }

        private string AddLine(string content, string line)
        {
            if (line != null)
            {
                // Content "A" and line "B" give "A\nB". string.Join treats a null content as
                // empty, so the result then starts with a newline.
                content = string.Join("\n", new string[] { content, line });
            }
            return content;
        }
    }
}
