/*
 * Enumerations for validation rules: attribute scope, rule kind, and a result type that adds
 * Unknown, Successful and PassThroughFailed outcomes.
 */
namespace GARTERO.Validation
{
    public enum ApexValidationRuleAttributeTypeEnum
    {
        Singleton
        , Parent
    }

    public enum ApexValidationRuleResultEnum
    {
        Unknown
        , Successful
        , Error
        , Warning
        , PassThroughFailed // when the pass through validation fails
    }

    public enum ApexValidationRuleTypeEnum
    {
        Error
        , Warning
        , PassThrough
    }
}
