namespace WELNORIA.Models
{
    public class UserGroup : UserRights
    {
        public string Name { get; set; }

        /// <summary>
        /// A new, unsaved group with the same name and rights.
        /// </summary>
        public UserGroup Clone()
        {
            var clone = new UserGroup();
            foreach (var property in typeof(UserGroup).GetProperties())
            {
                if (property.CanWrite && property.Name != "Id")
                    property.SetValue(clone, property.GetValue(this));
            }
            return clone;
        }
    }
}
