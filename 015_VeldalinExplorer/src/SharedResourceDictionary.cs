/*
 * Lets many XAML references to the same dictionary share one loaded instance: a static cache keyed
 * by source Uri holds the first dictionary built, and later ones merge it instead of loading the
 * source again.
 */
using System;
using System.Collections.Concurrent;
using System.Windows;

namespace Veldalin.Explorer
{
    public class SharedResourceDictionary : ResourceDictionary
    {
        private static ConcurrentDictionary<Uri, ResourceDictionary> _sharedDictionaries = new ConcurrentDictionary<Uri, ResourceDictionary>();

        private Uri _sourceUri;

        public new Uri Source
        {
            get { return _sourceUri; }
            set
            {
                _sourceUri = new Uri(value.OriginalString, UriKind.Relative);
                if(!_sharedDictionaries.ContainsKey(value))
                {
                    base.Source = value;
                    _sharedDictionaries.TryAdd(value, this);
                }
                else
                {
                    // A later instance with the same Uri loads nothing itself and exposes the
                    // cached dictionary through its merged dictionaries.
                    lock(((System.Collections.ICollection)MergedDictionaries).SyncRoot)
                    {
                        MergedDictionaries.Add(_sharedDictionaries[value]);
                    }
                }
            }
        }
    }
}
