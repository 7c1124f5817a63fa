// The host's part of the player: what the patch environment does when it starts the application.
// It sets up the app host, runs the assembly initializer, creates the application class with a
// root context, calls its Update once a frame (60 a second) keeping the instance it hands back,
// and disposes it at the end. An optional frame count ends the loop after that many frames;
// without it the player runs until the application ends itself (EXIT, YES) or is stopped (Ctrl+C).
using System;
using System.Diagnostics;
using System.Threading;
using VL.Core;
using VL.Core.CompilerServices;
using _LorroZa4MTCMPlayerM1_5_2_;
using Application = _LorroZa4MTCMPlayerM1_5_2_.__auto.LorroZa4MTCMPlayerM1_5_2Application_OPSC89d9fCENJORkvWfwFm;

static class Program
{
    const int FramesPerSecond = 60;

    static int Main(string[] args)
    {
        long? frameCount = null;
        if (args.Length > 0)
        {
            if (!long.TryParse(args[0], out var count) || count < 0)
            {
                Console.Error.WriteLine("usage: Player [frame count]");
                return 2;
            }
            frameCount = count;
        }

        var stop = new ManualResetEventSlim();
        Console.CancelKeyPress += (_, e) =>
        {
            e.Cancel = true;
            stop.Set();
        };

        using var appHost = new AppHost();
        using (appHost.MakeCurrent())
        {
            AssemblyInitializer<ClYyDiNdfmsMrSWWCJlKXfInitializer>.Default.Init(appHost);
            var app = Application.Create(appHost.RootContext);
            var clock = Stopwatch.StartNew();
            var frameTime = TimeSpan.FromSeconds(1.0 / FramesPerSecond);
            for (long frame = 0; frameCount is null || frame < frameCount; frame++)
            {
                app = app.Update();
                var wait = frameTime * (frame + 1) - clock.Elapsed;
                if (stop.Wait(wait > TimeSpan.Zero ? wait : TimeSpan.Zero))
                    break;
            }
            ((IDisposable)app).Dispose();
        }
        return 0;
    }
}
