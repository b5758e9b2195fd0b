/*
 * Configures Entity Framework Code First migrations for AppDbContext and fills its lookup tables
 * when migrations run. Seed works through the tables in a fixed order and saves after each group:
 * warehouse part flows, document flows, transactions, job types, review sorts, time units, review
 * types, warranties, damage types, repair types and then the two users. Every row goes through
 * AddOrUpdate keyed on Name, or on Login for users, so a later run rewrites matching rows instead
 * of adding copies. The review types look up their time unit with a database query, so the time
 * units must already be saved. SeedPassword carries an existing user's password over into the
 * reseeded row.
 */
namespace WELNORIA.DAL
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Migrations;
    using System.Linq;
    using WELNORIA.DAL.DataProviders;

    /// <summary>
    /// This is the migrations configuration for AppDbContext. Entity Framework runs its Seed after
    /// migrations have been applied.
    /// </summary>
    internal sealed class DataSetInitializer : DbMigrationsConfiguration<AppDbContext>
    {
        public DataSetInitializer()
        {
            // With automatic migrations off, schema changes reach the database only through
            // explicit migration classes.
            AutomaticMigrationsEnabled = false;
            // ContextKey is stored with each row of the migrations history table. It must stay the
            // same for the history already in a database to be recognised as belonging to this
            // context.
            ContextKey = "WELNORIA.DAL.AppDbContext";
        }

        /// <summary>
        /// Each group is saved before the next one starts. AddOrUpdate looks for an existing row
        /// with a query against the database, and not among pending changes, so a group's rows must
        /// be saved before anything that depends on them.
        /// </summary>
        protected override void Seed(AppDbContext context)
        {
            // The expression null ?? "" always evaluates to its right operand, so both negation
            // names are stored as empty strings rather than null. AddOrUpdate queries for a row
            // named "Wchodzący": if one exists it is overwritten with these values, otherwise this
            // object is inserted.
            context.WarehousePartsFlow.AddOrUpdate(wPF => wPF.Name, new WarehousePartsFlow
            {
                Name = "Wchodzący",
                Clasification = "Wchodzący",
                NegationOf_IncomingWarehousePartsFlow_Name = null ?? "",
                NegationOf_OutgoingWarehousePartsFlow_Name = null ?? ""
            });
            // This is the second flow row, with the same shape and empty negations.
            context.WarehousePartsFlow.AddOrUpdate(wPF => wPF.Name, new WarehousePartsFlow
            {
                Name = "Wychodzący",
                Clasification = "Wychodzący",
                NegationOf_IncomingWarehousePartsFlow_Name = null ?? "",
                NegationOf_OutgoingWarehousePartsFlow_Name = null ?? ""
            });
            context.SaveChanges();
            // Document flows repeat the two part-flow rows, name for name, in their own table.
            context.WarehouseDocumentFlow.AddOrUpdate(wPF => wPF.Name, new WarehouseDocumentFlow
            {
                Name = "Wchodzący",
                Clasification = "Wchodzący",
                NegationOf_IncomingWarehouseDocumentFlow_Name = null ?? "",
                NegationOf_OutgoingWarehouseDocumentFlow_Name = null ?? ""
            });
            context.WarehouseDocumentFlow.AddOrUpdate(wPF => wPF.Name, new WarehouseDocumentFlow
            {
                Name = "Wychodzący",
                Clasification = "Wychodzący",
                NegationOf_IncomingWarehouseDocumentFlow_Name = null ?? "",
                NegationOf_OutgoingWarehouseDocumentFlow_Name = null ?? ""
            });
            context.SaveChanges();
            // "Nieznana" has an empty negation name. Its Description is set to null, so an
            // existing row's description is cleared on every run.
            context.Transactions.AddOrUpdate(wPF => wPF.Name, new Transaction
            {
                Name = "Nieznana",
                Description = null,
                NegationOf_Transaction_Name = null ?? ""
            });
            // "Spisanie" and "Przyjęcie towaru" name each other as their negation. If either is
            // renamed, the other's NegationOf_Transaction_Name must change with it.
            context.Transactions.AddOrUpdate(wPF => wPF.Name, new Transaction
            {
                Name = "Spisanie",
                Description = null,
                NegationOf_Transaction_Name = null ?? "Przyjęcie towaru"
            });
            // This is the counterpart of the row above. Its negation points back to "Spisanie".
            context.Transactions.AddOrUpdate(wPF => wPF.Name, new Transaction
            {
                Name = "Przyjęcie towaru",
                Description = null,
                NegationOf_Transaction_Name = null ?? "Spisanie"
            });
            context.SaveChanges();
            // Two job types are added, each with a null description.
            context.JobType.AddOrUpdate(wPF => wPF.Name, new JobType
            {
                Name = "Przegląd",
                Description = null
            });
            context.JobType.AddOrUpdate(wPF => wPF.Name, new JobType
            {
                Name = "Naprawa",
                Description = null
            });
            context.SaveChanges();
            // Each description comes from null ?? literal, so the literal is what gets stored.
            context.ReviewSortOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewSortOfReview
            {
                Name = "SmW",
                Description = null ?? "Sterylny"
            });
            context.ReviewSortOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewSortOfReview
            {
                Name = "brak",
                Description = null ?? "Brak"
            });
            context.ReviewSortOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewSortOfReview
            {
                Name = "bezkolizyjny",
                Description = null ?? "Bez Kolizyjny"
            });
            context.SaveChanges();
            // Only "miesiąc" and "godziny" are added as time units here.
            context.TimeUnits.AddOrUpdate(wPF => wPF.Name, new TimeUnit
            {
                Name = "miesiąc",
                Description = null ?? "miesiąc"
            });
            context.TimeUnits.AddOrUpdate(wPF => wPF.Name, new TimeUnit
            {
                Name = "godziny",
                Description = null ?? "godziny"
            });
            // This save must come before the review types, whose TimeUnit lookups query the
            // database and would not see unsaved time units.
            context.SaveChanges();
            // Contains("rok") is a substring match. Neither time unit added above contains "rok",
            // so unless the database already holds such a row, FirstOrDefault returns null and
            // this type gets no time unit. The lookup runs immediately, at object creation.
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = (short)151,
                DefaultRepeatsAmount = 12,
                Colour = null ?? "Nieznany",
                Name = null ?? "Nieznany",
                Description = null ?? "Nieznany",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("rok")).FirstOrDefault()
            });
            // Contains("miesiąc") matches the "miesiąc" row saved above. Each review type below
            // repeats this lookup, which costs one query per type.
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = (short)151,
                DefaultRepeatsAmount = 12,
                Colour = null ?? "",
                Name = null ?? "ROZSZ. I",
                Description = null ?? "ROZSZ. I",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            // The remaining types differ only in span (12 or 24), name and description. Name is
            // the match key, so renaming a type adds a new row on the next run and leaves the old
            // row in place.
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = (short)12,
                DefaultRepeatsAmount = 12,
                Colour = null ?? "",
                Name = null ?? "W. Swi",
                Description = null ?? "WYMAGANY PO ŚWIĘCIE",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = (short)24,
                DefaultRepeatsAmount = 12,
                Colour = null ?? "",
                Name = null ?? "OZ",
                Description = null ?? "OKRESOWY ZALECANY W PROD",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = (short)24,
                DefaultRepeatsAmount = 12,
                Colour = null ?? "",
                Name = null ?? "BS",
                Description = null ?? "BIO DER 1.22",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = (short)151,
                DefaultRepeatsAmount = 12,
                Colour = null ?? "",
                Name = null ?? "Kont",
                Description = null ?? "KONTROLNY",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = (short)151,
                DefaultRepeatsAmount = 12,
                Colour = null ?? "",
                Name = null ?? "PR",
                Description = null ?? "PRZEDINSTALACYJNY",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = (short)12,
                DefaultRepeatsAmount = 12,
                Colour = null ?? "",
                Name = null ?? "Roczny",
                Description = null ?? "Roczny",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = (short)12,
                DefaultRepeatsAmount = 12,
                Colour = null ?? "",
                Name = null ?? "PK Pakt",
                Description = null ?? "Pakiet Konserwacyjny",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = (short)24,
                DefaultRepeatsAmount = 12,
                Colour = null ?? "",
                Name = null ?? "PG",
                Description = null ?? "gwarancyjny",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = (short)12,
                DefaultRepeatsAmount = 12,
                Colour = null ?? "",
                Name = null ?? "PPO",
                Description = null ?? "POGWARANCYJNY przed PG",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = (short)12,
                DefaultRepeatsAmount = 12,
                Colour = null ?? "",
                Name = null ?? "I PG",
                Description = null ?? "IV PO PG",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = (short)12,
                DefaultRepeatsAmount = 12,
                Colour = null ?? "",
                Name = null ?? "II PG",
                Description = null ?? "II PO PG",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = (short)12,
                DefaultRepeatsAmount = 12,
                Colour = null ?? "",
                Name = null ?? "III PG",
                Description = null ?? "III PO PG",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = (short)12,
                DefaultRepeatsAmount = 12,
                Colour = null ?? "",
                Name = null ?? "POGw.",
                Description = null ?? "POGwarancyjny",
                TimeUnit = context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault()
            });
            // Saves the review types before the warranties are added.
            context.SaveChanges();
            // The warranties use the same text for Name and Description. Since Name is the key,
            // the whole text must match exactly for an existing row to be updated rather than a
            // new one added.
            context.ReviewWarranties.AddOrUpdate(wPF => wPF.Name, new ReviewWarranty
            {
                Name = "Brak",
                Description = null ?? "brak"
            });
            context.ReviewWarranties.AddOrUpdate(wPF => wPF.Name, new ReviewWarranty
            {
                Name = "Serwisowanie przez firmę Maquet Getinge Group Poland Sp. z o. o.",
                Description = null ?? "Serwisowanie przez firmę Maquet Getinge Group Poland Sp. z o. o."
            });
            context.ReviewWarranties.AddOrUpdate(wPF => wPF.Name, new ReviewWarranty
            {
                Name = "Processor:  2 lata/ Monitor:  1 rok/ Artikulator: 5 lat/ Silniki: 3 lata/ Bezpieczniki: 1 rok/ Przewody sygnałowe: 90 dni",
                Description = null ?? "Processor:  2 lata/ Monitor:  1 rok/ Artikulator: 5 lat/ Silniki: 3 lata/ Bezpieczniki: 1 rok/ Przewody sygnałowe: 90 dni"
            });
            context.ReviewWarranties.AddOrUpdate(wPF => wPF.Name, new ReviewWarranty
            {
                Name = "Naprawy: 90 dni/ Zasilacze i Baterie: 6 miesięcy /Lampa: 10 miesięcy/ Szyna montażowa 20 lat",
                Description = null ?? "Naprawy: 90 dni/ Zasilacze i Baterie: 6 miesięcy /Lampa: 10 miesięcy/ Szyna montażowa 20 lat"
            });
            context.SaveChanges();
            // Three damage types are added, each with a description taken from its literal.
            context.RepairTypeOfDamages.AddOrUpdate(wPF => wPF.Name, new RepairTypeOfDamage
            {
                Name = "Uszkodzony",
                Description = null ?? "uszkodzony"
            });
            context.RepairTypeOfDamages.AddOrUpdate(wPF => wPF.Name, new RepairTypeOfDamage
            {
                Name = "Wada serwisowa",
                Description = null ?? "wada serwisowa"
            });
            context.RepairTypeOfDamages.AddOrUpdate(wPF => wPF.Name, new RepairTypeOfDamage
            {
                Name = "PM",
                Description = null ?? "PM"
            });
            context.SaveChanges();
            // Three repair types follow the same pattern. "PM" appears here and among the damage
            // types, but in separate tables, so the two do not collide.
            context.RepairTypeOfRepairs.AddOrUpdate(wPF => wPF.Name, new RepairTypeOfRepair
            {
                Name = "Wymiana",
                Description = null ?? "wymiana"
            });
            context.RepairTypeOfRepairs.AddOrUpdate(wPF => wPF.Name, new RepairTypeOfRepair
            {
                Name = "PM",
                Description = null ?? "PM"
            });
            context.RepairTypeOfRepairs.AddOrUpdate(wPF => wPF.Name, new RepairTypeOfRepair
            {
                Name = "Regulacja",
                Description = null ?? "regulacja"
            });
            context.SaveChanges();
            // Matched on Login. Every migration run puts the mail settings of this user back to
            // these values; an existing password is kept.
            context.Users.AddOrUpdate(wPF => wPF.Login, new User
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

            // AddOrUpdate copies every scalar property of this object onto a matching row. Fields
            // not set here, such as the rights and flags, are therefore written with their type
            // defaults on each run.
            context.Users.AddOrUpdate(wPF => wPF.Login, new User
            {
                Login = "admin",
                Password = SeedPassword(context, "admin"),
                SMTP = null ?? "smtp.gmail.com",
                EmailAddress = null ?? "service.desk@mail.example",
                Encription = null ?? "TSL",
                NameOfSender = null ?? "UMUP",
                EmailOfSender = null ?? "notifications@mail.example",
                Footer = null ?? "<html>"
            });
            // Saves both users together. SeedPassword read the database before this save, so it
            // saw only users stored by earlier runs.
            context.SaveChanges();
        }

        /// <summary>
        /// Reads the stored password of the user with this login straight from the database. When
        /// no user with that login exists, the login itself is returned and becomes the new user's
        /// password value. For example, on a first run "admin" is stored as admin's password, and
        /// later runs keep whatever is stored.
        /// </summary>
        private static string SeedPassword(AppDbContext context, string login)
        {
            // FirstOrDefault over the projected Password gives null both when no row matches and
            // when the stored password is null. In both cases the ?? falls back to the login.
            return context.Users.Where(u => u.Login == login).Select(u => u.Password).FirstOrDefault() ?? login;
        }
    }
}
