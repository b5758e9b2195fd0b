using System;



namespace WELNORIA.Models.Enum
{
    /// <summary>
    /// Levels are spaced numbers, so a higher value can be compared as a wider right.
    /// </summary>
    public enum AccessRightTypes { Brak = 0, Przegladanie = 100, Dodawanie = 150, Edycja = 200, EdycjaDodawanie = 300, Usuwanie = 400};
}
