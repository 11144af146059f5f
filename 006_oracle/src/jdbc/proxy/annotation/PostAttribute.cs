/*
 * Attribute form of the Post annotation, allowed only on methods. It defines no element values, so
 * the Post class literal handed to AnnotationAttributeBase is its whole content.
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
  [InnerClass("oracle.jdbc.proxy.annotation.$ProxyPost", Modifiers.Final)]
  [Implements(new string[] {"oracle.jdbc.proxy.annotation.Post"})]
  [AttributeUsage(AttributeTargets.Method)]
  public sealed class PostAttribute : AnnotationAttributeBase, Post
  {
    // Sets the annotation type through the parameterless constructor, then loads any values from
    // the definition array. It is hidden from editors.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public PostAttribute(object[] definition)
      : this()
    {
      this.setDefinition(definition);
    }

    public PostAttribute()
      : base(ClassLiteral<Post>.Value)
    {
    }
  }
}
