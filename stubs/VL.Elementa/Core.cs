// Stand-in for the core of the Elementa UI toolkit (_VL_Elementa_Core_, _VL_Elementa_, _VL_Elementa_Query_): elements, components and the root node that turns them into a Skia layer. Nothing is laid out or drawn.
using System;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Elementa_Core_.Elementa.Core
{
    /// <summary>An element of the UI tree (a widget or a layout of widgets).</summary>
    public interface IElementum_I
    {
    }

    /// <summary>Settings handed to the processors of the Elementa root node.</summary>
    public interface IProcessorSettings_I
    {
    }
}

namespace _VL_Elementa_Core_.Elementa.Core.IElementum
{
    public static partial class _Operations_
    {
        /// <summary>A new empty element: it holds nothing and shows nothing.</summary>
        public static _VL_Elementa_Core_.Elementa.Core.IElementum_I CreateDefault() => new EmptyElementum();

        sealed class EmptyElementum : _VL_Elementa_Core_.Elementa.Core.IElementum_I
        {
        }
    }
}

namespace _VL_Elementa_Core_.Elementa.Component
{
    /// <summary>A behaviour attached to an element (hover, selection, style, tasks).</summary>
    public interface IComponent_I
    {
    }
}

namespace _VL_Elementa_.Elementa
{
    using _VL_Elementa_Core_.Elementa.Core;

    /// <summary>The root node: takes the element tree and hands back the layer that draws it (an empty layer here).</summary>
    public sealed class Elementa_J1lJDylClB7MlilR16FNCl : IDisposable
    {
        public static Elementa_J1lJDylClB7MlilR16FNCl Create(NodeContext nodeContext) => new Elementa_J1lJDylClB7MlilR16FNCl();

        public static Elementa_J1lJDylClB7MlilR16FNCl CreateDefault() => new Elementa_J1lJDylClB7MlilR16FNCl();

        public IElementum_I Input { get; private set; }

        public Elementa_J1lJDylClB7MlilR16FNCl SetInput(IElementum_I input)
        {
            Input = input;
            return this;
        }

        public Elementa_J1lJDylClB7MlilR16FNCl SetComponentProcessorSettings(Spread<IProcessorSettings_I> settings) => this;

        public Elementa_J1lJDylClB7MlilR16FNCl Update(bool enabled) => this;

        public Elementa_J1lJDylClB7MlilR16FNCl GetLayer(out VL.Skia.ILayer layer)
        {
            layer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Query_.Elementa.Query.Validation
{
    /// <summary>The answer of a query on an element.</summary>
    public sealed class Validation_R
    {
        readonly bool isValid;

        Validation_R(bool isValid)
        {
            this.isValid = isValid;
        }

        /// <summary>The default answer: not valid.</summary>
        public static Validation_R CreateDefault() => new Validation_R(false);

        internal static Validation_R Of(bool isValid) => new Validation_R(isValid);
    }

    public static partial class _Operations_
    {
        /// <summary>Whether the element is in the named state ("Hovered"...); no element is, without a pointer.</summary>
        public static void InState(_VL_Elementa_Core_.Elementa.Core.IElementum_I element, string state, out Validation_R result)
            => result = Validation_R.Of(false);
    }
}
