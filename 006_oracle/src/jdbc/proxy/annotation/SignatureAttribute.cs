/*
 * Attribute form of the Signature annotation, pairing a name string with an args array of types.
 * It is the element type of the "signatures" array in MethodsAttribute. It declares no
 * AttributeUsage of its own, and its parameterless constructor is private.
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
  [InnerClass("oracle.jdbc.proxy.annotation.$ProxySignature", Modifiers.Final)]
  [Implements(new string[] {"oracle.jdbc.proxy.annotation.Signature"})]
  public sealed class SignatureAttribute : AnnotationAttributeBase, Signature
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public SignatureAttribute(object[] definition)
      : this()
    {
      this.setDefinition(definition);
    }

    private SignatureAttribute()
      : base(ClassLiteral<Signature>.Value)
    {
    }

    // For .NET callers only. Stores name and args as two separate entries after the chained
    // constructor sets the annotation type.
    [HideFromJava]
    public SignatureAttribute(string name, Type[] args)
      : this()
    {
      this.setValue("name", (object) name);
      this.setValue("args", (object) args);
    }

    // name() and args() read those two entries back, cast to string and to Class[].
    string Signature.name()
    {
      return (string) this.getValue("name");
    }

    Class[] Signature.args()
    {
      return (Class[]) this.getValue("args");
    }
  }
}
