using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.ApplicationHelpers
{
    /// <summary>
    /// The logged user and the settings of this workstation.
    /// </summary>
    public class AppSettings
    {
        /// <summary>
        /// Set by the log-in; rights are read from its group when it has one.
        /// </summary>
        public static User User { get; set; }

        /// <summary>
        /// The rights levels offered in the user and group editors, one per AccessRightTypes level.
        /// </summary>
        public static IEnumerable<AccessRight> AccessRightsList { get; } = new List<AccessRight>
        {
            new AccessRight { Id = 1, Name = "Brak", Value = (int)AccessRightTypes.Brak },
            new AccessRight { Id = 2, Name = "Przeglądanie", Value = (int)AccessRightTypes.Przegladanie },
            new AccessRight { Id = 3, Name = "Dodawanie", Value = (int)AccessRightTypes.Dodawanie },
            new AccessRight { Id = 4, Name = "Edycja", Value = (int)AccessRightTypes.Edycja },
            new AccessRight { Id = 5, Name = "Edycja i dodawanie", Value = (int)AccessRightTypes.EdycjaDodawanie },
            new AccessRight { Id = 6, Name = "Pełne (z usuwaniem)", Value = (int)AccessRightTypes.Usuwanie }
        };

        public static AccessRight FullAccessRights()
        {
            return AccessRightsList.First(r => r.Id == 6);
        }

        public static AccessRight FullLimitedRights()
        {
            return AccessRightsList.First(r => r.Id == 3);
        }

        public static AccessRight FullEditRights()
        {
            return AccessRightsList.First(r => r.Id == 4);
        }

        /// <summary>
        /// Directory for attachment copies opened from the program; it ends with a separator.
        /// </summary>
        public static string AttachmentsCache
        {
            get
            {
                string directory = Path.Combine(Path.GetTempPath(), "WELNORIA", "Attachments") + Path.DirectorySeparatorChar;
                Directory.CreateDirectory(directory);
                return directory;
            }
        }

        public string GetDefaultPathToLocalDb()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "WELNORIA", "UMUP.mdf");
        }
    }
}
