// Stand-in for the _VL_Skia_ nodes of the player window (layers, paints, shaders, image reader, mouse, console): nothing is drawn or decoded; a node hands back the paint or layers it was given, or the empty layer; the console's mouse has only a left button, pressed and released in process.
using System;
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;

namespace VL.Skia
{
    public enum VerticalTextAlignment
    {
        Top,
        Center,
        Bottom,
    }

    /// <summary>The render console of a Skia window: its layer and its input devices.</summary>
    public sealed class Console : IDisposable
    {
        public ConsoleMouse Mouse { get; } = new ConsoleMouse();

        public void Dispose()
        {
        }
    }

    /// <summary>The mouse of a console's window. There is no pointer here: its left button is pressed and released in process (what the tests do).</summary>
    public sealed class ConsoleMouse : VL.Lib.IO.IMouse
    {
        internal bool LeftButton { get; private set; }

        public void PressLeft() => LeftButton = true;

        public void ReleaseLeft() => LeftButton = false;
    }
}

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>Layers drawn one over the other, in spread order.</summary>
    public sealed class Group_TKtMtIW1WMIOfh4AlYkjTy : IDisposable
    {
        public static Group_TKtMtIW1WMIOfh4AlYkjTy Create(NodeContext nodeContext) => new Group_TKtMtIW1WMIOfh4AlYkjTy();

        public static Group_TKtMtIW1WMIOfh4AlYkjTy CreateDefault() => new Group_TKtMtIW1WMIOfh4AlYkjTy();

        public Group_TKtMtIW1WMIOfh4AlYkjTy Update(Spread<ILayer> input, bool debug, bool enabled, out ILayer output)
        {
            output = GroupLayer.Of(input, enabled);
            return this;
        }

        public void Dispose()
        {
        }
    }

    /// <summary>Layers drawn one over the other, in sequence order.</summary>
    public sealed class Group_Spectral_R3dTESX62CMMHp8R1KPp2g : IDisposable
    {
        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g Create(NodeContext nodeContext) => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();

        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g CreateDefault() => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();

        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g Update(IEnumerable<ILayer> input, bool debug, bool enabled, out ILayer output)
        {
            output = GroupLayer.Of(input, enabled);
            return this;
        }

        public void Dispose()
        {
        }
    }

    /// <summary>The layer of a group: it holds its layers and draws nothing itself.</summary>
    sealed class GroupLayer : ILayer
    {
        readonly List<ILayer> layers;

        GroupLayer(List<ILayer> layers)
        {
            this.layers = layers;
        }

        internal static ILayer Of(IEnumerable<ILayer> input, bool enabled)
            => enabled && input != null ? new GroupLayer(new List<ILayer>(input)) : Layer._Operations_.CreateDefault();
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers
{
    /// <summary>A rectangle drawn with a paint (nothing is drawn here).</summary>
    public sealed class Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh : IDisposable
    {
        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Create(NodeContext nodeContext) => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();

        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh CreateDefault() => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();

        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Update(Vector2 position, Vector2 size, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            output = Layer._Operations_.CreateDefault();
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint
{
    /// <summary>Sets the fill colour and shader of a paint; the paint is handed on as given.</summary>
    public sealed class Fill_UsNlhFP5Z8VOaaHSrZXiyC : IDisposable
    {
        public static Fill_UsNlhFP5Z8VOaaHSrZXiyC Create(NodeContext nodeContext) => new Fill_UsNlhFP5Z8VOaaHSrZXiyC();

        public static Fill_UsNlhFP5Z8VOaaHSrZXiyC CreateDefault() => new Fill_UsNlhFP5Z8VOaaHSrZXiyC();

        public Fill_UsNlhFP5Z8VOaaHSrZXiyC Update(SkiaPaint_R input, Color4 color, SKShader shader, out SkiaPaint_R output)
        {
            output = input;
            return this;
        }

        public void Dispose()
        {
        }
    }

    /// <summary>Sets the shader of a paint; the paint is handed on as given.</summary>
    public sealed class SetShader_HaUZB0OOWJZP67JvPLHLQI : IDisposable
    {
        public static SetShader_HaUZB0OOWJZP67JvPLHLQI Create(NodeContext nodeContext) => new SetShader_HaUZB0OOWJZP67JvPLHLQI();

        public static SetShader_HaUZB0OOWJZP67JvPLHLQI CreateDefault() => new SetShader_HaUZB0OOWJZP67JvPLHLQI();

        public SetShader_HaUZB0OOWJZP67JvPLHLQI Update(SkiaPaint_R input, SKShader shader, out SkiaPaint_R output)
        {
            output = input;
            return this;
        }

        public void Dispose()
        {
        }
    }

    /// <summary>Adds a drop shadow to a paint; the paint is handed on as given.</summary>
    public sealed class DropShadow_JPSDFyhw2edQJMfB46nSz2 : IDisposable
    {
        public static DropShadow_JPSDFyhw2edQJMfB46nSz2 Create(NodeContext nodeContext) => new DropShadow_JPSDFyhw2edQJMfB46nSz2();

        public static DropShadow_JPSDFyhw2edQJMfB46nSz2 CreateDefault() => new DropShadow_JPSDFyhw2edQJMfB46nSz2();

        public DropShadow_JPSDFyhw2edQJMfB46nSz2 Update(SkiaPaint_R input, Vector2 offset, Vector2 blur, Color4 color, SKDropShadowImageFilterShadowMode shadowMode, out SkiaPaint_R output)
        {
            output = input;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.Shaders
{
    /// <summary>A linear gradient shader. No shader is made here (nothing is drawn), so the output is null.</summary>
    public sealed class LinearGradient_V3CJqBhcxesM3sTgreJOlz : IDisposable
    {
        public static LinearGradient_V3CJqBhcxesM3sTgreJOlz Create(NodeContext nodeContext) => new LinearGradient_V3CJqBhcxesM3sTgreJOlz();

        public static LinearGradient_V3CJqBhcxesM3sTgreJOlz CreateDefault() => new LinearGradient_V3CJqBhcxesM3sTgreJOlz();

        public LinearGradient_V3CJqBhcxesM3sTgreJOlz Update(Vector2 from, Vector2 to, Spread<Color4> colors, Spread<float> colorPositions, Matrix localMatrix, SKShaderTileMode tileMode, out SKShader shader)
        {
            shader = null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.IO
{
    /// <summary>Reads an image file. Nothing is decoded here (nothing is drawn), so the image is null.</summary>
    public sealed class ImageReader_UC1s8DxbdtUNPDaHW24IK1 : IDisposable
    {
        public static ImageReader_UC1s8DxbdtUNPDaHW24IK1 Create(NodeContext nodeContext) => new ImageReader_UC1s8DxbdtUNPDaHW24IK1();

        public static ImageReader_UC1s8DxbdtUNPDaHW24IK1 CreateDefault() => new ImageReader_UC1s8DxbdtUNPDaHW24IK1();

        public ImageReader_UC1s8DxbdtUNPDaHW24IK1 Update(VL.Lib.IO.Path path, bool reload, out SKImage image)
        {
            image = null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.IO.Mouse
{
    /// <summary>The state of a mouse: the left button of a console's mouse; the position is zero and no other button is down.</summary>
    public sealed class MouseState_BNOhaxXysw1MZBzyJMI18t : IDisposable
    {
        public static MouseState_BNOhaxXysw1MZBzyJMI18t Create(NodeContext nodeContext) => new MouseState_BNOhaxXysw1MZBzyJMI18t();

        public static MouseState_BNOhaxXysw1MZBzyJMI18t CreateDefault() => new MouseState_BNOhaxXysw1MZBzyJMI18t();

        public MouseState_BNOhaxXysw1MZBzyJMI18t Update(VL.Lib.IO.IMouse mouse, out Vector2 position, out Vector2 positionInWorld, out Vector2 delta, out bool leftButton, out bool middleButton, out bool rightButton, out float wheel, out int wheelSteps, out float wheelDelta, out VL.Lib.IO.Notifications.INotification lastEvent)
        {
            position = positionInWorld = delta = Vector2.Zero;
            leftButton = mouse is VL.Skia.ConsoleMouse consoleMouse && consoleMouse.LeftButton;
            middleButton = rightButton = false;
            wheel = wheelDelta = 0f;
            wheelSteps = 0;
            lastEvent = null;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Imaging
{
    public static partial class _Operations_
    {
        /// <summary>The image as the toolkit's image type; no image when none was read.</summary>
        public static void ToImage(SKImage input, out VL.Lib.Basics.Imaging.IImage output) => output = null;
    }
}

namespace _VL_Skia_.Graphics.Skia.Console
{
    public static partial class _Operations_
    {
        public static void Create_H(NodeContext nodeContext, out VL.Skia.Console console) => console = new VL.Skia.Console();

        /// <summary>The console's layer (empty) and its devices: its mouse, and no keyboard or touch device (no window here).</summary>
        public static void Update_H(VL.Skia.Console input, out VL.Skia.Console output, out ILayer layer, out VL.Lib.IO.IMouse mouse, out VL.Lib.IO.IKeyboard keyboard, out VL.Lib.IO.ITouchDevice touchDevice, out IObservable<VL.Lib.IO.Notifications.INotification> notifications)
        {
            output = input;
            layer = Layer._Operations_.CreateDefault();
            mouse = input?.Mouse;
            keyboard = null;
            touchDevice = null;
            notifications = System.Reactive.Linq.Observable.Empty<VL.Lib.IO.Notifications.INotification>();
        }
    }
}
