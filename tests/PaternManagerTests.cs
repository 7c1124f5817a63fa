/*
 * Tests that drive the pattern manager the way the program does. Each test builds a project folder
 * under a TestHost home, using XML files in the nested Item layout from WriteXml or empty files
 * from Touch. It then calls Run, which updates the manager every 16 ms until a condition on its
 * outputs holds or 8 seconds pass, and asserts on the last outputs. The optional control callback
 * reads the previous frame's outputs to choose the next control row, so a test can react to what
 * the manager has loaded.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using VL.Lib.Collections;
using Xunit;
using PaternManager = _LorroZa4MTCMPlayerM1_5_1_.Main.PaternManager_COvQVHBePrpLLSistm8GOw;

namespace Player.Tests
{
    public class PaternManagerTests
    {
        /// <summary>Writes a value in the project files' layout: nested Item elements under Value.</summary>
        static void WriteXml(string file, object value)
        {
            // Strings and floats become leaf text, with floats written in the invariant culture so
            // 0.5 stays "0.5" under any locale. Anything else is cast to IEnumerable and each
            // element becomes an Item child. For example new[] { new[] { new[] { 1f, 2f } } }
            // gives Value > Item > Item > Item "1", Item "2".
            static XElement Items(XName name, object v) => v is string || v is float
                ? new XElement(name, v is float f ? f.ToString(System.Globalization.CultureInfo.InvariantCulture) : v)
                : new XElement(name, ((System.Collections.IEnumerable)v).Cast<object>().Select(i => Items("Item", i)));
            // XElement.Save to a path does not create missing folders, so the directory is made
            // first.
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            Items(XNamespace.Get("property") + "Value", value).Save(file);
        }

        static void Touch(string file)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            // Only the file name and extension matter to these tests, so an empty file is enough.
            File.WriteAllText(file, "");
        }

        /// <summary>
        /// Run overwrites these fields through the out parameters on each frame, so after Run they
        /// hold the values of the last Update.
        /// </summary>
        sealed class Outputs
        {
            public Spread<Spread<Spread<Spread<float>>>> Readed;
            public Spread<Spread<Spread<float>>> General;
            public Spread<Spread<string>> Text;
            public Spread<VL.Lib.IO.Path> Videos, Images;
            public int StepCount;
        }

        /// <summary>
        /// Runs the manager once a frame (about 60 a second), as the program does, until the outputs
        /// satisfy the condition or 8 seconds have passed (its open pulse comes 2 seconds after start).
        /// </summary>
        static Outputs Run(TestHost home, Spread<int> selector, Func<Outputs, bool> done, Func<Outputs, Spread<Spread<float>>> control = null, Spread<Spread<float>> live = null)
        {
            var pm = PaternManager.Create(home.Context);
            var o = new Outputs();
            var empty = Spread<Spread<float>>.Empty;
            // Eight false values, so no bang fires during a run.
            var bangs = Enumerable.Repeat(false, 8).ToSpread();
            var watch = Stopwatch.StartNew();
            do
            {
                // The control callback is invoked with the previous frame's outputs before this
                // call overwrites them. Every input not under test is held empty, false or zero.
                pm = pm.Update(0, "Show", new VL.Lib.IO.Path(""), false, live ?? empty, bangs, Spread<float>.Empty, Spread<float>.Empty, control?.Invoke(o) ?? empty,
                    false, selector, empty, empty, 0f, Spread<Spread<string>>.Empty, false, empty, false, "", "", false,
                    out _, out _, out _, out o.StepCount, out o.Readed, out o.General, out o.Text, out _, out o.Videos, out o.Images);
                // About 60 updates a second, so time-based behaviour such as the open pulse two
                // seconds in happens as it does in the program.
                System.Threading.Thread.Sleep(16);
            }
            while (!done(o) && watch.Elapsed.TotalSeconds < 8);
            pm.Dispose();
            return o;
        }

        /// <summary>
        /// Flattens steps, then rows, then values. The Track0_3 pattern [[1,2],[3]], [[4]] becomes
        /// [1, 2, 3, 4].
        /// </summary>
        static float[] Flat(Spread<Spread<Spread<float>>> steps) => steps.SelectMany(s => s.SelectMany(r => r)).ToArray();

        [Fact]
        public void TrackPatternAndGeneralPatternAreReadAndAMissingFileGivesTheDefaultPattern()
        {
            using var home = new TestHost();
            var dir = Path.Combine(home.ProjectBase, "Show", "Paterns");
            // Two steps for track 0, read because the selector's first entry is 3.
            WriteXml(Path.Combine(dir, "Track0_3.xml"), new[] { new[] { new[] { 1f, 2f }, new[] { 3f } }, new[] { new[] { 4f } } });
            WriteXml(Path.Combine(dir, "General_2.xml"), new[] { new[] { new[] { 0.5f } }, new[] { new[] { 0.7f } } });

            // Nine selector entries: one per track and a last one, 2, that picks General_2.xml.
            // The condition waits until all eight tracks are present and both files' values have
            // arrived.
            var o = Run(home, new[] { 3, 0, 0, 0, 0, 0, 0, 0, 2 }.ToSpread(),
                o => o.Readed.Count == 8 && Flat(o.Readed[0]).Length == 4 && Flat(o.General).Length == 2);

            Assert.Equal(2, o.Readed[0].Count);
            Assert.Equal(new[] { 1f, 2f, 3f, 4f }, Flat(o.Readed[0]));
            Assert.Equal(new[] { 0.5f, 0.7f }, Flat(o.General));
            // Track 1 has no file: one step of the default pattern, a first row and five groups of 24.
            var fallback = Assert.Single(o.Readed[1]);
            Assert.Equal(6, fallback.Count);
            Assert.All(fallback.Skip(1), group => Assert.Equal(24, group.Count));
        }

        [Fact]
        public void SavedListsAreReadAndMatchedAgainstTheFilesOfTheProjectFolders()
        {
            using var home = new TestHost();
            var project = Path.Combine(home.ProjectBase, "Show");
            // Two rows of text, which are expected back in file order.
            WriteXml(Path.Combine(project, "TextValues.xml"), new[] { new[] { "Hello", "World" }, new[] { "127.0.0.1", "4000" } });
            // The list names clips without extensions and in the order clip2, clip1. The output
            // keeps that order and takes each extension from the file found in the Videos folder.
            WriteXml(Path.Combine(project, "VideosValues.xml"), new[] { "clip2", "clip1" });
            WriteXml(Path.Combine(project, "ImageValues.xml"), new[] { "pic" });
            Touch(Path.Combine(project, "Videos", "clip1.mp4"));
            Touch(Path.Combine(project, "Videos", "clip2.mov"));
            // Not named in VideosValues.xml, so it must not appear in the output.
            Touch(Path.Combine(project, "Videos", "other.mp4"));
            Touch(Path.Combine(project, "Images", "pic.png"));

            var o = Run(home, new[] { 0, 0, 0, 0, 0, 0, 0, 0, 0 }.ToSpread(), o => o.Videos.Count == 2 && o.Images.Count == 1 && o.Text.Count == 2);

            Assert.Equal(new[] { "Hello", "World", "127.0.0.1", "4000" }, o.Text.SelectMany(t => t));
            // Expected paths are built with backslashes on the home root.
            var videos = home.Root + @"\AuRea4\TC\Show\Videos\";
            Assert.Equal(new[] { videos + "clip2.mov", videos + "clip1.mp4" }, o.Videos.Select(p => p.ToString()));
            Assert.Equal(home.Root + @"\AuRea4\TC\Show\Images\pic.png", Assert.Single(o.Images).ToString());
        }
    
        [Fact]
        public void AStepAddedInTheEditorHoldsTheLiveValuesAndIsSavedToTheTrackFile()
        {
            using var home = new TestHost();
            var file = Path.Combine(home.ProjectBase, "Show", "Paterns", "Track0_3.xml");
            // Two steps, holding 1 and 2.
            WriteXml(file, new[] { new[] { new[] { 1f } }, new[] { new[] { 2f } } });
            // Live values of one row holding 9. Step 0 is expected to take them.
            var live = new[] { new[] { 9f } }.Select(r => r.ToSpread()).ToSpread();
            var added = false;
            // Control row [step, save, add, remove]: add once, as soon as the track's two steps are in the editor.
            Spread<Spread<float>> Control(Outputs o)
            {
                // Sends the add flag on exactly one frame, once StepCount shows that both read
                // steps are loaded.
                var add = !added && o.StepCount == 2;
                added |= add;
                return new[] { new[] { 0f, 0f, add ? 1f : 0f, 0f }.ToSpread() }.ToSpread();
            }

            // Waits until both the editor and the saved file have three steps, so the assertion
            // reads the file after the save.
            Run(home, new[] { 3, 0, 0, 0, 0, 0, 0, 0, 0 }.ToSpread(),
                o => added && o.StepCount == 3 && XDocument.Load(file).Root.Elements().Count() == 3, Control, live);

            // Step 0 now holds the live values, the two others the read step and the added one.
            Assert.Equal(new[] { "9", "2", "9" }, XDocument.Load(file).Root.Elements().Select(step => step.Value));
        }
    }
}
