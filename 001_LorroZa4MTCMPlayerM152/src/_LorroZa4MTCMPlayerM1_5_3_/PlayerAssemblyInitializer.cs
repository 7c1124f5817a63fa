/*
 * Registers this program's assembly with the VL runtime by naming the library initializers it
 * depends on and by taking part in app-host configuration. The type argument of the base class is
 * the class itself, the same shape used below to reach each dependency's shared Default instance.
 */
namespace _LorroZa4MTCMPlayerM1_5_3_
{
    public sealed class PlayerAssemblyInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<PlayerAssemblyInitializer>
    {
        /// <summary>
        /// Lists the libraries that must be set up for this app's assembly: core, Elementa, Skia,
        /// Windows, OSC, Stride, Fuse, MIDI, video, TextureFX, addons, Stride runtime and JalbeVo.
        /// </summary>
        public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
        {
            // Dependencies are added in the order written, starting with the core library and
            // ending with JalbeVo. Each one is passed as its initializer's Default rather than as
            // a newly built object.
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.CoreLibInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Elementa_.ElementaInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Skia_.SkiaInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_Windows_.CoreLibWindowsInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_IO_OSC_.OscInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_.StrideInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Fuse_.FuseInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_Windows_.StrideWindowsInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_IO_Midi_.MidiInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Video_.VideoInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_TextureFX_.TextureFXInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Addons_.AddonsInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_Runtime_.StrideRuntimeInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_JalbeVo_.JalbeVoInitializer>.Default);
            // The base call comes after this assembly's own entries, so anything the base adds to
            // the collector follows them.
            base.CollectDependencies(collector);
        }

        public sealed override void Configure(VL.Core.AppHost appHost)
        {
            // Adds no configuration of its own and defers entirely to the base implementation with
            // the same app host.
            base.Configure(appHost);
        }
    }
}
