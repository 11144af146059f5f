/*
 * Converts one project file, given as the first argument, into a JSON array written beside it.
 * Main checks the argument, reads the file through the MPXJ universal reader and maps each task to
 * a flat TarefaExterna record. GetPredecessorIDs supplies that record's predecessor list. The
 * records are then serialized as indented JSON, and the output path is printed.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using net.sf.mpxj.MpxjUtilities;
using net.sf.mpxj.reader;
using net.sf.mpxj;


internal class Program
{
    private static void Main(string[] args)
    {
        // With no argument the program prints the usage hint and exits, writing nothing.
        if (args.Length == 0)
        {
            Console.WriteLine("Por favor, arraste e solte um arquivo .mpp sobre este executável ou passe o caminho do arquivo como argumento.");
            return;
        }

        string filePath = args[0];

        // The extension check is case-insensitive, so "Plano.MPP" passes while "Plano.xml" is
        // rejected.
        if (!File.Exists(filePath) || Path.GetExtension(filePath).ToLower() != ".mpp")
        {
            Console.WriteLine("O arquivo fornecido não é válido ou não existe.");
            return;
        }

        ProjectReader reader = new UniversalProjectReader();
        ProjectFile projectFile = reader.read(filePath);
        List<TarefaExterna> tarefas = new List<TarefaExterna>();

        foreach (Task task in projectFile.getTasks())
        {
            string Guid = task.getGUID().ToString() ?? "";
            string Id = task.getID().ToString() ?? "";
            string nameTask = task.getName() ?? "";
            // The null-conditional operators leave a date or duration null when the task lacks
            // that value, and it serializes as JSON null.
            DateTime? dataInicioPrevisto = task.getStart()?.ToDateTime();
            DateTime? dataFimPrevisto = task.getFinish()?.ToDateTime();
            string durationPrevisto = task.getDuration()?.ToString();
            DateTime? dataInicioPlanejado = task.getBaselineStart()?.ToDateTime();
            DateTime? dataFimPlanejado = task.getBaselineFinish()?.ToDateTime();
            string durationPlanejado = task.getBaselineDuration()?.ToString();
            int hierarquia = task.getOutlineLevel().ToInt() ;
            string hierarquiaString = task.getOutlineNumber().ToString() ?? "";
            // Predecessors are flattened into one string rather than a nested array.
            string predecessors = GetPredecessorIDs(task);


            tarefas.Add(new TarefaExterna
            {
                Guid = Guid,
                Id = Id,
                NomeTarefa = nameTask,
                DataInicioPrevisto = dataInicioPrevisto,
                DataFimPrevisto = dataFimPrevisto,
                DuracaoPrevisto = durationPrevisto,
                DataInicioPlanejado = dataInicioPlanejado,
                DataFimPlanejado = dataFimPlanejado,
                DuracaoPlanejado = durationPlanejado,
                Hierarquia = hierarquia,
                HierarquiaString = hierarquiaString,
                Predecessores = predecessors
            });
        }

        string json = JsonConvert.SerializeObject(tarefas, Formatting.Indented);

        // Swaps the extension in the same folder: "C:\proj\Plano.mpp" becomes
        // "C:\proj\Plano.json". File.WriteAllText overwrites any existing file of that name.
        string outputPath = Path.Combine(Path.GetDirectoryName(filePath), Path.GetFileNameWithoutExtension(filePath) + ".json");
        File.WriteAllText(outputPath, json);
        Console.WriteLine(outputPath ?? "");
    }

    /// <summary>
    /// Joins the GUID of each predecessor relation's target task with semicolons. For two relations
    /// this gives "guidA;guidB".
    /// </summary>
    private static string GetPredecessorIDs(Task task)
    {
        // A null or empty list yields "", so a task without predecessors gets an empty string in
        // the JSON, not null.
        if (task.getPredecessors() == null || task.getPredecessors().isEmpty())
        {
            return "";
        }

        List<string> predecessorIDs = new List<string>();

        for (int i = 0; i < task.getPredecessors().size(); i++)
        {
            Relation relation = (Relation)task.getPredecessors().get(i);
            predecessorIDs.Add(relation.getTargetTask().getGUID().ToString());
        }

        return string.Join(";", predecessorIDs);
    }

    /// <summary>
    /// Newtonsoft uses these property names as the JSON keys.
    /// </summary>
    public class TarefaExterna
    {
        public string Guid { get; set; }
        public string Id { get; set; }
        public string NomeTarefa { get; set; }
        public Nullable<DateTime> DataInicioPrevisto { get; set; }
        public Nullable<DateTime> DataFimPrevisto { get; set; }
        public Nullable<DateTime> DataInicioPlanejado { get; set; }
        public Nullable<DateTime> DataFimPlanejado { get; set; }
        public int Hierarquia { get; set; }
        public string Predecessores { get; set; }
        public string HierarquiaString { get; set; }
        public string DuracaoPlanejado { get; set; }
        public string DuracaoPrevisto { get; set; }
    }
}
