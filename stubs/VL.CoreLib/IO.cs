// Stand-in for the file and path nodes of VL.CoreLib (_CoreLibBasics_.IO): real file system work on this machine.
using System;
using VL.Lib.IO;

namespace _CoreLibBasics_.IO
{
    public static partial class _Operations_
    {
        public static void ToPath(string input, out VL.Lib.IO.Path output) => output = new VL.Lib.IO.Path(input);

        /// <summary>The folder of this machine for the special folder; Personal is the home folder.</summary>
        public static void SystemFolder(SpecialFolder folder, out VL.Lib.IO.Path path)
        {
            var value = folder switch
            {
                SpecialFolder.Personal => Environment.GetFolderPath(Environment.SpecialFolder.UserProfile),
                SpecialFolder.Desktop => Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
                SpecialFolder.ApplicationData => Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                SpecialFolder.LocalApplicationData => Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                SpecialFolder.CommonApplicationData => Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                SpecialFolder.MyPictures => Environment.GetFolderPath(Environment.SpecialFolder.MyPictures),
                SpecialFolder.MyVideos => Environment.GetFolderPath(Environment.SpecialFolder.MyVideos),
                _ => Environment.GetFolderPath(Environment.SpecialFolder.MyMusic),
            };
            path = new VL.Lib.IO.Path(value);
        }
    }
}

namespace _CoreLibBasics_.IO.Path
{
    using Path = VL.Lib.IO.Path;

    public static partial class _Operations_
    {
        public static Path CreateDefault() => Path.Default;

        public static void ToString(Path input, out string output) => output = input?.ToString() ?? "";

        public static void Exists(Path input, out bool exists)
        {
            var p = Path.ToFileSystem(input?.ToString());
            exists = p.Length > 0 && (global::System.IO.File.Exists(p) || global::System.IO.Directory.Exists(p));
        }

        public static void FileExists(Path input, out bool exists) => exists = global::System.IO.File.Exists(Path.ToFileSystem(input?.ToString()));

        public static void DirectoryExists(Path input, out bool exists) => exists = global::System.IO.Directory.Exists(Path.ToFileSystem(input?.ToString()));

        /// <summary>Creates the folder (with its parents when asked); hands back the path and whether it exists afterwards.</summary>
        public static void CreateDirectory(Path input, bool createParents, out Path output, out bool success)
        {
            output = input;
            var p = Path.ToFileSystem(input?.ToString());
            try
            {
                var parent = global::System.IO.Path.GetDirectoryName(p.TrimEnd('/'));
                if (createParents || string.IsNullOrEmpty(parent) || global::System.IO.Directory.Exists(parent))
                    global::System.IO.Directory.CreateDirectory(p);
            }
            catch (Exception e) when (e is global::System.IO.IOException || e is UnauthorizedAccessException || e is ArgumentException)
            {
            }
            success = p.Length > 0 && global::System.IO.Directory.Exists(p);
        }

        /// <summary>Splits a path into its folder, its file name without extension and the extension with its dot.</summary>
        public static void Filename_Split(Path input, out string directory, out string filename, out string extension)
        {
            var s = input?.ToString() ?? "";
            var cut = s.LastIndexOfAny(new[] { '\\', '/' });
            directory = cut < 0 ? "" : s.Substring(0, cut);
            var name = s.Substring(cut + 1);
            var dot = name.LastIndexOf('.');
            filename = dot < 0 ? name : name.Substring(0, dot);
            extension = dot < 0 ? "" : name.Substring(dot);
        }
    }
}
