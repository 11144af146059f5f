/*
 * Attribute form of the GetDelegate annotation, usable only on methods. It declares no elements,
 * so an instance is defined entirely by the GetDelegate class literal passed to
 * AnnotationAttributeBase.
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
  [InnerClass("oracle.jdbc.proxy.annotation.$ProxyGetDelegate", Modifiers.Final)]
  [Implements(new string[] {"oracle.jdbc.proxy.annotation.GetDelegate"})]
  [AttributeUsage(AttributeTargets.Method)]
  public sealed class GetDelegateAttribute : AnnotationAttributeBase, GetDelegate
  {
    // The chained constructor sets the annotation type, and only then does setDefinition read the
    // definition array into element values. It is kept out of editor completion.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public GetDelegateAttribute(object[] definition)
      : this()
    {
      this.setDefinition(definition);
    }

    public GetDelegateAttribute()
      : base(ClassLiteral<GetDelegate>.Value)
    {
    }
  }
}
