/*
 * Runs the part console program in-process and checks what it prints and what it writes. Each test
 * instance gets its own temporary directory, created in the constructor and deleted with its
 * contents by Dispose. xUnit builds a new instance per test, so tests never see each other's
 * files. Run calls the static Main by reflection with Console.Out redirected. The same plan.xml is
 * converted under a .mpp name and refused under its own name, so acceptance turns on the file
 * name.
 */
using System;
using System.IO;
using System.Reflection;
using Newtonsoft.Json.Linq;
using Xunit;

namespace part.Tests
{
    // Runs 011's console program through its own entry point, as "mono part.exe <file>" does.
    public class ProgramTests : IDisposable
    {
        /// <summary>
        /// Format N gives the Guid as 32 hex digits with no hyphens, keeping the folder name
        /// unique.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "part.Tests." + Guid.NewGuid().ToString("N"));

        public ProgramTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private static string Run(params string[] args)
        {
            // The true argument makes GetType throw if Program is missing, instead of returning
            // null and failing later at Invoke.
            MethodInfo main = Assembly.Load("part").GetType("Program", true)
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static);
            // The previous writer is restored in finally, so a Main that throws still leaves
            // Console usable for later tests.
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // The array is wrapped so that Invoke passes it as Main's single string[]
                // argument; with no args, Main gets an empty array.
                main.Invoke(null, new object[] { args });
            }
            finally
            {
                Console.SetOut(console);
            }
            // Trim drops surrounding whitespace such as a final line break.
            return output.ToString().Trim();
        }

        private string SavePlan(string name)
        {
            string path = Path.Combine(dir, name);
            // plan.xml must be deployed beside the test assembly. It is copied, not moved, so each
            // test starts from the same file.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "plan.xml"), path);
            return path;
        }

        [Fact]
        public void Schedule_IsWrittenAsJsonBesideIt()
        {
            string plan = SavePlan("plan.mpp");

            string printed = Run(plan);

            string json = Path.Combine(dir, "plan.json");
            // The program prints only the path of the JSON it wrote, which is the input path with
            // .mpp replaced by .json.
            Assert.Equal(json, printed);
            JArray tasks = JArray.Parse(File.ReadAllText(json));
            Assert.Equal(4, tasks.Count);

            JToken summary = tasks[0];
            Assert.Equal("0", (string)summary["Id"]);
            Assert.Equal("Obra", (string)summary["NomeTarefa"]);
            Assert.Equal(0, (int)summary["Hierarquia"]);
            Assert.Equal("0", (string)summary["HierarquiaString"]);

            JToken foundation = tasks[1];
            Assert.Equal("0a1b2c3d-0000-4000-8000-000000000005", (string)foundation["Guid"]);
            Assert.Equal("1", (string)foundation["Id"]);
            Assert.Equal("Fundação", (string)foundation["NomeTarefa"]);
            Assert.Equal(new DateTime(2025, 3, 3, 8, 0, 0), (DateTime)foundation["DataInicioPrevisto"]);
            Assert.Equal(new DateTime(2025, 3, 5, 17, 0, 0), (DateTime)foundation["DataFimPrevisto"]);
            Assert.Equal("3.0d", (string)foundation["DuracaoPrevisto"]);
            Assert.Equal(new DateTime(2025, 3, 3, 8, 0, 0), (DateTime)foundation["DataInicioPlanejado"]);
            Assert.Equal(new DateTime(2025, 3, 4, 17, 0, 0), (DateTime)foundation["DataFimPlanejado"]);
            Assert.Equal("2.0d", (string)foundation["DuracaoPlanejado"]);
            Assert.Equal(1, (int)foundation["Hierarquia"]);
            Assert.Equal("1", (string)foundation["HierarquiaString"]);
            Assert.Equal("", (string)foundation["Predecessores"]);

            JToken walls = tasks[2];
            Assert.Equal("2", (string)walls["Id"]);
            // Predecessors are referenced by Guid, not by Id.
            Assert.Equal((string)foundation["Guid"], (string)walls["Predecessores"]);
            // Missing planned values come out as JSON null, while an empty predecessor list is an
            // empty string.
            Assert.Equal(JTokenType.Null, walls["DataInicioPlanejado"].Type);
            Assert.Equal(JTokenType.Null, walls["DuracaoPlanejado"].Type);

            Assert.Equal("Projeto elétrico", (string)tasks[3]["NomeTarefa"]);
            Assert.Equal("4.0h", (string)tasks[3]["DuracaoPrevisto"]);
        }

        [Fact]
        public void NoArgument_AsksForAFile()
        {
            Assert.Equal("Por favor, arraste e solte um arquivo .mpp sobre este executável ou passe o caminho do arquivo como argumento.", Run());
        }

        [Theory]
        [InlineData("missing.mpp", false)]
        [InlineData("plan.xml", true)]
        public void MissingOrNonMppFile_IsRefused(string name, bool exists)
        {
            string path = exists ? SavePlan(name) : Path.Combine(dir, name);

            Assert.Equal("O arquivo fornecido não é válido ou não existe.", Run(path));
            // A refused file leaves no JSON behind.
            Assert.Empty(Directory.GetFiles(dir, "*.json"));
        }
    }
}
