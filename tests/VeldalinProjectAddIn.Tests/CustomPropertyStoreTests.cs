/*
 * Checks how CustomPropertyStore splits text into 255-character custom document properties,
 * numbered after those already stored, with a count property, and how Replace removes chunks no
 * longer needed.
 */
using Microsoft.Office.Core;
using Microsoft.Office.Interop.MSProject;
using Xunit;

namespace Veldalin.ProjectAddIn.Tests
{
    public class CustomPropertyStoreTests
    {
        [Fact]
        public void AppendChunksAfterTheStoredOnesAndReplaceDropsTheStaleTail()
        {
            var project = new Application().Projects.Add();
            var store = new CustomPropertyStore(project);
            var first = new string('a', 300);
            var second = new string('b', 600);

            // Each append is chunked on its own: 300 gives 255 + 45 (chunks 1 and 2), and 600
            // gives 255 + 255 + 90 (chunks 3 to 5), so the count is 5.
            store.Append(first);
            store.Append(second);

            DocumentProperties properties = project.CustomDocumentProperties;
            Assert.Equal("5", (string)properties["VeldalinChangeCount"].Value);
            Assert.Equal(new string('b', 255), (string)properties["VeldalinChange3"].Value);
            Assert.Equal(new string('b', 90), (string)properties["VeldalinChange5"].Value);
            Assert.Equal(first + second, store.Get());

            store.Replace("c");

            Assert.Equal("c", store.Get());
            // Two properties remain, the count and one chunk; chunks 2 to 5 were deleted.
            Assert.Equal(2, properties.Count);
        }
    }
}
