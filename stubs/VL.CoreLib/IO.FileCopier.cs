// Stand-in for the FileCopier node of VL.CoreLib (_VL_CoreLib_IO_.IO): copies a file on this machine when asked; the copy is done within the call that asks for it.
using System;
using VL.Core;

namespace _VL_CoreLib_IO_.IO
{
    public sealed class FileCopier_M1IAv37BbqlMBsE7EEZOwv : IDisposable
    {
        float progress;

        public static FileCopier_M1IAv37BbqlMBsE7EEZOwv Create(NodeContext nodeContext) => new FileCopier_M1IAv37BbqlMBsE7EEZOwv();

        public static FileCopier_M1IAv37BbqlMBsE7EEZOwv CreateDefault() => new FileCopier_M1IAv37BbqlMBsE7EEZOwv();

        /// <summary>On copy, copies source to target (its folder is made, an existing target is replaced); completed is true on that call only. A failed copy leaves progress at 0.</summary>
        public FileCopier_M1IAv37BbqlMBsE7EEZOwv Update(VL.Lib.IO.Path source, VL.Lib.IO.Path target, bool copy, out float progress, out bool inProgress, out bool completed)
        {
            completed = false;
            if (copy)
            {
                this.progress = 0f;
                var from = VL.Lib.IO.Path.ToFileSystem(source?.ToString());
                var to = VL.Lib.IO.Path.ToFileSystem(target?.ToString());
                try
                {
                    var folder = System.IO.Path.GetDirectoryName(to);
                    if (!string.IsNullOrEmpty(folder))
                        System.IO.Directory.CreateDirectory(folder);
                    System.IO.File.Copy(from, to, overwrite: true);
                    this.progress = 1f;
                    completed = true;
                }
                catch (Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
                {
                    Console.Error.WriteLine($"FileCopier: {e.Message}");
                }
            }
            progress = this.progress;
            inProgress = false;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
