/*
 * Offers a node that creates a SkiaPaint editor bound to a reactive channel of paints. The editor
 * is created under a fixed sub-context of the current root node context.
 */
#pragma warning disable CS1591

using System.Runtime.CompilerServices;
using System.Numerics;

using ImGuiNET;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core.CompilerServices;
using VL.Core.Import;

#nullable enable

namespace _VL_ImGui_Skia_.ImGui.Editors
{
    public static class _Operations_
    {
        /// <summary>
        /// Creates an editor for a SkiaPaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [ShowCategory(false)]
        [Name("CreateObjectEditor")]
        public static void CreateObjectEditor_H([Pin(Name = "Channel")] VL.Lib.Reactive.IChannel<_VL_Skia_.Graphics.Skia.SkiaPaint_R> Channel_In,
                                                [Pin(Name = "Context")] VL.ImGui.Editors.ObjectEditorContext Context_In,
                                                [Pin(Name = "Output")] out SkiaPaintEditor_C Output_Out)
        {
            // The sub-context is derived from whichever root is current when the node is called.
            VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot;
            // The editor is given the channel itself rather than a single paint value.
            Output_Out = SkiaPaintEditor_C.Create(nodeContext.CreateSubContext("TlT19thZkWBLG3AeB1o51b", "K4wGByrGJZ8GrvDpqljxxf"), Channel_In);
        }
    }
}

#pragma warning restore CS1591
