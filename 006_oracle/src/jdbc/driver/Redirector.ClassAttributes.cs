using IKVM.Attributes;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
  [Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
  [DefaultLogger("oracle.jdbc")]
  [Supports(new Feature.__Enum[] { Feature.__Enum.COLUMN_GET, Feature.__Enum.RESULT_FETCH })]
  internal abstract partial class Redirector : global::java.lang.Object
  {
  }
}
