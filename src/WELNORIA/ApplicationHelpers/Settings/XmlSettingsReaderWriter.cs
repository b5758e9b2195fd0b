using System.Collections.ObjectModel;
using System.IO;
using System.Xml.Serialization;

namespace WELNORIA.ApplicationHelpers.Settings
{
    /// <summary>
    /// Reads and writes the list of databases as an XML file (settings.xml).
    /// </summary>
    public static class XmlSettingsReaderWriter
    {
        private static readonly XmlSerializer _serializer = new XmlSerializer(typeof(ObservableCollection<DatabaseSettings>));

        /// <summary>
        /// A missing file, as on the first start, gives an empty list; an unreadable one throws.
        /// </summary>
        public static ObservableCollection<DatabaseSettings> ReadXmlSettings(string filePath)
        {
            if (!File.Exists(filePath))
            {
                return new ObservableCollection<DatabaseSettings>();
            }
            using (var stream = File.OpenRead(filePath))
            {
                return (ObservableCollection<DatabaseSettings>)_serializer.Deserialize(stream);
            }
        }

        public static void Save(ObservableCollection<DatabaseSettings> databaseSettings, string filePath)
        {
            using (var stream = File.Create(filePath))
            {
                _serializer.Serialize(stream, databaseSettings);
            }
        }
    }
}
