/*
 * Keeps a text log in the project's custom document properties. The text is split across numbered
 * string properties VeldalinChange1, VeldalinChange2 and so on, and VeldalinChangeCount holds how
 * many there are. Get joins the pieces in order, Append writes new pieces after the existing ones
 * and then raises the count, and Replace restarts the numbering and deletes pieces left over from
 * the old log.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.MSProject;

namespace Veldalin.ProjectAddIn
{
    internal class CustomPropertyStore : IChangeDataStore
    {
        public const string VeldalinChangeCountProperty = "VeldalinChangeCount";
        public const string VeldalinChangeProperty = "VeldalinChange";
        /// <summary>
        /// Most characters written to one property; longer data is cut into pieces of this size.
        /// </summary>
        public const int MaxPropertyLength = 255;
        private readonly Project _project;

        public CustomPropertyStore(Project project)
        {
            _project = project;
        }

        public string Get()
        {
            // A missing count reads as "0", so a project with no log gives an empty string.
            var changeCount = Convert.ToInt32(GetProperty(VeldalinChangeCountProperty, "0"));
            var data = new StringBuilder();
            for (var i = 1; i <= changeCount; i++)
            {
                // Pieces are numbered from 1; a missing piece reads as empty and is left out.
                data.Append(GetProperty(VeldalinChangeProperty + i, string.Empty));
            }
            return data.ToString();
        }

        public void Append(string data)
        {
            // Empty data leaves the count untouched and creates no property.
            if (string.IsNullOrEmpty(data))
                return;
            
            var changeCount = Convert.ToInt32(GetProperty(VeldalinChangeCountProperty, "0"));
            var dataList = SplitData(data);
            foreach (var dataItem in dataList)
            {
                changeCount++;
                SetProperty(VeldalinChangeProperty + changeCount, dataItem);
            }
            // The count is written only after all pieces; for example, count 2 plus 600 characters
            // writes pieces 3, 4 and 5 (255, 255 and 90 characters) and sets the count to 5.
            SetProperty(VeldalinChangeCountProperty, Convert.ToString(changeCount));
        }

        public void Replace(string data)
        {
            var oldChangeCount = Convert.ToInt32(GetProperty(VeldalinChangeCountProperty, "0"));
            // Setting the count to 0 makes Append write from VeldalinChange1 onward, over the old
            // pieces rather than after them.
            SetProperty(VeldalinChangeCountProperty, "0");
            Append(data);
            var newChangeCount = Convert.ToInt32(GetProperty(VeldalinChangeCountProperty, "0"));
            // Deletes old pieces above the new count; for example, old count 5 and new count 2
            // removes pieces 3 to 5, and empty data removes them all.
            for (var i = newChangeCount + 1; i <= oldChangeCount; i++)
            {
                RemoveProperty(VeldalinChangeProperty + i);
            }
        }

        private string GetProperty(string propertyName, string defaultValue)
        {
            try
            {
                // A lookup that throws for an unknown name is caught below and also gives the
                // default.
                DocumentProperty property = _project.CustomDocumentProperties[propertyName];
                return property == null ? defaultValue : property.Value;
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }

        private void SetProperty(string propertyName, string value)
        {
            // use custom document property, until we can find a relible way to use our own XML container in a way that
            // will survive copy/paste, save as copy, and Email As Attachment
            try
            {
                DocumentProperty customProperty = _project.CustomDocumentProperties[propertyName];
                if (customProperty == null)
                {
                    CreateProperty(propertyName, value);
                }
                else
                {
                    customProperty.Value = value;
                }
            }
            catch
            {
                // A property whose lookup throws is taken as absent and created.
                CreateProperty(propertyName, value);
            }
        }

        private void CreateProperty(string propertyName, string value)
        {
            ((DocumentProperties)_project.CustomDocumentProperties).Add(propertyName, false, MsoDocProperties.msoPropertyTypeString, value, null);
        }

        private void RemoveProperty(string propertyName)
        {
            try
            {
                DocumentProperty customProperty = _project.CustomDocumentProperties[propertyName];
                if (customProperty != null)
                    customProperty.Delete();
            }
            catch
            {
                // continue
            }
        }

        /// <summary>
        /// Yields consecutive slices of MaxPropertyLength, the last holding the rest; 300
        /// characters give 255 and 45.
        /// </summary>
        private IEnumerable<string> SplitData(string data)
        {
            for (var index = 0; index < data.Length; index += MaxPropertyLength)
            {
                yield return data.Substring(index, Math.Min(MaxPropertyLength, data.Length - index));
            }
        }
    }
}
