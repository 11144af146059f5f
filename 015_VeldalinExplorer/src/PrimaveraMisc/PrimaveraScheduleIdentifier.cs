namespace Veldalin.Explorer.PrimaveraMisc
{
    /// <summary>
    /// One project of a Primavera database: its internal id and its name (the project ID shown in
    /// Primavera).
    /// </summary>
    public class PrimaveraScheduleIdentifier
    {
        public PrimaveraScheduleIdentifier(int id, string name)
        {
            Id = id;
            Name = name;
        }

        public int Id { get; }
        public string Name { get; }
    }
}
