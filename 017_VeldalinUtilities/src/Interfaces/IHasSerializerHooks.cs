namespace Veldalin.Utilities.Interfaces
{
    /// <summary>
    /// Lets an object prepare itself before HookSerializer writes it and finish itself after
    /// HookSerializer reads it back.
    /// </summary>
    public interface IHasSerializerHooks
    {
        void BeforeSerialize();

        void AfterDeserialize();
    }
}
