/*
 * Attribute form of the SetDelegate annotation, allowed only on methods. It carries no elements,
 * only the SetDelegate class literal it passes to AnnotationAttributeBase.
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
  [InnerClass("oracle.jdbc.proxy.annotation.$ProxySetDelegate", Modifiers.Final)]
  [Implements(new string[] {"oracle.jdbc.proxy.annotation.SetDelegate"})]
  [AttributeUsage(AttributeTargets.Method)]
  public sealed class SetDelegateAttribute : AnnotationAttributeBase, SetDelegate
  {
    // Chains to the parameterless constructor for the annotation type, then copies element values
    // from the definition array. It is kept out of editor completion.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public SetDelegateAttribute(object[] definition)
      : this()
    {
      this.setDefinition(definition);
    }

    public SetDelegateAttribute()
      : base(ClassLiteral<SetDelegate>.Value)
    {
    }
  }
}
