// Stand-in for the Elementa widgets (Rectangle, Text, Image, Bang, Toggle, PathDialog, IntegerUpDown, Dropdown, Slider, Slider2D, ColorHSV): each hands back the value it was given, or its default; nothing is drawn. A click, which needs a pointer here, can be handed to a Bang in process, and a path chosen by the user to a PathDialog.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{
    public sealed class Rectangle_DwyY6SJOmNpLASU5zE4kZM : IElementum_I, IDisposable
    {
        public static Rectangle_DwyY6SJOmNpLASU5zE4kZM Create(NodeContext nodeContext) => new Rectangle_DwyY6SJOmNpLASU5zE4kZM();

        public static Rectangle_DwyY6SJOmNpLASU5zE4kZM CreateDefault() => new Rectangle_DwyY6SJOmNpLASU5zE4kZM();

        public Rectangle_DwyY6SJOmNpLASU5zE4kZM SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;

        public Rectangle_DwyY6SJOmNpLASU5zE4kZM SetExternalComponents(Spread<IComponent_I> components) => this;

        public Rectangle_DwyY6SJOmNpLASU5zE4kZM GetWidget(out IElementum_I widget)
        {
            widget = this;
            return this;
        }

        public void Dispose()
        {
        }
    }

    public sealed class Text_UNYsS3dTHuoMNQLdalx4Y4 : IElementum_I, IDisposable
    {
        public static Text_UNYsS3dTHuoMNQLdalx4Y4 Create(NodeContext nodeContext) => new Text_UNYsS3dTHuoMNQLdalx4Y4();

        public static Text_UNYsS3dTHuoMNQLdalx4Y4 CreateDefault() => new Text_UNYsS3dTHuoMNQLdalx4Y4();

        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;

        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetTextAttributes(string text, bool wrap) => this;

        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetExternalComponents(Spread<IComponent_I> components) => this;

        public Text_UNYsS3dTHuoMNQLdalx4Y4 GetWidget(out IElementum_I widget)
        {
            widget = this;
            return this;
        }

        public void Dispose()
        {
        }
    }

    public sealed class Image_DKr3qkRmju4OOtqvvJ1G6o : IElementum_I, IDisposable
    {
        public static Image_DKr3qkRmju4OOtqvvJ1G6o Create(NodeContext nodeContext) => new Image_DKr3qkRmju4OOtqvvJ1G6o();

        public static Image_DKr3qkRmju4OOtqvvJ1G6o CreateDefault() => new Image_DKr3qkRmju4OOtqvvJ1G6o();

        public Image_DKr3qkRmju4OOtqvvJ1G6o SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;

        public Image_DKr3qkRmju4OOtqvvJ1G6o SetImage(VL.Lib.Basics.Imaging.IImage image, SizeMode sizeMode) => this;

        public Image_DKr3qkRmju4OOtqvvJ1G6o SetExternalComponents(Spread<IComponent_I> components) => this;

        public Image_DKr3qkRmju4OOtqvvJ1G6o GetWidget(out IElementum_I widget)
        {
            widget = this;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Widget_Bang_.Elementa.Widget
{
    public sealed class Bang_Aofqdqkh6ZUNoryskg2z2G : IElementum_I, IDisposable
    {
        bool clicked;

        public static Bang_Aofqdqkh6ZUNoryskg2z2G Create(NodeContext nodeContext) => new Bang_Aofqdqkh6ZUNoryskg2z2G();

        public static Bang_Aofqdqkh6ZUNoryskg2z2G CreateDefault() => new Bang_Aofqdqkh6ZUNoryskg2z2G();

        public Bang_Aofqdqkh6ZUNoryskg2z2G SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;

        public Bang_Aofqdqkh6ZUNoryskg2z2G SetDisplayText(string text) => this;

        public Bang_Aofqdqkh6ZUNoryskg2z2G GetOutput(out IElementum_I output)
        {
            output = this;
            return this;
        }

        /// <summary>True once after a click, false otherwise.</summary>
        public Bang_Aofqdqkh6ZUNoryskg2z2G GetValue(out bool value)
        {
            value = clicked;
            clicked = false;
            return this;
        }

        /// <summary>A click of the user, handed in process (there is no pointer here): the next GetValue reports it.</summary>
        public void Click() => clicked = true;

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Widget_Toggle_.Elementa.Widget
{
    public sealed class Toggle_JneaUEkydbXN7navQ8p2Xr : IElementum_I, IDisposable
    {
        bool value;
        bool given;
        bool lastGiven;

        public static Toggle_JneaUEkydbXN7navQ8p2Xr Create(NodeContext nodeContext) => new Toggle_JneaUEkydbXN7navQ8p2Xr();

        public static Toggle_JneaUEkydbXN7navQ8p2Xr CreateDefault() => new Toggle_JneaUEkydbXN7navQ8p2Xr();

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetDisplayText(string text) => this;

        /// <summary>Takes the value when it differs from the one given last time, or when asked to send or force it.</summary>
        public Toggle_JneaUEkydbXN7navQ8p2Xr SetValue(bool value, bool send, bool force)
        {
            if (send || force || !given || value != lastGiven)
                this.value = value;
            given = true;
            lastGiven = value;
            return this;
        }

        public Toggle_JneaUEkydbXN7navQ8p2Xr GetValue(out bool value)
        {
            value = this.value;
            return this;
        }

        public Toggle_JneaUEkydbXN7navQ8p2Xr GetOutput(out IElementum_I output)
        {
            output = this;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Widget_PathDialog_.Elementa.Widget
{
    public sealed class PathDialog_OOzuo9zQlCtM4QzFUfgTJt : IElementum_I, IDisposable
    {
        VL.Lib.IO.Path value;
        bool given;
        VL.Lib.IO.Path lastGiven;
        string defaultValue = "";

        public static PathDialog_OOzuo9zQlCtM4QzFUfgTJt Create(NodeContext nodeContext) => new PathDialog_OOzuo9zQlCtM4QzFUfgTJt();

        public static PathDialog_OOzuo9zQlCtM4QzFUfgTJt CreateDefault() => new PathDialog_OOzuo9zQlCtM4QzFUfgTJt();

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetDialogAttributes(bool pickFolder, VL.Lib.IO.Path defaultPath, string filter, bool saveDialog) => this;

        /// <summary>The text handed back while no value was given.</summary>
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetDefault(string defaultValue)
        {
            this.defaultValue = defaultValue ?? "";
            return this;
        }

        /// <summary>Takes the path when it differs from the one given last time, or when asked to send or force it.</summary>
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetValue(VL.Lib.IO.Path value, bool send, bool force)
        {
            if (send || force || !given || !Equals(value, lastGiven))
                this.value = value;
            given = true;
            lastGiven = value;
            return this;
        }

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt GetValue(out string value)
        {
            value = this.value is null ? defaultValue : this.value.ToString();
            return this;
        }

        /// <summary>A path the user chose in the dialog, handed in process (there is no dialog here): GetValue hands it back from then on.</summary>
        public void Pick(VL.Lib.IO.Path path) => value = path;

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt GetWidget(out IElementum_I widget)
        {
            widget = this;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget
{
    /// <summary>The element an IntegerUpDown node shows.</summary>
    public sealed class IntegerUpDown_Spectral_C : IElementum_I
    {
    }

    public sealed class IntegerUpDown_EQeMZPEPS1FNW749iyHa7m : IDisposable
    {
        readonly IntegerUpDown_Spectral_C widget = new IntegerUpDown_Spectral_C();
        int value;
        int defaultValue;
        int min = int.MinValue;
        int max = int.MaxValue;
        bool given;
        int lastGiven;

        public static IntegerUpDown_EQeMZPEPS1FNW749iyHa7m Create(NodeContext nodeContext) => new IntegerUpDown_EQeMZPEPS1FNW749iyHa7m();

        public static IntegerUpDown_EQeMZPEPS1FNW749iyHa7m CreateDefault() => new IntegerUpDown_EQeMZPEPS1FNW749iyHa7m();

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetMin(int min)
        {
            this.min = min;
            return this;
        }

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetMax(int max)
        {
            this.max = max;
            return this;
        }

        /// <summary>The value handed back while no value was given.</summary>
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetDefault(int defaultValue)
        {
            this.defaultValue = defaultValue;
            if (!given)
                value = defaultValue;
            return this;
        }

        /// <summary>Takes the value when it differs from the one given last time, or when asked to send or force it.</summary>
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetValue(int value, bool send, bool force)
        {
            if (send || force || !given || value != lastGiven)
                this.value = value;
            given = true;
            lastGiven = value;
            return this;
        }

        /// <summary>The value, kept within min and max.</summary>
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m GetValue(out int value)
        {
            value = Math.Min(Math.Max(this.value, min), max);
            return this;
        }

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetExternalComponents(Spread<IComponent_I> components) => this;

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m GetWidget(out IntegerUpDown_Spectral_C widget)
        {
            widget = this.widget;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Widget_Dropdown_.Elementa.Widget
{
    public sealed class Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> : IElementum_I, IDisposable
    {
        public static Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> Create(NodeContext nodeContext) => new Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>();

        public static Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> CreateDefault() => new Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>();

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Widget_Slider_.Elementa.Widget
{
    public sealed class Slider_J9XGTLavRGIMGgTqGDlmn9 : IElementum_I, IDisposable
    {
        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Widget_Slider2D_.Elementa.Widget
{
    public sealed class Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 : IElementum_I, IDisposable
    {
        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Widget_Color_.Elementa.Widget
{
    public sealed class ColorHSV_BYHocKIGtvbOlZaD4RYO18 : IElementum_I, IDisposable
    {
        public void Dispose()
        {
        }
    }
}
