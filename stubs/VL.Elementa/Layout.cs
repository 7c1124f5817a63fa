// Stand-in for the Elementa layouts (Group, StackY, Tabs): each keeps the elements it was given and hands itself out as one element; nothing is laid out.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Layout_Group_.Elementa.Layout
{
    public sealed class Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 : IElementum_I, IDisposable
    {
        public static Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 Create(NodeContext nodeContext) => new Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8();

        public static Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 CreateDefault() => new Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8();

        public Spread<IElementum_I> Input { get; private set; } = Spread<IElementum_I>.Empty;

        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetInput(Spread<IElementum_I> input)
        {
            Input = input ?? Spread<IElementum_I>.Empty;
            return this;
        }

        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;

        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 GetElementum(out IElementum_I elementum)
        {
            elementum = this;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Layout_Stack_.Elementa.Layout
{
    public sealed class StackY_Gb5eWr0OB7PQST9drDFMSB : IElementum_I, IDisposable
    {
        public static StackY_Gb5eWr0OB7PQST9drDFMSB Create(NodeContext nodeContext, IEnumerable<IComponent_I> components) => new StackY_Gb5eWr0OB7PQST9drDFMSB();

        public Spread<IElementum_I> Input { get; private set; } = Spread<IElementum_I>.Empty;

        public StackY_Gb5eWr0OB7PQST9drDFMSB SetInput(Spread<IElementum_I> input)
        {
            Input = input ?? Spread<IElementum_I>.Empty;
            return this;
        }

        public StackY_Gb5eWr0OB7PQST9drDFMSB GetElementum(out IElementum_I elementum)
        {
            elementum = this;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Widget_Tabs_.Elementa.Layout
{
    public sealed class Tabs_UunuoFHtsAoNTvmJYrzlKU : IElementum_I, IDisposable
    {
        public static Tabs_UunuoFHtsAoNTvmJYrzlKU Create(NodeContext nodeContext) => new Tabs_UunuoFHtsAoNTvmJYrzlKU();

        public static Tabs_UunuoFHtsAoNTvmJYrzlKU CreateDefault() => new Tabs_UunuoFHtsAoNTvmJYrzlKU();

        public void Dispose()
        {
        }
    }
}
