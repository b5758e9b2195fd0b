namespace WELNORIA.ApplicationHelpers
{
    /// <summary>
    /// Stored as short. Members without an explicit value take the previous value plus one, so
    /// inserting or reordering a member renumbers every member after it.
    /// </summary>
    public enum EnumPermission : short
    {
        /// <summary>
        /// Menu > zarządzanie -> ewidencja
        /// </summary>
        Machines = 1,

        /// <summary>
        /// Menu > ewidencja > zakładka naprawy + przegłądy
        /// </summary>
        Repairs,

        /// <summary>
        /// "Menu -Zarządzanie -Pracownicy
        /// Dodanie nowego obiektu typu Employes do DBContext"
        /// </summary>
        Employees,

        /// <summary>
        /// Menu -Zarządzanie - Wypadki przy pracy
        /// </summary>
        Accidens,

        /// <summary>
        /// Menu > ewidencja > zakładka przeglądy
        /// </summary>
        Reviews,

        /// <summary>
        /// Menu > ewidencja > zakładka przypomnienia
        /// </summary>
        Reminders,

        /// <summary>
        /// "Menu "Zarzadzanie" -"Zlecenia-Zawieszenie-Kradzieze
        /// Dodanie nowego obiektu typu Employes do DBContext"
        /// </summary>
        Orders,

        /// <summary>
        /// Menu > Zarządznie - ICCIDENTS
        /// </summary>
        Iccidents,

        /// <summary>
        /// Menu > Raporty -> Analiza
        /// </summary>
        Analysis,

        /// <summary>
        /// "Menu Zarzadzanie -Wydzierzawienie
        /// Dodanie nowego obiektu typu Contractor do context"
        /// </summary>
        Contractors,

        /// <summary>
        /// Menu > Zarządzanie > Wypożyczenie
        /// </summary>
        Rentals,

        /// <summary>
        /// Menu > Zarządzanie > Zdjęcia i dokumety
        /// </summary>
        Medias,

        /// <summary>
        /// Menu > Zarządzanie > Godzinówki
        /// </summary>
        HoursRegisters,

        /// <summary>
        /// Menu > Zarządzanie > Assortment
        /// </summary>
        Production,

        //2014 -05-19 
        /// <summary>
        /// "Menu -Zarządzanie -Komunikacijs -komunikaty
        /// Dodanie nowego obiektu typu Message do DbContext"
        /// </summary>
        Messages,

        /// <summary>
        /// "Menu -Zarządzanie -Inventory -inwentaryzacja
        /// Dodanie nowego rozbudowanego obiektu typu Inventory oraz inwentaryzacja-przeglądy 
        /// Dodanie nowego obiektu typu Inventory do DbContext"
        /// </summary>
        Inventory,

        //2014 -05-19 
        /// <summary>
        /// Menu -Zarządzanie -Leasing 
        /// </summary>
        Leasing = 17,
        /// <summary>
        /// Menu >Zarządzanie > Deklaracje Zgodności
        /// </summary>
        DeclarationOfConormity = 18,

        /// <summary>
        /// Menu > Zarządzanie > Rejestr Dokumentów 
        /// </summary>
        Documents,

        /// <summary>
        /// "Menu > Zarządzanie >Costs
        /// Dodac obiekt Cost DocDbContext- produkcja
        /// Dodanie nowego obiektu typu Costs do DbContext
        /// Dodanie opcji w Repositoriumsach
        /// Dodanie opcji w dziedzinach i ustawieniach "
        /// </summary>
        Costs,
        /// <summary>
        /// Menu > Zrządzanie > Downtime
        /// </summary>
        Downtimes,


        /// <summary>
        ///  Gospodarka magazynowa.
        /// </summary>
        Warehouse,

        /// <summary>
        /// Moduł uzytkowników (mozliwość dodawania, modyfikowania użytkowników)
        /// </summary>
        UsersModule,

        /// <summary>
        /// Ustawienia głowne
        /// </summary>
        Settings,

        /// <summary>
        /// Grants access to every machine rather than a per-machine selection.
        /// </summary>
        AccessToAllMachines,

        /// <summary>
        /// Menu > Reports > Wyliczanie stawki godzinowej> stawka godzinowa    
        /// </summary>
        ShowHourlyCostOfEmp,
        /// <summary>
        /// Unlike the menu entries above, the members from here on gate single tabs, fields or
        /// actions inside a module.
        /// </summary>
        AllTabsInIccidents,

        DateEditionInIccidents,

        DateOfDamageEditionInRepair,

        /// <summary>
        /// Repairs and reviews share one permission here, and confirming them is granted separately
        /// below.
        /// </summary>
        AllowToRepairsAndReviews,
        AllowToConfirmRepairsAndReviews,

        AllowToEditionRepairsDateOfDone,
        AllowToEditPlannedDateOfRepair,
        /// <summary>
        /// Editing a confirmation is a separate grant from confirming in the first place.
        /// </summary>
        AllowToEditionOfConfirmingReparisAndReviews,

        ShowColumnChooserIcon,

        /// <summary>
        /// Wszystkie magazyny
        /// </summary>
        AccessToAllWarehouses,

        AllowToEditionAcceptTField,
        AllowToEditionAcceptFField,
        AllowToEditionAcceptRealization,

        /// <summary>
        /// The three Allow*Accepted members separate acting on accepted items, editing accepted or
        /// done ones, and restricting printing to accepted ones.
        /// </summary>
        AllowForAccepted,
        AllowForEditionAcceptedOrDone,
        AllowForPrintingOnlyAccepted,

        WarehousesTabInWarehouse,

        /// <summary>
        /// Administrator flag kept in the same short-valued set as the other permissions.
        /// </summary>
        IsAdmin,

        /// <summary>
        /// Incoming and outgoing warehouse documents are granted separately, matching
        /// WarehouseDocumentDirection.
        /// </summary>
        AllowToEditWarehouseDocIn,
        AllowToEditWarehouseDocOut
    }
}
