// Stand-in for the XML file nodes of VL.Xml (_VL_Xml_.System.XML): a reader and a writer of XElement files through System.Xml.Linq, on this machine's file system.
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using VL.Core;

namespace _VL_Xml_.System.XML
{
    /// <summary>Reads the file into an element when Read is true or the path changes; otherwise hands back the element read last (null before any read, or when the file cannot be read).</summary>
    public sealed class XMLReader_OcM6yTDIunKLXht5WzCyyW : IDisposable
    {
        VL.Lib.IO.Path lastPath;
        global::System.Xml.Linq.XElement element;

        public static XMLReader_OcM6yTDIunKLXht5WzCyyW Create(NodeContext nodeContext) => new XMLReader_OcM6yTDIunKLXht5WzCyyW();

        public XMLReader_OcM6yTDIunKLXht5WzCyyW Update(VL.Lib.IO.Path path, bool read, out global::System.Xml.Linq.XElement output)
        {
            if (read || !Equals(path, lastPath))
            {
                lastPath = path;
                element = Read(path);
            }
            output = element;
            return this;
        }

        static global::System.Xml.Linq.XElement Read(VL.Lib.IO.Path path)
        {
            try
            {
                return XDocument.Load(VL.Lib.IO.Path.ToFileSystem(path?.ToString())).Root;
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is XmlException || e is ArgumentException || e is NotSupportedException)
            {
                return null;
            }
        }

        public void Dispose() { }
    }

    /// <summary>Writes the element to the file (creating its folder) on every update where Apply is true.</summary>
    public sealed class XMLWriter_K3RuV8m5vRVMCM7TAI7w2R : IDisposable
    {
        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Create(NodeContext nodeContext) => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R();

        public XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Update(VL.Lib.IO.Path path, global::System.Xml.Linq.XElement element, bool apply)
        {
            if (apply && element != null)
            {
                var file = VL.Lib.IO.Path.ToFileSystem(path?.ToString());
                try
                {
                    var folder = global::System.IO.Path.GetDirectoryName(file);
                    if (!string.IsNullOrEmpty(folder))
                        Directory.CreateDirectory(folder);
                    new XDocument(new XDeclaration("1.0", "utf-8", null), element).Save(file);
                }
                catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
                {
                    Console.Error.WriteLine($"XMLWriter: {file}: {e.Message}");
                }
            }
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_Xml_.System.XML.XElement
{
    public static partial class _Operations_
    {
        /// <summary>An element with nothing in it.</summary>
        public static global::System.Xml.Linq.XElement CreateDefault() => new global::System.Xml.Linq.XElement("Element");
    }
}
