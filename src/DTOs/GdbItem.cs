namespace Welnevel.Sde.Model.DTOs
{
    /// <summary>
    /// One row of GDB_ITEMS with the name of its item type; Definition holds the item's XML.
    /// </summary>
    public class GdbItem
    {

        public string Uuid { get; set; }
        public string Name { get; set; }
        public string TypeName { get; set; }
        public string PhysicalName { get; set; }
        public string Definition { get; set; }

    }
}
