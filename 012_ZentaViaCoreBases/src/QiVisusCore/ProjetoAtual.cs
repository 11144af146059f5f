using System.Collections.Generic;

namespace QiVisusCore
{
    /// <summary>
    /// The project open in the host program.
    /// </summary>
    public static class ProjetoAtual
    {
        public static Projeto Project { get; set; } = new Projeto();
    }

    /// <summary>
    /// A project, as far as its modules share it: the ids of its BIM objects.
    /// </summary>
    public class Projeto
    {
        public List<string> IdsObjetosBIM { get; } = new List<string>();

        /// <summary>
        /// Removes the given objects from the project; ids it does not hold are ignored.
        /// </summary>
        public void DeleteObjetoBIM(IEnumerable<string> ids)
        {
            var remover = new HashSet<string>(ids);
            IdsObjetosBIM.RemoveAll(remover.Contains);
        }
    }
}
