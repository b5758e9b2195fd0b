namespace WELNORIA.Models.NotMapped
{
    /// <summary>
    /// A machine's column header on the man-hours card.
    /// </summary>
    public class MachineInfo
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Serial { get; set; }
    }
}
