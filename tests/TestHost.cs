using System;
using System.IO;
using VL.Core;
using Xunit;

// The tests point the home folder at a temporary directory; they must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Player.Tests
{
    /// <summary>
    /// What the program sets up before it creates its nodes: an app host made current, with the
    /// home folder pointed at a fresh temporary directory for the life of the object.
    /// </summary>
    public sealed class TestHost : IDisposable
    {
        readonly string previousHome = Environment.GetEnvironmentVariable("HOME");
        readonly AppHost.Frame frame;

        public TestHost()
        {
            Root = Path.Combine(Path.GetTempPath(), "player-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Root);
            Environment.SetEnvironmentVariable("HOME", Root);
            AppHost = new AppHost();
            frame = AppHost.MakeCurrent();
        }

        public AppHost AppHost { get; }

        public NodeContext Context => AppHost.RootContext;

        public string Root { get; }

        /// <summary>The project base the player keeps under the home folder.</summary>
        public string ProjectBase => Path.Combine(Root, "AuRea4", "TC");

        public void Dispose()
        {
            frame.Dispose();
            AppHost.Dispose();
            Environment.SetEnvironmentVariable("HOME", previousHome);
            try { Directory.Delete(Root, true); } catch (IOException) { }
        }
    }
}
