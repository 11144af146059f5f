/*
 * Value converter that runs bound text through MarkdownSharp's Transform and returns its result.
 * It uses the Markdown instance set on the bindable Markdown property, or else a default instance
 * created on first use and kept for the converter's lifetime.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using MarkdownSharp;

namespace Veldalin.Explorer.Misc
{
	public class TextToFlowDocumentConverter : DependencyObject, IValueConverter
	{
		public static readonly DependencyProperty MarkdownProperty = DependencyProperty.Register(nameof(Markdown), typeof(Markdown), typeof(TextToFlowDocumentConverter), new PropertyMetadata(null));

		private Lazy<Markdown> mMarkdown = new Lazy<Markdown>(() => new Markdown());

		public Markdown Markdown
		{
			get
			{
				return (Markdown)GetValue(MarkdownProperty);
			}
			set
			{
				SetValue(MarkdownProperty, value);
			}
		}

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value == null)
			{
				return null;
			}
			// A non-null value that is not a string throws on this cast.
			var text = (string)value;
			return (Markdown ?? mMarkdown.Value).Transform(text);
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Conversion is one-way; binding back throws.
			throw new NotImplementedException();
		}
	}
}
