namespace GARTERO.Sequencing
{
    /// <summary>
    /// A naming sequence registered with ISequenceManager.
    /// </summary>
    public class Sequence
    {
    }
}
