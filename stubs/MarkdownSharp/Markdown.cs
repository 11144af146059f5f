// Stand-in for the Markdown transformer that 015's TextToFlowDocumentConverter uses (a MarkdownSharp
// port that turns Markdown text into a WPF FlowDocument; not served by any registry): hands the
// text on to Markdig and its WPF renderer.
using System;
using System.Windows;
using System.Windows.Documents;

namespace MarkdownSharp
{
    public class Markdown : DependencyObject
    {
        public FlowDocument Transform(string text)
        {
            if (text == null)
                throw new ArgumentNullException(nameof(text));

            return Markdig.Wpf.Markdown.ToFlowDocument(text);
        }
    }
}
