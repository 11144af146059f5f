/*
 * Builds a new StringUniquifier over the existing names on each call and asks it for a form of
 * nameBase that is unique among them.
 */
using System;
using System.Collections.Generic;
using Veldalin.Explorer.StringUniqueness;

namespace Veldalin.Explorer.Helpers
{
  [Obsolete("Please use a StringCollisionResolver")]
  public class NameUniquenessHelper
  {
    public static string Next(IEnumerable<string> allNames, string nameBase)
    {
      var uniquer = new StringUniquifier(allNames);
      return uniquer.GuaranteeUnique(nameBase);
    }
  }
}
