/*
 * Configures migrations for AppDbContext and seeds the lookup rows, defaults and built-in users
 * that the rest of the program reads by name. Seed works in groups, each closed by SaveChanges, so
 * later database lookups see earlier rows: the review types' time units, the rows stored before
 * the answers, and the stored passwords read by SeedPassword. AddOrUpdate matches on Name, Login
 * or AnswerContent. Admin rights come from ApplicationHelpers.AppSettings. New users get a
 * password hash from ApplicationHelpers.PasswordHash, while existing users keep theirs.
 */
namespace WELNORIA.DAL
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Migrations;
    using System.Linq;
    using WELNORIA.DAL.DataProviders;
    using WELNORIA.Models;

    /// <summary>
    /// Migration configuration for AppDbContext whose Seed fills the dictionary tables and the two
    /// default users. Every row but the settings row (added only to an empty table) goes through AddOrUpdate, so running Seed again after each
    /// migration updates matching rows instead of inserting duplicates.
    /// </summary>
    internal sealed class DataSetInitializer : DbMigrationsConfiguration<AppDbContext>
    {
        public DataSetInitializer()
        {
            // With automatic migrations off, the schema changes only through explicit migration
            // classes.
            AutomaticMigrationsEnabled = false;
            // This key is written to the migrations history table. Changing it would stop the
            // existing history rows from being recognised as this context's.
            ContextKey = "WELNORIA.DAL.AppDbContext";
            // Sets the namespace that this configuration's code-based migrations belong to.
            MigrationsNamespace = "WELNORIA.Migrations";
        }

        /// <summary>
        /// The order of the groups matters where a later step reads the database, so each group is
        /// saved before the next one.
        /// </summary>
        protected override void Seed(AppDbContext context)
        {
            // Three review sorts are keyed on Name. The description is the literal, because null
            // ?? x always yields x.
            context.ReviewSortOfReviews.AddOrUpdate(t => t.Name, new ReviewSortOfReview
            {
                Name = "SmW",
                Description = null ?? "Sterylny"
            });
            context.ReviewSortOfReviews.AddOrUpdate(t => t.Name, new ReviewSortOfReview
            {
                Name = "brak",
                Description = null ?? "Brak"
            });
            context.ReviewSortOfReviews.AddOrUpdate(t => t.Name, new ReviewSortOfReview
            {
                Name = "bezkolizyjny",
                Description = null ?? "Bez Kolizyjny"
            });
            context.SaveChanges();
            // Four time units are added, including "rok" and "tydzień".
            context.TimeUnits.AddOrUpdate(t => t.Name, new TimeUnit
            {
                Name = "miesiąc",
                Description = null ?? "miesiąc"
            });
            context.TimeUnits.AddOrUpdate(t => t.Name, new TimeUnit
            {
                Name = "rok",
                Description = null ?? "rok"
            });
            context.TimeUnits.AddOrUpdate(t => t.Name, new TimeUnit
            {
                Name = "godziny",
                Description = null ?? "godziny"
            });
            context.TimeUnits.AddOrUpdate(t => t.Name, new TimeUnit
            {
                Name = "tydzień",
                Description = null ?? "tydzień"
            });
            // This save must precede the review types, whose TimeUnit lookups query the database.
            // The first type below looks up "rok", which of the four names matches only "rok". The
            // others look up "miesiąc".
            context.SaveChanges();
            // Each review type stores a default span, a default repeat count of 12 and a time
            // unit.
            context.ReviewTypeOfReviews.AddOrUpdate(t => t.Name, new ReviewTypeOfReview
            {
                DefaultSpan = 151,
                DefaultRepeatsAmount = 12,
                Colour = 0,
                Name = null ?? "Nieznany",
                Description = null ?? "Nieznany",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("rok")).FirstOrDefault()
            });
            // Colour is stored as 0 for every type. DefaultSpan is 151, 12 or 24, and the repeat
            // count is always 12.
            context.ReviewTypeOfReviews.AddOrUpdate(t => t.Name, new ReviewTypeOfReview
            {
                DefaultSpan = 151,
                DefaultRepeatsAmount = 12,
                Colour = 0,
                Name = null ?? "ROZSZ. I",
                Description = null ?? "ROZSZ. I",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            // Span 12 with the month unit. The Name, "W. Swi", is the key, not the longer
            // description.
            context.ReviewTypeOfReviews.AddOrUpdate(t => t.Name, new ReviewTypeOfReview
            {
                DefaultSpan = 12,
                DefaultRepeatsAmount = 12,
                Colour = 0,
                Name = null ?? "W. Swi",
                Description = null ?? "WYMAGANY PO ŚWIĘCIE",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            // Span 24 with the month unit. Renaming this type would add a new row on the next run
            // and leave the old one in place.
            context.ReviewTypeOfReviews.AddOrUpdate(t => t.Name, new ReviewTypeOfReview
            {
                DefaultSpan = 24,
                DefaultRepeatsAmount = 12,
                Colour = 0,
                Name = null ?? "OZ",
                Description = null ?? "OKRESOWY ZALECANY W PROD",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(t => t.Name, new ReviewTypeOfReview
            {
                DefaultSpan = 24,
                DefaultRepeatsAmount = 12,
                Colour = 0,
                Name = null ?? "BS",
                Description = null ?? "BIO DER 1.22",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(t => t.Name, new ReviewTypeOfReview
            {
                DefaultSpan = 151,
                DefaultRepeatsAmount = 12,
                Colour = 0,
                Name = null ?? "Kont",
                Description = null ?? "KONTROLNY",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(t => t.Name, new ReviewTypeOfReview
            {
                DefaultSpan = 151,
                DefaultRepeatsAmount = 12,
                Colour = 0,
                Name = null ?? "PR",
                Description = null ?? "PRZEDINSTALACYJNY",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(t => t.Name, new ReviewTypeOfReview
            {
                DefaultSpan = 12,
                DefaultRepeatsAmount = 12,
                Colour = 0,
                Name = null ?? "Roczny",
                Description = null ?? "Roczny",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(t => t.Name, new ReviewTypeOfReview
            {
                DefaultSpan = 12,
                DefaultRepeatsAmount = 12,
                Colour = 0,
                Name = null ?? "PK Pakt",
                Description = null ?? "Pakiet Konserwacyjny",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(t => t.Name, new ReviewTypeOfReview
            {
                DefaultSpan = 24,
                DefaultRepeatsAmount = 12,
                Colour = 0,
                Name = null ?? "PG",
                Description = null ?? "gwarancyjny",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(t => t.Name, new ReviewTypeOfReview
            {
                DefaultSpan = 12,
                DefaultRepeatsAmount = 12,
                Colour = 0,
                Name = null ?? "PPO",
                Description = null ?? "POGWARANCYJNY przed PG",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(t => t.Name, new ReviewTypeOfReview
            {
                DefaultSpan = 12,
                DefaultRepeatsAmount = 12,
                Colour = 0,
                Name = null ?? "I PG",
                Description = null ?? "IV PO PG",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(t => t.Name, new ReviewTypeOfReview
            {
                DefaultSpan = 12,
                DefaultRepeatsAmount = 12,
                Colour = 0,
                Name = null ?? "II PG",
                Description = null ?? "II PO PG",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(t => t.Name, new ReviewTypeOfReview
            {
                DefaultSpan = 12,
                DefaultRepeatsAmount = 12,
                Colour = 0,
                Name = null ?? "III PG",
                Description = null ?? "III PO PG",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(t => t.Name, new ReviewTypeOfReview
            {
                DefaultSpan = 12,
                DefaultRepeatsAmount = 12,
                Colour = 0,
                Name = null ?? "POGw.",
                Description = null ?? "POGwarancyjny",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            // Saves the review types before the warranties.
            context.SaveChanges();
            // Name and Description hold the same text. The full Name must match exactly for an
            // existing warranty to be updated.
            context.ReviewWarranties.AddOrUpdate(t => t.Name, new ReviewWarranty
            {
                Name = "Brak",
                Description = null ?? "brak"
            });
            context.ReviewWarranties.AddOrUpdate(t => t.Name, new ReviewWarranty
            {
                Name = "Serwisowanie przez firmę Maquet Getinge Group Poland Sp. z o. o.",
                Description = null ?? "Serwisowanie przez firmę Maquet Getinge Group Poland Sp. z o. o."
            });
            context.ReviewWarranties.AddOrUpdate(t => t.Name, new ReviewWarranty
            {
                Name = "Processor:  2 lata/ Monitor:  1 rok/ Artikulator: 5 lat/ Silniki: 3 lata/ Bezpieczniki: 1 rok/ Przewody sygnałowe: 90 dni",
                Description = null ?? "Processor:  2 lata/ Monitor:  1 rok/ Artikulator: 5 lat/ Silniki: 3 lata/ Bezpieczniki: 1 rok/ Przewody sygnałowe: 90 dni"
            });
            context.ReviewWarranties.AddOrUpdate(t => t.Name, new ReviewWarranty
            {
                Name = "Naprawy: 90 dni/ Zasilacze i Baterie: 6 miesięcy /Lampa: 10 miesięcy/ Szyna montażowa 20 lat",
                Description = null ?? "Naprawy: 90 dni/ Zasilacze i Baterie: 6 miesięcy /Lampa: 10 miesięcy/ Szyna montażowa 20 lat"
            });
            // Saves the warranties.
            context.SaveChanges();
            // Three damage types are keyed on Name.
            context.RepairTypeOfDamages.AddOrUpdate(t => t.Name, new RepairTypeOfDamage
            {
                Name = "Uszkodzony",
                Description = null ?? "uszkodzony"
            });
            context.RepairTypeOfDamages.AddOrUpdate(t => t.Name, new RepairTypeOfDamage
            {
                Name = "Wada serwisowa",
                Description = null ?? "wada serwisowa"
            });
            context.RepairTypeOfDamages.AddOrUpdate(t => t.Name, new RepairTypeOfDamage
            {
                Name = "PM",
                Description = null ?? "PM"
            });
            // Saves the damage types.
            context.SaveChanges();
            // Three repair types are added. More are added further down under names taken from
            // DictionaryItems.
            context.RepairTypeOfRepairs.AddOrUpdate(t => t.Name, new RepairTypeOfRepair
            {
                Name = "Wymiana",
                Description = null ?? "wymiana"
            });
            context.RepairTypeOfRepairs.AddOrUpdate(t => t.Name, new RepairTypeOfRepair
            {
                Name = "PM",
                Description = null ?? "PM"
            });
            context.RepairTypeOfRepairs.AddOrUpdate(t => t.Name, new RepairTypeOfRepair
            {
                Name = "Regulacja",
                Description = null ?? "regulacja"
            });
            // Closes the first repair-type group before the fixed-name block.
            context.SaveChanges();
            // Rows the code reads by a fixed name: the receipts the user makes (PZ), an MM-'s MM+,
            // the stocktaking's INW+/INW- documents, the
            // issue types the issue dialog offers (RW for repairs, MM- with a destination, WZ and
            // MM- in the JPK file), the VAT rates the rate lists offer ("23" by default, the others
            // parsed as a percentage), the machine sorts of the machine tabs and the reminder types
            // the reminders are found by; the report types and the repair types a report's repair is
            // given, one settings row, one warehouse and one event type, so a new database's dialogs save.
            context.WarehouseTypeOfInDocs.AddOrUpdate(t => t.Name,
                new WarehouseTypeOfInDoc { Name = "PZ", Description = "Przyjęcie zewnętrzne" },
                new WarehouseTypeOfInDoc { Name = "MM+", Description = "Przesunięcie międzymagazynowe" },
                new WarehouseTypeOfInDoc { Name = "INW+", Description = "Przychód inwentaryzacyjny" });
            // MM- here and MM+ among the incoming types share a description but live in different
            // tables. Name is the key within each table.
            context.WarehouseTypeOfOutDocs.AddOrUpdate(t => t.Name,
                new WarehouseTypeOfOutDoc { Name = "WZ", Description = "Wydanie zewnętrzne" },
                new WarehouseTypeOfOutDoc { Name = "RW", Description = "Rozchód wewnętrzny" },
                new WarehouseTypeOfOutDoc { Name = "MM-", Description = "Przesunięcie międzymagazynowe" },
                new WarehouseTypeOfOutDoc { Name = "INW-", Description = "Rozchód inwentaryzacyjny" });
            // "Różne stawki" is the only VAT rate name that is not a number.
            context.VatRates.AddOrUpdate(t => t.Name,
                new VatRate { Name = "23", Description = "23%" },
                new VatRate { Name = "8", Description = "8%" },
                new VatRate { Name = "5", Description = "5%" },
                new VatRate { Name = "0", Description = "0%" },
                new VatRate { Name = "Różne stawki", Description = "Różne stawki" });
            // Names and descriptions come from MachineSort constants. Changing a constant adds a
            // new row on the next run and leaves the old one in place.
            context.MachinesSorts.AddOrUpdate(t => t.Name,
                new MachineSort { Name = MachineSort.Machine, Description = MachineSort.Machine },
                new MachineSort { Name = MachineSort.Tools, Description = MachineSort.Tools },
                new MachineSort { Name = MachineSort.Equipment, Description = MachineSort.Equipment });
            // Six reminder types are added, all named by constants, one of them owned by
            // EmployeeAuthorizationService.
            context.ReminderTypes.AddOrUpdate(t => t.Name,
                new ReminderType { Name = ReminderType.Repairs, Description = ReminderType.Repairs },
                new ReminderType { Name = ReminderType.Reviews, Description = ReminderType.Reviews },
                new ReminderType { Name = ReminderType.CrashReports, Description = ReminderType.CrashReports },
                new ReminderType { Name = ReminderType.Events, Description = ReminderType.Events },
                new ReminderType { Name = ReminderType.Warehouse, Description = ReminderType.Warehouse },
                new ReminderType { Name = Service.EmployeeAuthorizationService.ReminderTypeName, Description = Service.EmployeeAuthorizationService.ReminderTypeName });
            // Three report types are added, with Description equal to Name.
            context.ReportTypes.AddOrUpdate(t => t.Name,
                new ReportType { Name = "Zgłoszenie naprawy", Description = "Zgłoszenie naprawy" },
                new ReportType { Name = "Zgłoszenie awarii", Description = "Zgłoszenie awarii" },
                new ReportType { Name = "Zgłoszenie przeglądu/kontroli", Description = "Zgłoszenie przeglądu/kontroli" });
            // This is a second pass over RepairTypeOfRepairs, with names from DictionaryItems
            // constants. These are matched by Name against the rows seeded above and are saved by
            // the SaveChanges further down.
            context.RepairTypeOfRepairs.AddOrUpdate(t => t.Name,
                new RepairTypeOfRepair { Name = Service.DictionaryItems.RepairType_NAPRAWA, Description = "naprawa" },
                new RepairTypeOfRepair { Name = Service.DictionaryItems.RepairType_AWARIA, Description = "awaria" });
            // Any() queries the database, so the default settings row is added only while the
            // table is empty and repeated runs never add a second one.
            if (!context.ApplicationSettings.Any())
            {
                // The row gets only the defaults of a new ApplicationSettings object. It is
                // inserted by the SaveChanges below.
                context.ApplicationSettings.Add(new ApplicationSettings());
            }
            // The main warehouse is matched on Name. Each run sets IsActive back to true.
            context.Warehouse.AddOrUpdate(w => w.Name, new Warehouse { Name = "Magazyn główny", IsActive = true });
            // A single event type, "Inne", is added.
            context.EventTypes.AddOrUpdate(t => t.Name, new EventType { Name = "Inne", Description = "Inne" });
            // Saves the whole fixed-name block in one SaveChanges call. If one insert fails, none
            // of the block is kept.
            context.SaveChanges();
            // The control lists store the answer buttons' ids 1, 2 and 3, so the answers are
            // added one by one, in that order, on the empty table.
            context.Answers.AddOrUpdate(a => a.AnswerContent, new ControlListAnswer { AnswerContent = "Tak" });
            // Saving here stores "Tak" before "Nie" is added.
            context.SaveChanges();
            // This is the second answer, added only after the first is stored.
            context.Answers.AddOrUpdate(a => a.AnswerContent, new ControlListAnswer { AnswerContent = "Nie" });
            // Stores "Nie" before the third answer is added.
            context.SaveChanges();
            // This is the third answer, "Nie dotyczy".
            context.Answers.AddOrUpdate(a => a.AnswerContent, new ControlListAnswer { AnswerContent = "Nie dotyczy" });
            // Saves the last answer before the users are handled.
            context.SaveChanges();
            // Users are matched on Login. Re-seeding resets the mail settings of "serwisant" and
            // "admin" (and the admin's rights) to these values every time migrations run; an
            // existing password is kept.
            context.Users.AddOrUpdate(t => t.Login, new User
            {
                Login = "serwisant",
                Password = SeedPassword(context, "serwisant"),
                SMTP = null ?? "smtp.gmail.com",
                EmailAddress = null ?? "service.desk@mail.example",
                Encription = null ?? "TSL",
                NameOfSender = null ?? "UMUP",
                EmailOfSender = null ?? "notifications@mail.example",
                Footer = null ?? "<html>"
            });

            // The full-access value is read once and assigned to each module field of the admin
            // below. Costs and Settings are the exceptions: they take the limited and edit
            // variants of full rights.
            var full = ApplicationHelpers.AppSettings.FullAccessRights().Value;
            // The admin row is matched on Login like the service user. Its password also comes
            // from SeedPassword.
            context.Users.AddOrUpdate(t => t.Login, new User
            {
                Login = "admin",
                Password = SeedPassword(context, "admin"),
                // The highest level each module's list offers, as "select all rights" sets it.
                IsAdmin = true,
                Machines = full, Repairs = full, Employees = full, Accidens = full, Reviews = full, Reminders = full,
                Orders = full, Iccidents = full, Analysis = full, Contractors = full, Rentals = full, Medias = full,
                HoursRegisters = full, Production = full, Messages = full, Inventory = full, Leasing = full,
                DeclarationOfConormity = full, Documents = full, Downtimes = full, Warehouse = full, UsersModule = full,
                Costs = ApplicationHelpers.AppSettings.FullLimitedRights().Value,
                Settings = ApplicationHelpers.AppSettings.FullEditRights().Value,
                SMTP = null ?? "smtp.gmail.com",
                EmailAddress = null ?? "service.desk@mail.example",
                Encription = null ?? "TSL",
                NameOfSender = null ?? "UMUP",
                EmailOfSender = null ?? "notifications@mail.example",
                Footer = null ?? "<html>"
            });
            // Saves both users in one step. SeedPassword queried the database before this, so it
            // saw only users stored by earlier runs.
            context.SaveChanges();
        }

        /// <summary>
        /// Returns the password already stored for this login, so reseeding never replaces a user's
        /// password.
        /// </summary>
        private static string SeedPassword(AppDbContext context, string login)
        {
            // When no user has this login, or the stored password is null, the hash of the login
            // itself is returned. A new "admin" therefore gets the hash of "admin".
            return context.Users.Where(u => u.Login == login).Select(u => u.Password).FirstOrDefault()
                ?? ApplicationHelpers.PasswordHash.CreateHash(login);
        }
    }
}
