/*
 * Attribute form of the GetCreator annotation, allowed only on methods. It has no element values,
 * so the annotation type it gives AnnotationAttributeBase through the GetCreator class literal is
 * all it carries.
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
  [InnerClass("oracle.jdbc.proxy.annotation.$ProxyGetCreator", Modifiers.Final)]
  [Implements(new string[] {"oracle.jdbc.proxy.annotation.GetCreator"})]
  [AttributeUsage(AttributeTargets.Method)]
  public sealed class GetCreatorAttribute : AnnotationAttributeBase, GetCreator
  {
    // Chains to the parameterless constructor first so the annotation type is set before
    // setDefinition loads element values from the array. It is hidden from editor completion.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public GetCreatorAttribute(object[] definition)
      : this()
    {
      this.setDefinition(definition);
    }

    public GetCreatorAttribute()
      : base(ClassLiteral<GetCreator>.Value)
    {
    }
  }
}
