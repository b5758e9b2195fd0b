/*
 * Maps access right names to numeric levels 0, 100, 150, 200, 300 and 400, with many alias names
 * sharing each level's value.
 */
using System;



namespace WELNORIA.Models.Enum
{
    public enum AccessRightTypes
    {
        /// <summary>
        /// EdycjaDodawanie at 300 is the only level with no alias below.
        /// </summary>
        Brak = 0, Przegladanie = 100, Dodawanie = 150, Edycja = 200, EdycjaDodawanie = 300, Usuwanie = 400,
        /// <summary>
        /// Aliases equal their base member, so Read == Przegladanie, and turning 100 back into a
        /// name may give any of them.
        /// </summary>
        Read = Przegladanie, PREVIEW = Przegladanie, WAREHOUSE_V = Przegladanie,
        Add = Dodawanie, Create = Dodawanie, CREATE = Dodawanie, NEW = Dodawanie, AddEmployee = Dodawanie,
        MachineCreate = Dodawanie, WarehouseCreate = Dodawanie, Edycja_ograniczona = Dodawanie,
        Edit = Edycja, EDITION = Edycja, Modify = Edycja, Save = Edycja, EditEmployee = Edycja, EditEmployeeItem = Edycja,
        MachineEdit = Edycja, EditWarehouseDocIn = Edycja, EditWarehouseDocOut = Edycja, WarehouseUpdate = Edycja,
        Delete = Usuwanie, DELETE = Usuwanie
    };
}
