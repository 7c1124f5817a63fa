// Stand-in for VL.Lib.IO.Path: a file or folder path that keeps the code's '\' separators and maps them to '/' only where it touches the file system.
using System;

namespace VL.Lib.IO
{
    public sealed class Path : IEquatable<Path>
    {
        public static readonly Path Default = new Path("");

        readonly string path;

        public Path(string path)
        {
            this.path = path ?? "";
        }

        /// <summary>The path as this machine's file system takes it.</summary>
        public static string ToFileSystem(string path) => (path ?? "").Replace('\\', '/');

        public bool Equals(Path other) => other is not null && string.Equals(path, other.path, StringComparison.Ordinal);

        public override bool Equals(object obj) => obj is Path other && Equals(other);

        public override int GetHashCode() => path.GetHashCode();

        public override string ToString() => path;
    }

    public enum SpecialFolder
    {
        Desktop,
        Personal,
        ApplicationData,
        LocalApplicationData,
        CommonApplicationData,
        MyPictures,
        MyVideos,
        MyMusic,
    }
}

namespace VL.Lang.PublicAPI
{
    public enum SingleInstanceBehaviorOnStop
    {
        Dispose,
        Keep,
    }
}
