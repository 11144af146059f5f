// Stand-in for LaunchDarkly.Sdk's Context, ContextKind, ContextBuilder and ContextMultiBuilder
// (not served by any registry): the evaluation context the caller describes (a kind, a key, the
// anonymous flag and attributes), single or multi-kind.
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
        private Context(ContextKind kind, string key, bool anonymous, IReadOnlyDictionary<string, object> attributes, IReadOnlyList<Context> contexts)
        {
            Kind = kind;
            Key = key;
            Anonymous = anonymous;
            Attributes = attributes;
            MultiKindContexts = contexts;
        }

        internal ContextKind Kind { get; }
        internal string Key { get; }
        internal bool Anonymous { get; }
        internal IReadOnlyDictionary<string, object> Attributes { get; }
        internal IReadOnlyList<Context> MultiKindContexts { get; }

        public static ContextBuilder Builder(string key) => new ContextBuilder(key);

        public static ContextMultiBuilder MultiBuilder() => new ContextMultiBuilder();

        internal static Context Single(ContextKind kind, string key, bool anonymous, Dictionary<string, object> attributes)
            => new Context(kind, key, anonymous, new Dictionary<string, object>(attributes), new Context[0]);

        internal static Context Multi(List<Context> contexts)
            => new Context(ContextKind.Of("multi"), null, false, new Dictionary<string, object>(), contexts.ToArray());
    }

    public sealed class ContextBuilder
    {
        private readonly string _key;
        private readonly Dictionary<string, object> _attributes = new Dictionary<string, object>();
        private ContextKind _kind = ContextKind.Default;
        private bool _anonymous;

        internal ContextBuilder(string key)
        {
            _key = key;
        }

        public ContextBuilder Kind(ContextKind kind)
        {
            _kind = kind;
            return this;
        }

        public ContextBuilder Anonymous(bool anonymous)
        {
            _anonymous = anonymous;
            return this;
        }

        public ContextBuilder Set(string attributeName, string value) => SetValue(attributeName, value);

        public ContextBuilder Set(string attributeName, long value) => SetValue(attributeName, value);

        private ContextBuilder SetValue(string attributeName, object value)
        {
            _attributes[attributeName] = value;
            return this;
        }

        public Context Build()
        {
            if (string.IsNullOrEmpty(_key))
                throw new InvalidOperationException("A context needs a key.");
            return Context.Single(_kind, _key, _anonymous, _attributes);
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
            return _contexts.Count == 1 ? _contexts[0] : Context.Multi(_contexts);
        }
    }
}
