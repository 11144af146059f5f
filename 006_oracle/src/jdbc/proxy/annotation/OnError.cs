/*
 * Attribute form of the OnError annotation for methods, whose single element, "value", holds a
 * type. It can be built empty, from a definition array, or from a .NET Type.
 */
using System;
using System.ComponentModel;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using Object = java.lang.Object;


namespace oracle.jdbc.proxy.annotation
{
  [Modifiers(Modifiers.Final)]
  [InnerClass("oracle.jdbc.proxy.annotation.$ProxyOnError", Modifiers.Final)]
  [Implements(new string[] {"oracle.jdbc.proxy.annotation.OnError"})]
  [AttributeUsage(AttributeTargets.Method)]
  public sealed class OnErrorAttribute : AnnotationAttributeBase, OnError
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OnErrorAttribute(object[] definition)
      : this()
    {
      this.setDefinition(definition);
    }

    public OnErrorAttribute()
      : base(ClassLiteral<OnError>.Value)
    {
    }

    // Hidden from Java, so only .NET code uses this overload; it stores the Type under "value"
    // after the chained constructor sets the annotation type.
    [HideFromJava]
    public OnErrorAttribute(Type value)
      : this()
    {
      this.setValue("value", (object) value);
    }

    // Returns whatever is stored under "value", cast to Class.
    Class OnError.value()
    {
      return (Class) this.getValue("value");
    }
  }
}
