namespace GARTERO.Shared.CAD.RoomResolver.Model
{
    /// <summary>The side of a line, looking from Start to End, that faces outside.</summary>
    public enum ExternalSideEnum
    {
        Left,
        Right
    }

    /// <summary>Which sides of a line, named relative to its external side, bound a room.</summary>
    public enum ValidSidesEnum
    {
        None,
        External,
        Internal,
        Both
    }
}
