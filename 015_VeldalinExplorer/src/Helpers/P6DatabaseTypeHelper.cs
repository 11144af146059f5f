/*
 * Exposes the database type values through a single shared instance; the private constructor keeps
 * the static field as the only one.
 */
using Veldalin.Explorer.PrimaveraMisc;
using System.Collections.Generic;

namespace Veldalin.Explorer.Helpers
{
  internal class P6DatabaseTypeHelper
  {
    private static P6DatabaseTypeHelper _instance = new P6DatabaseTypeHelper();
    private P6DatabaseTypeHelper()
    {
    }

    public static P6DatabaseTypeHelper Instance
    {
      get
      {
        return _instance;
      }
    }

    public IEnumerable<DatabaseType> Options
    {
      get { return DatabaseType.Values; }
    }

  }
}
