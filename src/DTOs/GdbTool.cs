namespace Welnevel.Sde.Model.DTOs
{
    /// <summary>
    /// One row of a toolbox's tool table.
    /// </summary>
    public class GdbTool
    {

        public int ObjectId { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public int Type { get; set; }

    }
}
