// Stand-in for the Dir node of VL.CoreLib (_CoreLibBasics_.IO.Path.Dir): lists the files of a folder on this machine, handing back paths with the code's '\' separators.
using System;
using System.IO;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _CoreLibBasics_.IO.Path
{
    /// <summary>
    /// Lists the files of the folder that match the pattern, sorted by name, when the folder or the
    /// pattern changes or Refresh is true (each listing is a new spread, which callers keyed on it
    /// take as a change); otherwise hands back the last listing. A missing folder gives an empty
    /// listing.
    /// </summary>
    public sealed class Dir_MpDjcJT8vHtN0yoPM6imee : IDisposable
    {
        VL.Lib.IO.Path lastDirectory;
        string lastPattern;
        bool listed;
        Spread<VL.Lib.IO.Path> files = Spread<VL.Lib.IO.Path>.Empty;

        public static Dir_MpDjcJT8vHtN0yoPM6imee Create(NodeContext nodeContext) => new Dir_MpDjcJT8vHtN0yoPM6imee();

        public static Dir_MpDjcJT8vHtN0yoPM6imee CreateDefault() => new Dir_MpDjcJT8vHtN0yoPM6imee();

        public Dir_MpDjcJT8vHtN0yoPM6imee Update(VL.Lib.IO.Path directory, string searchPattern, bool includeSubdirectories, bool includeHidden, bool refresh, out Spread<VL.Lib.IO.Path> output)
        {
            if (refresh || !listed || !Equals(directory, lastDirectory) || searchPattern != lastPattern)
            {
                listed = true;
                lastDirectory = directory;
                lastPattern = searchPattern;
                var listing = List(directory, searchPattern, includeSubdirectories, includeHidden);
                files = listing.Length == 0 ? Spread<VL.Lib.IO.Path>.Empty : Spread.Create(listing);
            }
            output = files;
            return this;
        }

        static VL.Lib.IO.Path[] List(VL.Lib.IO.Path directory, string searchPattern, bool includeSubdirectories, bool includeHidden)
        {
            var folder = directory?.ToString() ?? "";
            var onDisk = VL.Lib.IO.Path.ToFileSystem(folder);
            if (onDisk.Length == 0 || !Directory.Exists(onDisk))
                return Array.Empty<VL.Lib.IO.Path>();
            var prefix = folder.TrimEnd('\\', '/');
            try
            {
                return Directory.EnumerateFiles(onDisk, string.IsNullOrEmpty(searchPattern) ? "*" : searchPattern, includeSubdirectories ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly)
                    .Where(f => includeHidden || (File.GetAttributes(f) & FileAttributes.Hidden) == 0)
                    .Select(f => global::System.IO.Path.GetRelativePath(onDisk, f).Replace('/', '\\'))
                    .OrderBy(f => f, StringComparer.Ordinal)
                    .Select(f => new VL.Lib.IO.Path(prefix + "\\" + f))
                    .ToArray();
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return Array.Empty<VL.Lib.IO.Path>();
            }
        }

        public void Dispose() { }
    }
}
