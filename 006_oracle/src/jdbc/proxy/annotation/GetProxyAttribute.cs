/*
 * Attribute form of the GetProxy annotation, restricted to methods. With no elements of its own,
 * it carries only its annotation type, supplied to AnnotationAttributeBase as the GetProxy class
 * literal.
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
  [InnerClass("oracle.jdbc.proxy.annotation.$ProxyGetProxy", Modifiers.Final)]
  [Implements(new string[] {"oracle.jdbc.proxy.annotation.GetProxy"})]
  [AttributeUsage(AttributeTargets.Method)]
  public sealed class GetProxyAttribute : AnnotationAttributeBase, GetProxy
  {
    // Runs the parameterless constructor to fix the annotation type, then lets setDefinition fill
    // values from the array. It does not appear in editor completion.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public GetProxyAttribute(object[] definition)
      : this()
    {
      this.setDefinition(definition);
    }

    public GetProxyAttribute()
      : base(ClassLiteral<GetProxy>.Value)
    {
    }
  }
}
