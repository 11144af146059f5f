using System;

namespace Veldalin.Api.Models
{
    /// <summary>
    /// A key sent with a create request so that a retried request is recognised as the same one.
    /// Keep one instance across the retries of one create.
    /// </summary>
    public class IdempotentToken
    {
        public IdempotentToken()
        {
            Value = Guid.NewGuid().ToString();
        }

        public string Value { get; }

        public override string ToString() => Value;
    }
}
