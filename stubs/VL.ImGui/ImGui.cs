// Stand-in for VL.ImGui: the ImGui context, widgets, style, fonts and the layers that draw a widget through Skia. Nothing is drawn; a context keeps the record of what was drawn into it since its frame began.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.ImGui
{
    /// <summary>Something drawn into a context by Context.Update.</summary>
    public abstract class Widget
    {
        /// <summary>Draws the widget into the context.</summary>
        protected internal abstract void Update(Context context);
    }

    /// <summary>The ImGui context widgets are drawn into.</summary>
    public sealed class Context
    {
        readonly List<object> drawn = new List<object>();

        /// <summary>
        /// What was drawn since the frame began, in order: each widget, and each node that runs a
        /// region on the context (menu bar, group), before what its region draws.
        /// </summary>
        public IReadOnlyList<object> Drawn => drawn;

        /// <summary>Draws the widget (none when it is null).</summary>
        public void Update(Widget widget)
        {
            if (widget is null)
                return;
            drawn.Add(widget);
            widget.Update(this);
        }

        internal void Record(object node) => drawn.Add(node);

        internal void NewFrame() => drawn.Clear();
    }

    public interface IStyle
    {
    }

    public sealed class FontConfig
    {
    }

    public enum DrawList
    {
        AtCursor,
    }

    /// <summary>Draws a widget in a context of its own each Update; the layer handed back is this object.</summary>
    public sealed class ToSkiaLayer : VL.Skia.ILayer, IDisposable
    {
        /// <summary>The context the widget is drawn into.</summary>
        public Context Context { get; } = new Context();

        public VL.Skia.ILayer Update(Widget widget, bool dockingEnabled, Spread<FontConfig> fonts, bool fullscreenWindow, IStyle style)
        {
            Context.NewFrame();
            Context.Update(widget);
            return this;
        }

        public void Dispose()
        {
        }
    }

    /// <summary>The first version of ToSkiaLayer: whether it adds a fullscreen window is a property.</summary>
    public sealed class ToSkiaLayerVersion1 : VL.Skia.ILayer, IDisposable
    {
        public bool DefaultWindow { get; set; }

        /// <summary>The context the widget is drawn into.</summary>
        public Context Context { get; } = new Context();

        public VL.Skia.ILayer Update(Widget widget, bool dockingEnabled, Spread<FontConfig> fonts, IStyle style)
        {
            Context.NewFrame();
            Context.Update(widget);
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace VL.ImGui.Editors
{
    /// <summary>What an object editor is created for.</summary>
    public sealed class ObjectEditorContext
    {
    }
}
