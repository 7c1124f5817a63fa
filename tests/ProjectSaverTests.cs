/*
 * Checks that ProjectSaver writes the live parameter sets to Default.xml under the project base
 * and that a fresh saver reads them back. Run calls Update for the given number of frames and
 * returns the last saver together with the saved output of the last frame.
 */
using System.IO;
using System.Linq;
using VL.Lib.Collections;
using Xunit;
using ProjectSaver = _LorroZa4MTCMPlayerM1_5_1_.Main.ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz;

namespace Player.Tests
{
    public class ProjectSaverTests
    {
        static Spread<Spread<float>> Sets(params float[][] sets) => sets.Select(s => s.ToSpread()).ToSpread();

        static ProjectSaver Run(ProjectSaver saver, bool save, Spread<Spread<float>> live, int frames, out Spread<Spread<float>> saved)
        {
            saved = null;
            for (int i = 0; i < frames; i++)
                saver = saver.Update("", save && i == 0, live, false, "", out saved, out _, out _);
            return saver;
        }

        [Fact]
        public void LiveParametersAreSavedToTheProjectFileAndReadBackAlsoByANewSaver()
        {
            using var home = new TestHost();
            var live = Sets(new[] { 0.25f, 1f }, new[] { 3f });

            var saver = ProjectSaver.Create(home.Context);
            // Two frames without saving come before the save pulse.
            saver = Run(saver, false, live, 2, out _);
            saver = Run(saver, true, live, 6, out var saved);

            Assert.True(File.Exists(Path.Combine(home.ProjectBase, "Default.xml")));
            Assert.Equal(new[] { 0.25f, 1f, 3f }, saved.SelectMany(s => s));
            Assert.Equal(2, saved.Count);

            var next = ProjectSaver.Create(home.Context);
            // Empty live input, so any values that come out must have been read from the file.
            Run(next, false, Spread<Spread<float>>.Empty, 4, out var reread);
            Assert.Equal(new[] { 0.25f, 1f, 3f }, reread.SelectMany(s => s));
            saver.Dispose();
            next.Dispose();
        }
    }
}
