namespace GARTERO.Validation
{
    /// <summary>
    /// Rule that an input box of IDialogService checks its field against.
    /// </summary>
    public interface IInputValidationRule
    {
    }
}
