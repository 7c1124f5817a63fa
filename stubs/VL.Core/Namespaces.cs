// Stand-in for host namespaces that generated files import without using anything from them: one internal marker each, so the imports resolve.
namespace VL.Core.Diagnostics { internal static class NamespaceMarker { } }
namespace VL.Core.Reactive { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Video { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Resources { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Imaging { internal static class NamespaceMarker { } }
namespace VL.Lib.Animations { internal static class NamespaceMarker { } }
namespace VL.Skia { internal static class NamespaceMarker { } }
namespace Stride.Engine { internal static class NamespaceMarker { } }
namespace Stride.Rendering { internal static class NamespaceMarker { } }
