/* Generated code - DO NOT EDIT */
using System.Diagnostics.CodeAnalysis;
using System.Reactive.Linq;
using Stride.Core.Mathematics;
using VL.Core.CompilerServices;
using System.Runtime.CompilerServices;
using VL.Skia;
using VL.Core;
using VL.Lang.PublicAPI;

#pragma warning disable CS0169

namespace _LorroZa4MTCMPlayerM1_5_2_.Main.Design.Spectrorectangle
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.Element(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "PhCFSLaH0B0MoGm9ZXN8yP", Name = "CreateSpectrorectangle")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void CreateSpectrorectangle(Vector2 Position_In, Vector2 Size_In, out ILayer LayerOut_Out)
        {
            _LorroZa4MTCMPlayerM1_5_1_.Main.Design.Spectrorectangle_C.Create(NodeContext.CurrentRoot.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "HXHh7rOxMcXOYMBn1ZANn2")).SetPOse(Position_In).SetSize(Size_In).GetSpectroRectangle(out LayerOut_Out);
        }
    }
}
