/*
 * Seeds AppDbContext's lookup tables and two users from a migrations configuration. Seed makes one
 * call per row to a private helper for each table and saves after each table's group. Each helper
 * builds the entity from its arguments, replaces null text with a fixed default, and passes it to
 * AddOrUpdate keyed on Name, or on Login for users, so repeated runs update rows instead of
 * duplicating them. The review types read their time unit from the database, which is why the time
 * units are saved before them.
 */
namespace WELNORIA.DAL
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Migrations;
    using System.Linq;
    using WELNORIA.DAL.DataProviders;

    /// <summary>
    /// This is the migrations configuration whose Seed fills the tables through the helpers below.
    /// </summary>
    internal sealed class DataSetSeeds : DbMigrationsConfiguration<AppDbContext>
    {
        public DataSetSeeds()
        {
            // Automatic migrations are off, so the schema changes only through explicit migration
            // classes.
            AutomaticMigrationsEnabled = false;
            // The key recorded in the migrations history table for this context.
            ContextKey = "WELNORIA.DAL.AppDbContext";
        }

        /// <summary>
        /// The calls run in the order listed, with SaveChanges closing each group. The helpers only
        /// stage rows, and nothing reaches the database until the save.
        /// </summary>
        protected override void Seed(AppDbContext context)
        {
        //WarehouseParts_FlowPatch
            seedWarehouseParts_Flow(context: context, Name: "Wchodzący", Clasification: "Wchodzący", NegationOf_IncomingWarehousePartsFlow_Name: "", NegationOf_OutgoingWarehousePartsFlow_Name: "");
            // This is the second part-flow row.
            seedWarehouseParts_Flow(context: context, Name: "Wychodzący", Clasification: "Wychodzący", NegationOf_IncomingWarehousePartsFlow_Name: "", NegationOf_OutgoingWarehousePartsFlow_Name: "");
            // Saves the part flows.
            context.SaveChanges();
        //WarehouseDocuments_Flow
            seedWarehouseDocuments_Flow(context: context, Name: "Wchodzący", Clasification: "Wchodzący", NegationOf_IncomingWarehouseDocumentFlow_Name: "", NegationOf_OutgoingWarehouseDocumentFlow_Name: "");
            // This is the second document-flow row, mirroring the part flows.
            seedWarehouseDocuments_Flow(context: context, Name: "Wychodzący", Clasification: "Wychodzący", NegationOf_IncomingWarehouseDocumentFlow_Name: "", NegationOf_OutgoingWarehouseDocumentFlow_Name: "");
            context.SaveChanges();
        //Transaction
            seedTransaction(context: context, name: "Nieznana", description: "");
            // negationOfName links "Spisanie" to "Przyjęcie towaru", and the next call links it
            // back. The first call leaves negationOfName at its default "".
            seedTransaction(context: context, name: "Spisanie", description: "", negationOfName: "Przyjęcie towaru");
            // This is the counterpart of the call above, naming "Spisanie" as its negation.
            seedTransaction(context: context, name: "Przyjęcie towaru", description: "", negationOfName: "Spisanie");
            context.SaveChanges();
        //JobType
            seedJobType(context: context, name: "Przegląd", description: "");
            // The description is passed as "" and stored as given, since seedJobType applies no
            // null fallback.
            seedJobType(context: context, name: "Naprawa", description: "");
            context.SaveChanges();
        //ReviewSortOfReview
            seedReviewSortOfReview(context: context, Name: "SmW", Description: "Sterylny");
            // This is the second of three review sorts.
            seedReviewSortOfReview(context: context, Name: "brak", Description: "Brak");
            seedReviewSortOfReview(context: context, Name: "bezkolizyjny", Description: "Bez Kolizyjny");
            context.SaveChanges();
        //TimeUnit
            seedTimeUnit(context: context, Name: "miesiąc", Description: "miesiąc");
            // Only "miesiąc" and "godziny" are added here. Neither contains "rok".
            seedTimeUnit(context: context, Name: "godziny", Description: "godziny");
            context.SaveChanges();
        //ReviewTypeOfReview
            seedReviewTypeOfReview(context: context, DefaultSpan: 151, DefaultRepeatsAmount: 12,Colour: "Nieznany", Name: "Nieznany", Description: "Nieznany", time: context.TimeUnits.Where(p => p.Name.Contains("rok")).FirstOrDefault() );
            // This call looks up "rok", as the one before it does. With the time units added here,
            // the lookup finds a row only if the database already holds a name containing "rok";
            // otherwise time is null and the type gets no time unit. The constant 13 converts
            // implicitly to the Int16 parameter.
            seedReviewTypeOfReview(context: context, DefaultSpan: 13,  DefaultRepeatsAmount: 12, Colour: "",Name: "ROZSZ. I", Description: "ROZSZ. I", time: context.TimeUnits.Where(p => p.Name.Contains("rok")).FirstOrDefault());
            seedReviewTypeOfReview(context: context, DefaultSpan: 12,  DefaultRepeatsAmount: 12, Colour: "",Name: "W. Swi", Description: "WYMAGANY PO ŚWIĘCIE", time: context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault());
            seedReviewTypeOfReview(context: context, DefaultSpan: 24,  DefaultRepeatsAmount: 12, Colour: "",Name: "OZ", Description: "OKRESOWY ZALECANY W PROD", time: context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault());
            seedReviewTypeOfReview(context: context, DefaultSpan: 24,  DefaultRepeatsAmount: 12, Colour: "",Name: "BS", Description: "BIO DER 1.22", time: context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault());
            seedReviewTypeOfReview(context: context, DefaultSpan: 12,  DefaultRepeatsAmount: 12, Colour: "",Name: "Kont", Description: "KONTROLNY", time: context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault());
            seedReviewTypeOfReview(context: context, DefaultSpan: 12,  DefaultRepeatsAmount: 12, Colour: "",Name: "PR", Description: "PRZEDINSTALACYJNY", time: context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault());
            seedReviewTypeOfReview(context: context, DefaultSpan: 12,  DefaultRepeatsAmount: 12, Colour: "",Name: "Roczny", Description: "Roczny", time: context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault());
            seedReviewTypeOfReview(context: context, DefaultSpan: 12,  DefaultRepeatsAmount: 12, Colour: "",Name: "PK Pakt", Description: "Pakiet Konserwacyjny", time: context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault());
            seedReviewTypeOfReview(context: context, DefaultSpan: 24,  DefaultRepeatsAmount: 12, Colour: "",Name: "PG", Description: "gwarancyjny", time: context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault());
            seedReviewTypeOfReview(context: context, DefaultSpan: 12,  DefaultRepeatsAmount: 12, Colour: "",Name: "PPO", Description: "POGWARANCYJNY przed PG", time: context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault());
            seedReviewTypeOfReview(context: context, DefaultSpan: 12,  DefaultRepeatsAmount: 12, Colour: "",Name: "I PG", Description: "IV PO PG", time: context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault());
            seedReviewTypeOfReview(context: context, DefaultSpan: 12,  DefaultRepeatsAmount: 12, Colour: "",Name: "II PG", Description: "II PO PG", time: context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault());
            seedReviewTypeOfReview(context: context, DefaultSpan: 12,  DefaultRepeatsAmount: 12, Colour: "",Name: "III PG", Description: "III PO PG", time: context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault());
            seedReviewTypeOfReview(context: context, DefaultSpan: 12,  DefaultRepeatsAmount: 12, Colour: "",Name: "POGw.", Description: "POGwarancyjny", time: context.TimeUnits.Where(p => p.Name.Contains("miesiąc")).FirstOrDefault());


            // Saves all the review types together.
            context.SaveChanges();
        //ReviewWarranty
            seedReviewWarranty(context: context, Name: "Brak", Description: "brak");
            // Name and Description hold the same text. The exact Name decides whether a row is
            // updated or added.
            seedReviewWarranty(context: context, Name: "Serwisowanie przez firmę Maquet Getinge Group Poland Sp. z o. o.", Description: "Serwisowanie przez firmę Maquet Getinge Group Poland Sp. z o. o.");
            seedReviewWarranty(context: context, Name: "Processor:  2 lata/ Monitor:  1 rok/ Artikulator: 5 lat/ Silniki: 3 lata/ Bezpieczniki: 1 rok/ Przewody sygnałowe: 90 dni", Description: "Processor:  2 lata/ Monitor:  1 rok/ Artikulator: 5 lat/ Silniki: 3 lata/ Bezpieczniki: 1 rok/ Przewody sygnałowe: 90 dni");
            seedReviewWarranty(context: context, Name: "Naprawy: 90 dni/ Zasilacze i Baterie: 6 miesięcy /Lampa: 10 miesięcy/ Szyna montażowa 20 lat", Description: "Naprawy: 90 dni/ Zasilacze i Baterie: 6 miesięcy /Lampa: 10 miesięcy/ Szyna montażowa 20 lat");
            context.SaveChanges();
         // RepairTypeOfDamage
            seedRepairTypeOfDamage(context: context, Name: "Uszkodzony", Description: "uszkodzony");
            // This is the second damage type.
            seedRepairTypeOfDamage(context: context, Name: "Wada serwisowa", Description: "wada serwisowa");
            seedRepairTypeOfDamage(context: context, Name: "PM", Description: "PM");
            context.SaveChanges();
        //RepairTypeOfRepair
            seedRepairTypeOfRepair(context: context, Name:"Wymiana", Description: "wymiana" );
            // "PM" is also a damage type name, but in a different table, so the two do not
            // collide.
            seedRepairTypeOfRepair(context: context, Name: "PM", Description: "PM");
            seedRepairTypeOfRepair(context: context, Name: "Regulacja", Description: "regulacja");
            // Closes the repair-type group. The users are added and saved after it.
            context.SaveChanges();

            //  Total Users  1
            seedUser(context: context,Login: "serwisant",Password: "serwisant", SMTP: "smtp.gmail.com", EmailAddress: "service.desk@mail.example", Encription: "TSL", NameOfSender: "UMUP", EmailOfSender: "notifications@mail.example", Footer: "<html>");
            
            //  user  admin  Total Users  2
            seedUser(context: context,Login: "admin",Password: "admin", SMTP: "smtp.gmail.com", EmailAddress: "service.desk@mail.example", Encription: "TSL", NameOfSender: "UMUP", EmailOfSender: "notifications@mail.example", Footer: "<html>");
            // Both users are saved together. Re-running Seed resets their mail settings to the
            // literals above; an existing password is kept.
            context.SaveChanges();
        }


        //WarehouseParts_Flow
        private void seedWarehouseParts_Flow(AppDbContext context, string Name, string Clasification, string NegationOf_IncomingWarehousePartsFlow_Name, string NegationOf_OutgoingWarehousePartsFlow_Name)
        {
            // Matched on Name, this either inserts the flow or overwrites the stored one. A null
            // negation argument becomes "".
            context.WarehousePartsFlow.AddOrUpdate(wPF => wPF.Name, new WarehousePartsFlow
            {
                Name = Name,
                Clasification = Clasification,
                NegationOf_IncomingWarehousePartsFlow_Name = NegationOf_IncomingWarehousePartsFlow_Name ?? "",
                NegationOf_OutgoingWarehousePartsFlow_Name = NegationOf_OutgoingWarehousePartsFlow_Name ?? ""
            });
        }
        //seedWarehouseDocuments_Flow
        private void seedWarehouseDocuments_Flow(AppDbContext context, string Name, string Clasification, string NegationOf_IncomingWarehouseDocumentFlow_Name, string NegationOf_OutgoingWarehouseDocumentFlow_Name) {
            // This has the same shape as the part-flow helper, for the document-flow table.
            context.WarehouseDocumentFlow.AddOrUpdate(wPF => wPF.Name, new WarehouseDocumentFlow
            {
                Name = Name,
                Clasification = Clasification,
                NegationOf_IncomingWarehouseDocumentFlow_Name = NegationOf_IncomingWarehouseDocumentFlow_Name ?? "",
                NegationOf_OutgoingWarehouseDocumentFlow_Name = NegationOf_OutgoingWarehouseDocumentFlow_Name ?? ""
            });
        }

        //ReviewSortOfReview
        private void seedReviewSortOfReview(AppDbContext context,string Name,string Description) {
            // A null description becomes "". The name is stored as passed.
            context.ReviewSortOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewSortOfReview
            {
                Name = Name, 
                Description = Description ?? ""
            });
        }
        //seedTransaction
        private void seedTransaction(AppDbContext context, string name, string description = "",string negationOfName = "")
        {
            // Description is stored as given, so a null is kept as null. Only the negation name
            // falls back to "", both when it is omitted and when it is null.
            context.Transactions.AddOrUpdate(wPF => wPF.Name, new Transaction
            {
                Name = name,
                Description = description,
                NegationOf_Transaction_Name = negationOfName ?? ""
            }); 
        }
        //TimeUnit
        private void seedTimeUnit(AppDbContext context,string Name, string Description) {
            // A null description becomes "". Rows are matched on Name.
            context.TimeUnits.AddOrUpdate(wPF => wPF.Name, new TimeUnit
            {                
                Name = Name,
                Description = Description ?? ""
            });
        }
        //JobType
        private void seedJobType(AppDbContext context, string name, string description = "")
        {
            // Both values are stored as passed. A null description, unlike an omitted one, is kept
            // as null.
            context.JobType.AddOrUpdate(wPF => wPF.Name, new JobType
            {
                Name = name,
                Description = description
            });
        }

        //ReviewTypeOfReview
        private void seedReviewTypeOfReview(AppDbContext context,Int16 DefaultSpan, int? DefaultRepeatsAmount, string Colour,string Name,string Description,TimeUnit time) {
            // A null repeat count becomes 12, and a null colour, name or description becomes
            // "Nieznany". Callers pass "" for the colour, which is not null and so is stored as
            // "". time may be null when the caller's lookup found nothing.
            context.ReviewTypeOfReviews.AddOrUpdate(wPF => wPF.Name, new ReviewTypeOfReview
            {
                DefaultSpan = DefaultSpan,
                DefaultRepeatsAmount = DefaultRepeatsAmount ?? 12,
                Colour = Colour ?? "Nieznany",
                Name = Name ?? "Nieznany",
                Description = Description ?? "Nieznany",
                TimeUnit = time
            });
        }
        //ReviewWarranty
        private void seedReviewWarranty(AppDbContext context,string Name,string Description) {
            // A null description becomes "". A warranty is matched on its full Name text.
            context.ReviewWarranties.AddOrUpdate(wPF => wPF.Name, new ReviewWarranty
            {
                Name = Name,
                Description = Description ?? ""
            });
        }
        //RepairTypeOfDemage
        private void seedRepairTypeOfDamage(AppDbContext context, string Name, string Description)
        {
            // A null description becomes "". A damage type is matched on Name.
            context.RepairTypeOfDamages.AddOrUpdate(wPF => wPF.Name, new RepairTypeOfDamage
            {
                Name = Name,
                Description = Description ?? ""
            });
        }
        //RepairTypeOfRepair
        private void seedRepairTypeOfRepair(AppDbContext context, string Name, string Description) {
            // A null description becomes "". A repair type is matched on Name.
            context.RepairTypeOfRepairs.AddOrUpdate(wPF => wPF.Name, new RepairTypeOfRepair
            {
                Name = Name,
                Description = Description ?? ""
            });
        }
        //User Add
        private void seedUser(AppDbContext context, string Login,string Password,
            string SMTP ,
            string EmailAddress ,
            string Encription,
            string NameOfSender,
            string EmailOfSender,
            string Footer) {
            // Login is the key, so each call either inserts the user, with the given password
            // hashed, or overwrites every other listed field of the existing one. Null mail
            // settings fall back to the same defaults used in the calls above.
            context.Users.AddOrUpdate(wPF => wPF.Login,  new User
            {
                Login =  Login,
                Password = context.Users.Where(u => u.Login == Login).Select(u => u.Password).FirstOrDefault() ?? ApplicationHelpers.PasswordHash.CreateHash(Password),
                SMTP = SMTP ?? "smtp.gmail.com",
                EmailAddress = EmailAddress ?? "service.desk@mail.example",
                Encription = Encription ?? "TSL",
                NameOfSender = NameOfSender ?? "UMUP",
                EmailOfSender = EmailOfSender ?? "notifications@mail.example",
                Footer = Footer ?? "<html>"
            });
        }
    }
}
