/*
 * Keeps the reactive channel of a SkiaPaint value on an editor object, built along one of two
 * factory paths. Create makes the object under the given node context and stores the channel it is
 * handed. CreateDefault makes it under NodeContext.CurrentRoot and leaves Channel at default. Both
 * paths take a fresh identity from NewIdentity and then run the matching __Create__ or
 * __CreateDefault__ step, which fills Channel and returns the same object.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Model;

namespace _VL_ImGui_Skia_.ImGui.Editors
{
    // SkiaPaintEditor: the object editor CreateObjectEditor hands out for a SkiaPaint channel.
    [Serializable]
    [Element(DocumentId = "TlT19thZkWBLG3AeB1o51b", Name = "SkiaPaintEditor")]
    [Name("SkiaPaintEditor")]
    public sealed class SkiaPaintEditor_C : PatchedObject<SkiaPaintEditor_C>
    {
        /// <summary>
        /// The channel of the paint being edited, given at creation; null on the default instance.
        /// </summary>
        [Element(Name = "Channel")]
        public VL.Lib.Reactive.IChannel<_VL_Skia_.Graphics.Skia.SkiaPaint_R> Channel;

        /// <summary>
        /// Marks, per thread, the default instance that is still being built. A nested
        /// CreateDefault on the same thread during that build gets a recursion report instead of a
        /// second instance.
        /// </summary>
        [ThreadStatic]
        private static SkiaPaintEditor_C __instanceBeingConstructed__;

        [CreateNew]
        [Element(Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static SkiaPaintEditor_C Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name = "Channel")] VL.Lib.Reactive.IChannel<_VL_Skia_.Graphics.Skia.SkiaPaint_R> Channel_In)
        {
            var _result = new SkiaPaintEditor_C(Node_Context, NewIdentity());
            return _result.__Create__(Node_Context, Channel_In);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static SkiaPaintEditor_C CreateDefault()
        {
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive<SkiaPaintEditor_C>(__instanceBeingConstructed__);

            try
            {
                return (__instanceBeingConstructed__ = new SkiaPaintEditor_C(NodeContext.CurrentRoot, NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The marker is cleared in finally, so a build that throws doesn't leave it set
                // and turn every later CreateDefault on this thread into a recursion report.
                __instanceBeingConstructed__ = null;
            }
        }

        public SkiaPaintEditor_C()
        {
        }

        public SkiaPaintEditor_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public SkiaPaintEditor_C(SkiaPaintEditor_C other) : base(other)
        {
            // The copy holds the same channel reference as the source, so edits pushed through
            // either object reach one channel.
            Channel = other.Channel;
        }

        [return: Pin(IsState = true)]
        public SkiaPaintEditor_C __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, VL.Lib.Reactive.IChannel<_VL_Skia_.Graphics.Skia.SkiaPaint_R> Channel_In)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhausted, and
            // it does so before Channel is touched.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            Channel = Channel_In;
            return this;
        }

        [return: Pin(IsState = true)]
        public SkiaPaintEditor_C __CreateDefault__()
        {
            Channel = default;
            return this;
        }
    }
}
