/*
 * Drives the generated application on a TestHost the way the program does: Start runs the assembly
 * initializer and creates the application, and each frame is an Update whose returned instance is
 * used for the next. Project files are written beforehand in the nested Item layout the serializer
 * reads. The tests reach into the UI members to click, pick a file, hover or press the mouse, then
 * check the project path, the saved parameters, the sender's textures, the scene window and Exit.
 */
using System;
using System.IO;
using System.Linq;
using VL.Core.CompilerServices;
using Xunit;
using Application = _LorroZa4MTCMPlayerM1_5_2_.__auto.LorroZa4MTCMPlayerM1_5_2Application_OPSC89d9fCENJORkvWfwFm;
using Initializer = _LorroZa4MTCMPlayerM1_5_2_.ClYyDiNdfmsMrSWWCJlKXfInitializer;

namespace Player.Tests
{
    public class ApplicationTests
    {
        /// <summary>Starts the application as Program.cs does: the assembly initializer, then Create with the root context.</summary>
        static Application Start(TestHost home)
        {
            AssemblyInitializer<Initializer>.Default.Init(home.AppHost);
            return Application.Create(home.Context);
        }

        [Fact]
        public void StartedLikeTheProgramItReadsTheSavedParametersAndHandsTheCoreTexturesToTheSender()
        {
            using var home = new TestHost();
            Directory.CreateDirectory(home.ProjectBase);
            // The nested Items make two rows, 0.25 and 1 in the first and 3 in the second, which
            // the assert below joins to "0.25,1" and "3".
            File.WriteAllText(Path.Combine(home.ProjectBase, "Default.xml"),
                "<Value xmlns=\"property\"><Item xmlns=\"\"><Item>0.25</Item><Item>1</Item></Item><Item xmlns=\"\"><Item>3</Item></Item></Value>");

            // The core's textures are taken after three frames and compared by reference after one
            // more, so the sender must be holding that very spread, not an equal one.
            var app = Run(Start(home), 3);
            var texturesOfTheCore = app.TOsendTExttures;
            app = app.Update();

            // The expected path is built with backslashes and compared as a string, so it must
            // match the application's separators exactly.
            Assert.Equal(home.Root + @"\AuRea4\TC\Default.xml", app.Projectpath);
            Assert.Equal(new[] { "0.25,1", "3" }, app.SavedParameters.Select(s => string.Join(",", s)));
            Assert.NotEmpty(texturesOfTheCore);
            Assert.Same(texturesOfTheCore, app.__p_O18K5zfdmskQJCqTp3uAsZ.Textures);
            ((IDisposable)app).Dispose();
        }

        /// <summary>
        /// Update returns the application to use next, so each result replaces app and Run hands
        /// back the last one.
        /// </summary>
        static Application Run(Application app, int frames)
        {
            for (int frame = 0; frame < frames; frame++)
                app = app.Update();
            return app;
        }

        /// <summary>
        /// One entry per saved row, values joined by commas and rows by semicolons; a single row of
        /// 320 and 200 gives "320,200".
        /// </summary>
        static string Parameters(Application app) => string.Join(";", app.SavedParameters.Select(s => string.Join(",", s)));

        [Fact]
        public void AProjectPickedInTheDialogIsLoadedAndRefreshRereadsTheProjectFile()
        {
            using var home = new TestHost();
            Directory.CreateDirectory(home.ProjectBase);
            var defaultFile = Path.Combine(home.ProjectBase, "Default.xml");
            File.WriteAllText(defaultFile, "<Value xmlns=\"property\"><Item xmlns=\"\"><Item>320</Item><Item>200</Item></Item></Value>");
            File.WriteAllText(Path.Combine(home.ProjectBase, "Show.xml"), "<Value xmlns=\"property\"><Item xmlns=\"\"><Item>640</Item><Item>360</Item></Item></Value>");
            // The first frames read the project on open and again once the held path is set.
            var app = Run(Start(home), 10);
            Assert.Equal("320,200", Parameters(app));

            // Default.xml rewritten on disk is read again only after a click on REFRESH.
            File.WriteAllText(defaultFile, "<Value xmlns=\"property\"><Item xmlns=\"\"><Item>1</Item><Item>2</Item></Item></Value>");
            // Ten frames without the click keep the earlier values, so the rewritten file is not
            // read again on its own.
            app = Run(app, 10);
            Assert.Equal("320,200", Parameters(app));
            app.__p_JYVqTepzfsoLB0DHqTl9kl.__p_NhrP5xgPnrUQKTb0koXvnE.Click();
            app = Run(app, 10);
            Assert.Equal("1,2", Parameters(app));

            var show = home.Root + @"\AuRea4\TC\Show.xml";
            // Pick stands in for a choice in the file dialog; after it both the project path and
            // the parameters follow Show.xml.
            app.__p_JYVqTepzfsoLB0DHqTl9kl.__p_N5B0KNPLzlNPLmNiqKELLX.Pick(new VL.Lib.IO.Path(show));
            app = Run(app, 10);
            Assert.Equal(show, app.Projectpath);
            Assert.Equal("640,360", Parameters(app));
            ((IDisposable)app).Dispose();
        }

        [Fact]
        public void AClickOnTheHoveredLogoHidesTheSceneWindowAndTheNextOneShowsIt()
        {
            using var home = new TestHost();
            var app = Run(Start(home), 2);
            var ui = app.__p_JYVqTepzfsoLB0DHqTl9kl;
            var logo = ui.__p_PhzTJNtMfVfMSsezcxy7uT;
            var mouse = ui.__p_Ig4s9ifVrFgPP7dYERuu7w.Mouse;
            var window = ui.__p_PdPA4r6ZfBTLB4ryeiFwna.Window;
            Assert.True(window.Visible);

            // Hover is set before the press, and one Update that sees both is enough to hide the
            // window.
            logo.SetHovered(true);
            mouse.PressLeft();
            app = app.Update();
            Assert.False(window.Visible);
            // Held for more frames, then released: the window stays hidden.
            app = Run(app, 5);
            mouse.ReleaseLeft();
            app = Run(app, 2);
            Assert.False(window.Visible);

            // A new press after the release toggles the window back, while the press held over
            // five frames above toggled it only once.
            mouse.PressLeft();
            app = app.Update();
            Assert.True(window.Visible);

            // A press while the logo isn't hovered changes nothing.
            mouse.ReleaseLeft();
            logo.SetHovered(false);
            app = Run(app, 2);
            mouse.PressLeft();
            app = Run(app, 2);
            Assert.True(window.Visible);
            ((IDisposable)app).Dispose();
        }

        [Fact]
        public void ExitYesSetsTheApplicationsExitOneFrameLater()
        {
            using var home = new TestHost();
            var app = Start(home);
            app = app.Update();

            // The YES button of the EXIT menu, clicked. The application ends itself through Kill on
            // the Update after Exit is set, so the test stops once Exit is set.
            app.__p_JYVqTepzfsoLB0DHqTl9kl.__p_VYvBKgZBxMNOHWc3Xpuxtr.Click();
            app = app.Update();
            // The frame that sees the click still leaves Exit false; only the next Update sets it.
            Assert.False(app.Exit);
            app = app.Update();
            Assert.True(app.Exit);
            ((IDisposable)app).Dispose();
        }
    }
}
