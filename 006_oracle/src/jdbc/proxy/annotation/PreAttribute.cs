/*
 * Attribute form of the Pre annotation, limited to methods. Lacking elements, it holds nothing
 * beyond the Pre class literal given to AnnotationAttributeBase.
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
  [InnerClass("oracle.jdbc.proxy.annotation.$ProxyPre", Modifiers.Final)]
  [Implements(new string[] {"oracle.jdbc.proxy.annotation.Pre"})]
  [AttributeUsage(AttributeTargets.Method)]
  public sealed class PreAttribute : AnnotationAttributeBase, Pre
  {
    // The annotation type is fixed by the chained constructor before setDefinition reads the
    // array. This constructor is hidden from editor completion.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public PreAttribute(object[] definition)
      : this()
    {
      this.setDefinition(definition);
    }

    public PreAttribute()
      : base(ClassLiteral<Pre>.Value)
    {
    }
  }
}
