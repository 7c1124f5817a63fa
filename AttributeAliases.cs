// The host libraries declare SmellAttribute and PinAttribute in both VL.Core.Import and VL.Core.CompilerServices; files that import both namespaces use the short names, which mean the VL.Core.Import ones (named arguments Name, Visibility, IsState).
global using SmellAttribute = VL.Core.Import.SmellAttribute;
global using PinAttribute = VL.Core.Import.PinAttribute;
