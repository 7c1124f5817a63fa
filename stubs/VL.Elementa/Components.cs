// Stand-in for the Elementa components (Hoverable, Selectable, Taskable, NumericValue, ContextMenu): with no pointer nothing is selected or opened, so each reports false or hands back what it was given; a Hoverable reports the hovered state handed to it in process.
using System;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Component_Hoverable_.Elementa.Component
{
    public sealed class Hoverable_C : IComponent_I, IDisposable
    {
        bool hovered;

        public static Hoverable_C Create(NodeContext nodeContext) => new Hoverable_C();

        public static Hoverable_C CreateDefault() => new Hoverable_C();

        public Hoverable_C GetHovered(out bool hovered)
        {
            hovered = this.hovered;
            return this;
        }

        /// <summary>Whether the pointer is over the element, handed in process (there is no pointer here): GetHovered reports it from then on.</summary>
        public void SetHovered(bool hovered) => this.hovered = hovered;

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Component_Selectable_.Elementa.Component
{
    public sealed class Selectable_C : IComponent_I, IDisposable
    {
        public static Selectable_C Create(NodeContext nodeContext) => new Selectable_C();

        public static Selectable_C CreateDefault() => new Selectable_C();

        public Selectable_C GetSelected(out bool selected)
        {
            selected = false;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Component_Taskable_.Elementa.Component
{
    /// <summary>A task an element can run when it is used (opening a menu...).</summary>
    public interface ITask_I
    {
    }

    public sealed class Taskable_AK3EJvjj3IEQDGWCsLI8Fr : IComponent_I, IDisposable
    {
        public static Taskable_AK3EJvjj3IEQDGWCsLI8Fr Create(NodeContext nodeContext) => new Taskable_AK3EJvjj3IEQDGWCsLI8Fr();

        public static Taskable_AK3EJvjj3IEQDGWCsLI8Fr CreateDefault() => new Taskable_AK3EJvjj3IEQDGWCsLI8Fr();

        public Spread<ITask_I> Tasks { get; private set; } = Spread<ITask_I>.Empty;

        public Taskable_AK3EJvjj3IEQDGWCsLI8Fr SetTasks(Spread<ITask_I> tasks)
        {
            Tasks = tasks ?? Spread<ITask_I>.Empty;
            return this;
        }

        public Taskable_AK3EJvjj3IEQDGWCsLI8Fr GetOutput(out IComponent_I output)
        {
            output = this;
            return this;
        }

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_Component_Common_.Elementa.Component
{
    /// <summary>The numeric value of a widget.</summary>
    public sealed class NumericValue_C<T> : IComponent_I, IDisposable
    {
        public static NumericValue_C<T> Create<TAdaptive>(NodeContext nodeContext) where TAdaptive : struct => new NumericValue_C<T>();

        public static NumericValue_C<T> CreateDefault<TAdaptive>() where TAdaptive : struct => new NumericValue_C<T>();

        public void Dispose()
        {
        }
    }
}

namespace _VL_Elementa_.Elementa.Component.ContextMenu
{
    using _VL_Elementa_Component_Taskable_.Elementa.Component;

    /// <summary>A menu shown on request. It stays closed here (there is no pointer to open it), so its content region is kept but not run.</summary>
    public sealed class ContextMenu_OzedqJe1rvbPJOst1TBsQv<TState> : IDisposable
    {
        readonly MenuTask task = new MenuTask();

        public static ContextMenu_OzedqJe1rvbPJOst1TBsQv<TState> Create<TAdaptive>(NodeContext nodeContext, bool closeOnClick) where TAdaptive : struct
            => new ContextMenu_OzedqJe1rvbPJOst1TBsQv<TState>();

        public static ContextMenu_OzedqJe1rvbPJOst1TBsQv<TState> CreateDefault<TAdaptive>() where TAdaptive : struct
            => new ContextMenu_OzedqJe1rvbPJOst1TBsQv<TState>();

        public ContextMenu_OzedqJe1rvbPJOst1TBsQv<TState> Update<TAdaptive>(Func<TState> create, Func<TState, Tuple<TState, IElementum_I>> update) where TAdaptive : struct
            => this;

        /// <summary>The task that opens this menu.</summary>
        public ContextMenu_OzedqJe1rvbPJOst1TBsQv<TState> GetTask(out ITask_I task)
        {
            task = this.task;
            return this;
        }

        public void Dispose()
        {
        }

        sealed class MenuTask : ITask_I
        {
        }
    }

    public sealed class ContextMenuSettings_R
    {
        public static ContextMenuSettings_R Create(NodeContext nodeContext) => new ContextMenuSettings_R();

        public Func<IElementum_I, bool> OpenCondition { get; private set; }

        public ContextMenuSettings_R SetOpenConditionFunc(Func<IElementum_I, bool> openCondition)
        {
            OpenCondition = openCondition;
            return this;
        }
    }

    /// <summary>An entry of a context menu: a text that reports when it is picked (never, without a pointer).</summary>
    public sealed class MenuEntry_K0vockNvRNALoNdjbQUeFp : IElementum_I, IDisposable
    {
        readonly Subject<IElementum_I> picked = new Subject<IElementum_I>();

        public static MenuEntry_K0vockNvRNALoNdjbQUeFp Create(NodeContext nodeContext, Spread<IComponent_I> components, Vector2 flexibility) => new MenuEntry_K0vockNvRNALoNdjbQUeFp();

        public MenuEntry_K0vockNvRNALoNdjbQUeFp SetText(string text) => this;

        public MenuEntry_K0vockNvRNALoNdjbQUeFp SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;

        public MenuEntry_K0vockNvRNALoNdjbQUeFp Update() => this;

        public MenuEntry_K0vockNvRNALoNdjbQUeFp GetElementum(out IElementum_I elementum)
        {
            elementum = this;
            return this;
        }

        public MenuEntry_K0vockNvRNALoNdjbQUeFp GetEvent(out Subject<IElementum_I> picked)
        {
            picked = this.picked;
            return this;
        }

        public void Dispose() => picked.Dispose();
    }
}

namespace _VL_Elementa_.Elementa.Component.ContextMenu.ContextMenuSettings
{
    public static partial class _Operations_
    {
        public static _VL_Elementa_.Elementa.Component.ContextMenu.ContextMenuSettings_R CreateDefault() => new _VL_Elementa_.Elementa.Component.ContextMenu.ContextMenuSettings_R();
    }
}
