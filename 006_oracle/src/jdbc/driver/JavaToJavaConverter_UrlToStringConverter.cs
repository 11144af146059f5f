/*
 * Turns a java.net.URL into its string form. The object-typed override casts and forwards to the
 * URL-typed convert. The static constructor calls biv before the first conversion.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace oracle.jdbc.driver
{
    public abstract partial class JavaToJavaConverter
    {
        
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/JavaToJavaConverter<Ljava/net/URL;Ljava/lang/String;>;")]
        internal sealed class UrlToStringConverter : JavaToJavaConverter
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {
            }
            
            /// <summary>
            /// Runs before the first instance is created or EnsureInitialized is called, so biv
            /// precedes every conversion.
            /// </summary>
            [HideFromJava]
            static UrlToStringConverter()
            {
                JavaToJavaConverter.biv();
            }
            
            /// <summary>
            /// Passes a null ConverterMarker to the base constructor; the class adds no fields.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(3398)]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            internal UrlToStringConverter()
                : base((ConverterMarker)null)
            {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3402)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal string convert(global::java.net.URL source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // URL.toString returns the same text as toExternalForm: protocol, authority, path,
                // query and fragment in URL syntax. It does not resolve the host or open a
                // connection.
                return source.toString();
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute(3398)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            protected internal override object convert(object source, global::oracle.jdbc.driver.OracleConnection connection, object firstExtra, object secondExtra)
            {
                // A source that is not a URL fails at this cast. Null passes it and fails on
                // toString in the typed method.
                return convert((global::java.net.URL)source, connection, firstExtra, secondExtra);
            }
        }
    }
}
