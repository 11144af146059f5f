/*
 * Checks the names two uniquifiers give to dropped items. StringListUniquifier handles file names.
 * StringUniquifier, with the folder resolver and formatter, handles folder names. In the file test
 * each result is added back, so later duplicates in the same drop see the earlier picks.
 */
using System.IO;
using System.Linq;
using Veldalin.Explorer.StringUniqueness;
using Xunit;

namespace VeldalinExplorer.Tests
{
    /// <summary>
    /// The names dropped files and folders get in a folder that already holds some of them, with
    /// the uniquifiers set up as FolderVM.UploadAndCopy and FolderVM.CreateSubFolder set them up.
    /// </summary>
    public class NameUniquenessTests
    {
        [Fact]
        public void Dropped_files_take_the_next_free_index_before_their_extension_and_reserve_it()
        {
            // Matching ignores case: "plan (2).PDF" occupies index 2 of "Plan.pdf", and "Notes"
            // blocks "notes".
            var uniquifier = new StringListUniquifier(new[] { "Plan.pdf", "plan (2).PDF", ".gitignore", "Notes" });

            var names = new[] { "Plan.pdf", "Plan.pdf", ".gitignore", "notes", "Photo.jpg" }.Select(name =>
            {
                string unique = uniquifier.GuaranteeUnique(name);
                uniquifier.Add(unique);
                return unique;
            });

            // The Select runs lazily, once and in order, inside ToArray. "Plan.pdf" and its index
            // 2 are taken, so the first copy gets 3, and the second gets 4 because 3 was just
            // added. ".gitignore" gets its index after the whole name.
            Assert.Equal(new[] { "Plan (3).pdf", "Plan (4).pdf", ".gitignore (2)", "notes (2)", "Photo.jpg" }, names.ToArray());
        }

        [Fact]
        public void A_dropped_folder_takes_the_lowest_free_index_after_its_whole_name()
        {
            var uniquifier = new StringUniquifier(new[] { "Site", "site (3)", "Site.v2" })
            {
                IndexResolver = new FoldernameIndexResolver(),
                Formatter = new FoldernameUniquifiedStringFormatter()
            };

            // "Site" and "site (3)" are taken, so the lowest free index is 2. In "Site.v2" the dot
            // is not treated as an extension.
            Assert.Equal("Site (2)", uniquifier.GuaranteeUnique(Path.GetFileName("/drop/Site/".TrimEnd('/'))));
            Assert.Equal("Site.v2 (2)", uniquifier.GuaranteeUnique("Site.v2"));
            Assert.Equal("Survey", uniquifier.GuaranteeUnique("Survey"));
        }
    }
}
