// Stand-in for LaunchDarkly.Sdk's Context, ContextKind, ContextBuilder and ContextMultiBuilder
// (not served by any registry): the evaluation context the caller describes, single or multi-kind.
// The offline client reads none of it: a context keeps only its kind, by which a multi-kind context
// holds one context of each kind.
using System;
using System.Collections.Generic;

namespace LaunchDarkly.Sdk
{
    public struct ContextKind
    {
        private ContextKind(string value)
        {
            Value = value;
        }

        internal static ContextKind Default => new ContextKind("user");

        internal string Value { get; }

        public static ContextKind Of(string value)
        {
            if (string.IsNullOrEmpty(value))
                throw new ArgumentException("A context kind must not be empty.", nameof(value));
            return new ContextKind(value);
        }
    }

    public sealed class Context
    {
        internal Context(ContextKind kind)
        {
            Kind = kind;
        }

        internal ContextKind Kind { get; }

        public static ContextBuilder Builder(string key) => new ContextBuilder(key);

        public static ContextMultiBuilder MultiBuilder() => new ContextMultiBuilder();
    }

    public sealed class ContextBuilder
    {
        private readonly string _key;
        private ContextKind _kind = ContextKind.Default;

        internal ContextBuilder(string key)
        {
            _key = key;
        }

        public ContextBuilder Kind(ContextKind kind)
        {
            _kind = kind;
            return this;
        }

        public ContextBuilder Anonymous(bool anonymous) => this;

        public ContextBuilder Set(string attributeName, string value) => this;

        public ContextBuilder Set(string attributeName, long value) => this;

        public Context Build()
        {
            if (string.IsNullOrEmpty(_key))
                throw new InvalidOperationException("A context needs a key.");
            return new Context(_kind);
        }
    }

    public sealed class ContextMultiBuilder
    {
        private readonly List<Context> _contexts = new List<Context>();

        internal ContextMultiBuilder()
        {
        }

        /// <summary>Adds a single-kind context; a later one of the same kind replaces it.</summary>
        public ContextMultiBuilder Add(Context context)
        {
            _contexts.RemoveAll(c => c.Kind.Value == context.Kind.Value);
            _contexts.Add(context);
            return this;
        }

        public Context Build()
        {
            if (_contexts.Count == 0)
                throw new InvalidOperationException("A multi-kind context needs at least one context.");
            return _contexts.Count == 1 ? _contexts[0] : new Context(ContextKind.Of("multi"));
        }
    }
}
