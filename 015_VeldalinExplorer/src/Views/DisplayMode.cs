namespace Veldalin.Explorer.Views
{
    /// <summary>
    /// How a tool lists its items: as a table or as tiles.
    /// </summary>
    public enum DisplayMode
    {
        Table,
        Tile
    }
}
