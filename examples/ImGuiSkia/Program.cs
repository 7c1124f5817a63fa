// Example of the ImGui-on-Skia library (part 002): a ReGui node draws a widget under a menu bar for a
// few frames and hands back the Skia layer; what each frame drew is printed from the layer's context.
using System;
using _VL_ImGui_Skia_.Graphics.Skia.Layer;
using VL.Core;
using VL.ImGui;

using var host = new AppHost();
using var frame = host.MakeCurrent();

var regui = ReGui_P.Create(host.RootContext);
var content = new Text("Hello");
var menu = new Widget[] { new Text("File") };

for (int i = 0; i < 2; i++)
{
    // The second frame has no menu items, so no menu bar is drawn.
    regui = regui.Update(content, i == 0 ? menu : Array.Empty<Widget>(), false, true, out var layer);
    Console.WriteLine($"frame {i}: layer {layer.GetType().Name}");
    foreach (var drawn in ((ToSkiaLayer)layer).Context.Drawn)
        Console.WriteLine($"  drew {drawn}");
}

((IDisposable)regui).Dispose();

/// <summary>A widget of this example: it shows a text (the stand-in draws nothing).</summary>
sealed class Text : Widget
{
    readonly string text;

    public Text(string text) => this.text = text;

    protected override void Update(Context context) { }

    public override string ToString() => $"Text \"{text}\"";
}
