/*
 * Builds a new paint from an existing one: it splits the input into favorites, less-used, fine,
 * color and shader parts, then joins them onto a freshly created paint.
 */
#pragma warning disable CS1591

using System;
using System.Linq;
using System.Numerics;
using VL.Core.CompilerServices;
using VL.Core.Import;

#nullable enable

namespace _VL_ImGui_Skia_.ImGui.Editors.SkiaPaintEditor
{
    public static class _Operations_
    {
        [ShowCategory(false)]
        public static void ClonePaint([Pin(Name = "Input")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Input_In,
                                      [Pin(Name = "Output")] out _VL_Skia_.Graphics.Skia.SkiaPaint_R Output_Out)
        {
            // The root context current at call time becomes the parent of the new paint's
            // sub-context.
            VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot;
            Input_In.Split(out var favorites, out var lessUsed, out var fine, out var color, out var shader);

            // Join takes the five parts in the same order that Split produced them.
            Output_Out = _VL_Skia_.Graphics.Skia.SkiaPaint_R.Create(nodeContext.CreateSubContext("TlT19thZkWBLG3AeB1o51b", "D6wO3VuTIepEqs4R7u2xE6")).Join(favorites, lessUsed, fine, color, shader);
        }
    }
}

#pragma warning restore CS1591
