/*
 * Turns a widget input into a Skia ILayer through two node types. ImGuiCore_P owns one ToSkiaLayer
 * and forwards its inputs to it. ImGui_Version_1_P runs a Region through an ImmediateModeNode_C to
 * get a widget, passes that widget to an ImGuiCore_Version_1_P to get a layer, and can wrap that
 * layer in a WithinCommonSpace_P. Both types are built by Create, which takes a context, or by
 * CreateDefault, which is guarded against recursive construction per thread; they are then driven
 * by repeated Update calls and released through Dispose. When the node context is immutable,
 * Update and __WITH__ return a new copy whenever a state field changed; otherwise they overwrite
 * the fields in place and return the same object.
 */
using ImGui = global::ImGuiNET.ImGui;
using VL.ImGui;
using VL.ImGui.Widgets;

namespace _VL_ImGui_Skia_.Graphics.Skia.Layer
{
    using global::System;
    	using global::System.Threading;
    	using CompilationHelper = global::VL.AppServices.CompilationHelper;
    
    			/// <summary>
    			/// Owns one ToSkiaLayer in Instance and exposes it as a node: Create allocates the
    			/// layer, Update forwards every input to it, and Dispose_ releases it. Update never
    			/// reassigns Instance, so it returns this in both mutable and immutable contexts.
    			/// </summary>
    			[global::System.Serializable]
    			[global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"ImGuiCore", DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "FOoxLuo3mtUCPwd3XLuzMz")]
    			[global::VL.Core.CompilerServices.NameAttribute(name: "ImGuiCore")]
    			[global::VL.Core.Import.SmellAttribute(Smell = (global::VL.Core.SymbolSmell)8)]
    			public sealed class ImGuiCore_P : global::VL.Core.PatchedObject<ImGuiCore_P>, global::System.IDisposable
    			{
    				/// <summary>
    				/// Per-thread marker of the object CreateDefault is building right now. While
    				/// it is set, another CreateDefault of this type on the same thread is reported
    				/// as recursive instead of building a further instance. ThreadStatic keeps
    				/// constructions on separate threads from seeing each other's marker.
    				/// </summary>
    				[global::System.ThreadStatic]
    				private static ImGuiCore_P __instanceBeingConstructed__;
    				
    				
    				/// <summary>
    				/// (Pin is 'Instance')
    				/// </summary>
    				[global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"Instance", DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "E3NhKEJ14lON0a6kjHZT38")]
    				public global::VL.ImGui.ToSkiaLayer Instance;
    				
    				/// <summary>
    				/// Tags the given context with this node's definition ids and gives the new
    				/// object a fresh identity. __Create__ then stores a new ToSkiaLayer on that
    				/// same object, which is what Create returns.
    				/// </summary>
    				[global::VL.Core.CompilerServices.CreateNewAttribute]
    				[global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"Create", DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "HTcjYVojQb0M5nDP7whhdK")]
    				[global::VL.Core.CompilerServices.ShowCategoryAttribute(visible: true)]
    				[global::VL.Core.Import.SmellAttribute(Smell = (global::VL.Core.SymbolSmell)8)]
    				[return: global::VL.Core.Import.PinAttribute(IsState = true)]
    				public static ImGuiCore_P Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.OnlyInspector)] global::VL.Core.NodeContext Node_Context)
    				{
    					Node_Context = Node_Context.WithDefinitionId("TlT19thZkWBLG3AeB1o51b", "FOoxLuo3mtUCPwd3XLuzMz");
    					var Node = new ImGuiCore_P(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
    					return Node.__Create__(Node_Context);
    				}
    				
    				/// <summary>
    				/// Builds a node bound to NodeContext.CurrentRoot rather than a passed context.
    				/// Through __CreateDefault__ it leaves Instance at its default value instead of
    				/// allocating a ToSkiaLayer.
    				/// </summary>
    				[global::VL.Core.CompilerServices.CreateDefaultAttribute]
    				[global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
    				[global::VL.Core.CompilerServices.ShowCategoryAttribute(visible: true)]
    				[global::VL.Core.Import.SmellAttribute(Smell = (global::VL.Core.SymbolSmell)8)]
    				[return: global::VL.Core.Import.PinAttribute(IsState = true)]
    				public static ImGuiCore_P CreateDefault()
    				{
    					// A set marker means this thread is already inside CreateDefault for this
    					// type, so the in-progress object goes to ReportRecursive and its result
    					// is returned instead of constructing again.
    					if(__instanceBeingConstructed__ != null)
    					{
    						return CompilationHelper.ReportRecursive<ImGuiCore_P>(__instanceBeingConstructed__);
    					}
    					
    					try
    					{
    						// The marker is set before __CreateDefault__ runs, so any nested
    						// CreateDefault of this type during that call sees it.
    						__instanceBeingConstructed__ = new ImGuiCore_P(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("TlT19thZkWBLG3AeB1o51b", "FOoxLuo3mtUCPwd3XLuzMz"), global::VL.Core.PatchedObject.NewIdentity());
    						return __instanceBeingConstructed__.__CreateDefault__();
    					}
    					finally
    					{
    						// Clearing it in finally means an exception during construction does
    						// not leave the marker set, which would make every later CreateDefault
    						// on this thread take the recursive path.
    						__instanceBeingConstructed__ = null;
    					}
    				}
    				
    				/// <summary>
    				/// Copies each pin into a local and hands all five to Instance.Update in the
    				/// same order; the layer that call returns becomes Output.
    				/// </summary>
    				[global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"Update", DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "VPNWZC9WIxkNKSTFmW8zTf")]
    				[global::VL.Core.CompilerServices.ShowCategoryAttribute(visible: true)]
    				[global::VL.Core.Import.SmellAttribute(Smell = (global::VL.Core.SymbolSmell)8)]
    				[return: global::VL.Core.Import.PinAttribute(Name = "State Output", IsState = true)]
    				public ImGuiCore_P Update([global::VL.Core.Import.PinAttribute(Name = "Input")] global::VL.ImGui.Widget Input_In, [global::VL.Core.Import.PinAttribute(Name = "Docking Enabled")] bool Docking_Enabled_In, [global::VL.Core.Import.PinAttribute(Name = "Fonts")] global::VL.Lib.Collections.Spread<global::VL.ImGui.FontConfig> Fonts_In, [global::VL.Core.Import.PinAttribute(Name = "Add Fullscreen Window")][global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Add_Fullscreen_Window_In, [global::VL.Core.Import.PinAttribute(Name = "Style")] global::VL.ImGui.IStyle Style_In, [global::VL.Core.Import.PinAttribute(Name = "Output")] out global::VL.Skia.ILayer Output_Out)
    				{
    					var instance = Instance;
    					var input = Input_In;
    					var dockingEnabled = Docking_Enabled_In;
    					var fonts = Fonts_In;
    					var addFullscreenWindow = Add_Fullscreen_Window_In;
    					var style = Style_In;
    					// Needs Instance to hold a layer. __Create__ provides one, while
    					// __CreateDefault__ leaves the field at its default.
    					var res = instance.Update(input, dockingEnabled, fonts, addFullscreenWindow, style);
    					Output_Out = res;
    					
    					return this;
    				}
    				
    				[global::VL.Core.Import.SmellAttribute(Smell = (global::VL.Core.SymbolSmell)8)]
    				[return: global::VL.Core.Import.PinAttribute(IsState = true)]
    				public ImGuiCore_P __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.OnlyInspector)] global::VL.Core.NodeContext Node_Context)
    				{
    					// Throws InsufficientExecutionStackException when too little stack
    					// remains, so deeply nested construction fails before any child is
    					// allocated.
    					global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
    					var Instance = new global::VL.ImGui.ToSkiaLayer();
    					var node = this;
    					node.Instance = Instance;
    					return node;
    				}
    				
    				/// <summary>
    				/// Disposes the owned ToSkiaLayer and returns this, with Instance still
    				/// referring to the disposed layer.
    				/// </summary>
    				[global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"Dispose", DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "Slhf9cd70JUNUwaF4MlA1X")]
    				[global::VL.Core.CompilerServices.ShowCategoryAttribute(visible: true)]
    				[global::VL.Core.CompilerServices.NameAttribute(name: "Dispose")]
    				[global::VL.Core.Import.SmellAttribute(Smell = (global::VL.Core.SymbolSmell)8)]
    				[return: global::VL.Core.Import.PinAttribute(IsState = true)]
    				public ImGuiCore_P Dispose_()
    				{
    					Instance.Dispose();
    					
    					
    					return this;
    				}
    				
    				/// <summary>
    				/// Resets Instance to its default value on this object and returns it; no layer
    				/// is allocated here.
    				/// </summary>
    				[global::VL.Core.Import.SmellAttribute(Smell = (global::VL.Core.SymbolSmell)8)]
    				[return: global::VL.Core.Import.PinAttribute(IsState = true)]
    				public ImGuiCore_P __CreateDefault__()
    				{
    					var node = this;
    					node.Instance = default;
    					return node;
    				}
    				
    				/// <summary>
    				/// Makes the node's app host current for the call to Dispose_ when none is
    				/// current; the Frame is disposed once Dispose_ returns.
    				/// </summary>
    				void global::System.IDisposable.Dispose()
    				{
    					using(global::VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
    					{
    						Dispose_();
    					}
    				}
    				
    				public ImGuiCore_P()
    				{
    				}
    				
    				/// <summary>
    				/// Binds the object to a context and an identity. Create and CreateDefault call
    				/// this before any state field is filled in.
    				/// </summary>
    				public ImGuiCore_P(global::VL.Core.NodeContext context, uint identity)
    				 : base(context, identity)
    				{
    				}
    				
    				/// <summary>
    				/// Copy constructor for the immutable path of __WITH__. It takes other's
    				/// Instance, and the object initializer there then sets the new value.
    				/// </summary>
    				public ImGuiCore_P(ImGuiCore_P other) : base(other)
    				{
    					Instance = other.Instance;
    				}
    				
    				/// <summary>
    				/// Reads the entry keyed "Instance" through GetValueOrExisting, which is also
    				/// handed the current field, and passes the result to __WITH__. The key must
    				/// stay equal to the one __ReadProperty__ answers to.
    				/// </summary>
    				protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
    				{
    					return this.__WITH__(CompilationHelper.GetValueOrExisting<global::VL.ImGui.ToSkiaLayer>(values, "Instance", ref Instance));
    				}
    				
    				/// <summary>
    				/// In an immutable context it returns this when the new Instance equals the
    				/// current one by object.Equals; otherwise it returns a copy holding the new
    				/// value and leaves this unchanged. In a mutable context it writes the field in
    				/// place and returns this. Example: passing the same layer gives the same node,
    				/// while passing a different layer in an immutable context gives a new node and
    				/// the original keeps the old layer.
    				/// </summary>
    				internal ImGuiCore_P __WITH__(global::VL.ImGui.ToSkiaLayer Instance)
    				{
    					var node = this;
    					if(__GetContext__().IsImmutable)
    					{
    						node = (object.Equals(Instance, this.Instance) ? node : new ImGuiCore_P(this) { Instance = Instance } );
    					}
    					else
    					{
    						this.Instance = Instance;
    					}
    					return node;
    				}
    				
    				/// <summary>
    				/// Answers only the key "Instance"; any other key yields null.
    				/// </summary>
    				protected override object __ReadProperty__(string key)
    				{
    					switch(key)
    					{
    						case @"Instance":
    							return Instance;
    						default:
    							return null;
    					}
    				}
    					}
    
    			/// <summary>
    			/// Chains three child nodes on each Update. An ImmediateModeNode_C turns the Region
    			/// into an ImmediateModeWidget, an ImGuiCore_Version_1_P renders that widget into a
    			/// layer, and, only when Use Skia Space is false, a WithinCommonSpace_P wraps the
    			/// layer in a common space. The first two children are built at construction; the
    			/// third lives in a frame object that is built on first need and stored in
    			/// __if_AZmpJEtkk9ALCnPTLbTcMk.
    			/// </summary>
    			[global::System.Serializable]
    			[global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"ImGui (Version 1)", DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "Css4Wpbfs7oPPhTCDxLaCd")]
    			[global::VL.Core.CompilerServices.NameAttribute(name: "ImGui (Version 1)")]
    			[global::VL.Core.Import.SmellAttribute(Smell = (global::VL.Core.SymbolSmell)8)]
    			public sealed class ImGui_Version_1_P : global::VL.Core.PatchedObject<ImGui_Version_1_P>, global::System.IDisposable
    			{
    				/// <summary>
    				/// The same per-thread recursion marker as in ImGuiCore_P, kept separately for
    				/// this type.
    				/// </summary>
    				[global::System.ThreadStatic]
    				private static ImGui_Version_1_P __instanceBeingConstructed__;
    				
    				
    				
    				/// <summary>
    				/// Child that converts the Region into a widget. Each Update replaces it with
    				/// the value its own Update returns.
    				/// </summary>
    				[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, IsManaged = true, Name = @"ImmediateModeNode", DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "VtqGxPbv42tTDf5n8iRUvR")]
    				public global::_VL_ImGui_.ReGui.ImmediateModeNode_C __p_VtfImTaq71aNTx3e8oTDgC;
    				
    				/// <summary>
    				/// Child that renders the widget into the internal layer. Like the field above,
    				/// it is reassigned from its own Update result.
    				/// </summary>
    				[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, IsManaged = true, Name = @"ImGuiCore (Version 1)", DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "QmxPkYokiM1UkoAnqEBjvD")]
    				public _VL_ImGui_Skia_.Graphics.Skia.Layer.ImGuiCore_Version_1_P __p_QmiMfRjwhB0OvxUuwFEcvK;
    				
    				/// <summary>
    				/// (Pin is 'Lifespan')
    				/// </summary>
    				[global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"Lifespan", IsAutoGenerated = true, DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "AUcU5hqqo2jPdUpl1SKcDF")]
    				public static global::VL.Lib.Primitive.ProcessLifespan __v_AUcU5hqqo2jPdUpl1SKcDF = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Primitive.ProcessLifespan>(@"Long",false,@"TlT19thZkWBLG3AeB1o51b",@"AUcU5hqqo2jPdUpl1SKcDF");
    				
    				/// <summary>
    				/// (Pin is 'Space')
    				/// </summary>
    				[global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"Space", IsAutoGenerated = true, DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "L7O0yOP7J7GPNFm6fsTeuP")]
    				public static global::VL.Skia.CommonSpace __v_L7O0yOP7J7GPNFm6fsTeuP = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Skia.CommonSpace>(@"DIPTopLeft",false,@"TlT19thZkWBLG3AeB1o51b",@"L7O0yOP7J7GPNFm6fsTeuP");

    				/// <summary>
    				/// Holds the frame for the space-wrapping branch, typed as object. Only the
    				/// branch where Use Skia Space is false ever creates a frame, and
    				/// CompilationHelper.Restore turns this field back into the frame type.
    				/// </summary>
    				[global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
    				public object __if_AZmpJEtkk9ALCnPTLbTcMk;
    				
    				
    					/// <summary>
    					/// Frame for the space-wrapping branch. It holds the WithinCommonSpace_P so
    					/// that child survives between Update calls, including calls where the
    					/// branch is skipped, and it disposes the child along with itself.
    					/// </summary>
    					[global::System.Serializable]
    					private sealed class __SWElnhNkfIENCjlSNbJOCN : IDisposable
    					{
    						[global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, IsManaged = true, Name = @"WithinCommonSpace", DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "SQyun8iN6p8GRMRML5FCeo")]
    						public global::_VL_Skia_.Graphics.Skia.Transform.WithinCommonSpace_P __p_SQmzb2wY8z7PYGLVQ3FUrj;
    				
    				public __SWElnhNkfIENCjlSNbJOCN()
    				{
    				}
    				
    				/// <summary>
    				/// Copy used when an immutable context needs a changed frame without altering
    				/// the original.
    				/// </summary>
    				public __SWElnhNkfIENCjlSNbJOCN(ImGui_Version_1_P.__SWElnhNkfIENCjlSNbJOCN other)
    				{
    					__p_SQmzb2wY8z7PYGLVQ3FUrj = other.__p_SQmzb2wY8z7PYGLVQ3FUrj;
    				}
    				
    						void IDisposable.Dispose()
    						{
    							CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SQmzb2wY8z7PYGLVQ3FUrj);
    						}
    						
    				}
    					/// <summary>
    					/// Follows the same construction path as ImGuiCore_P.Create, but __Create__
    					/// here builds both children under sub-contexts keyed by their persistent
    					/// ids.
    					/// </summary>
    					[global::VL.Core.CompilerServices.CreateNewAttribute]
    				[global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"Create", DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "O0j067e0M0jPodrKS3zeYi")]
    				[global::VL.Core.CompilerServices.ShowCategoryAttribute(visible: true)]
    				[global::VL.Core.Import.SmellAttribute(Smell = (global::VL.Core.SymbolSmell)8)]
    				[return: global::VL.Core.Import.PinAttribute(IsState = true)]
    				public static ImGui_Version_1_P Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.OnlyInspector)] global::VL.Core.NodeContext Node_Context)
    				{
    					Node_Context = Node_Context.WithDefinitionId("TlT19thZkWBLG3AeB1o51b", "Css4Wpbfs7oPPhTCDxLaCd");
    					var Node = new ImGui_Version_1_P(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
    					return Node.__Create__(Node_Context);
    				}
    				
    				/// <summary>
    				/// Builds on NodeContext.CurrentRoot and fills both children from their own
    				/// CreateDefault. A recursive default of this type is reported through the
    				/// marker rather than repeated.
    				/// </summary>
    				[global::VL.Core.CompilerServices.CreateDefaultAttribute]
    				[global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
    				[global::VL.Core.CompilerServices.ShowCategoryAttribute(visible: true)]
    				[global::VL.Core.Import.SmellAttribute(Smell = (global::VL.Core.SymbolSmell)8)]
    				[return: global::VL.Core.Import.PinAttribute(IsState = true)]
    				public static ImGui_Version_1_P CreateDefault()
    				{
    					if(__instanceBeingConstructed__ != null)
    					{
    						return CompilationHelper.ReportRecursive<ImGui_Version_1_P>(__instanceBeingConstructed__);
    					}
    					
    					try
    					{
    						__instanceBeingConstructed__ = new ImGui_Version_1_P(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("TlT19thZkWBLG3AeB1o51b", "Css4Wpbfs7oPPhTCDxLaCd"), global::VL.Core.PatchedObject.NewIdentity());
    						return __instanceBeingConstructed__.__CreateDefault__();
    					}
    					finally
    					{
    						__instanceBeingConstructed__ = null;
    					}
    				}
    				
    				/// <summary>
    				/// Runs the children in a fixed order, because each stage consumes the previous
    				/// one's output: region to widget, widget to internal layer, then the optional
    				/// space wrap. Example: Use Skia Space true gives noSkiaSpace false, so Output
    				/// is the internal layer as it is; Use Skia Space false routes the layer
    				/// through WithinCommonSpace. The new child states are held in locals and
    				/// written back only at the end.
    				/// </summary>
    				[global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"Update", DocumentId = "TlT19thZkWBLG3AeB1o51b", PersistentId = "DFuoWepCyqNLCaTXLWLEPr")]
    				[global::VL.Core.CompilerServices.ShowCategoryAttribute(visible: true)]
    				[global::VL.Core.Import.SmellAttribute(Smell = (global::VL.Core.SymbolSmell)8)]
    				[return: global::VL.Core.Import.PinAttribute(Name = "State Output", IsState = true)]
    				public ImGui_Version_1_P Update([global::VL.Core.Import.PinAttribute(Name = "Region")] global::VL.Core.PublicAPI.ICustomRegion Region_In, [global::VL.Core.Import.PinAttribute(Name = "Docking Enabled")] bool Docking_Enabled_In, [global::VL.Core.Import.PinAttribute(Name = "Fonts")] global::VL.Lib.Collections.Spread<global::VL.ImGui.FontConfig> Fonts_In, [global::VL.Core.Import.PinAttribute(Name = "Add Fullscreen Window")][global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Add_Fullscreen_Window_In, [global::VL.Core.Import.PinAttribute(Name = "Style")] global::VL.ImGui.IStyle Style_In, [global::VL.Core.Import.PinAttribute(Name = "Use Skia Space")] bool Use_Skia_Space_In, [global::VL.Core.Import.PinAttribute(Name = "Output")] out global::VL.Skia.ILayer Output_Out)
    				{
    					var nodeContext = this.__GetContext__();
    					var region = Region_In;
    					var immediateModeNode2 = __p_VtfImTaq71aNTx3e8oTDgC;
    					// Fixed arguments for the immediate-mode child: all outputs wired, no
    					// immediate transform, and the static Lifespan field, which is
    					// deserialized from "Long".
    					var alwaysWireAllOutputs = true;
    					var immediateTransform = false;
    					var lifespan = __v_AUcU5hqqo2jPdUpl1SKcDF;
    					var immediateModeWidget2 = default(global::VL.ImGui.Widgets.ImmediateModeWidget);
    					immediateModeNode2 = immediateModeNode2.Update(region, alwaysWireAllOutputs, immediateTransform, lifespan, out immediateModeWidget2);
    					var dockingEnabled = Docking_Enabled_In;
    					var fonts = Fonts_In;
    					var addFullscreenWindow = Add_Fullscreen_Window_In;
    					var style = Style_In;
    					var immediateModeWidget = immediateModeWidget2;
    					var imGuiCore_Version_1_P = __p_QmiMfRjwhB0OvxUuwFEcvK;
    					global::VL.Skia.ILayer internalLayer;
    					// Docking, fonts, the fullscreen flag and style pass through unchanged;
    					// only the widget comes from the previous stage.
    					imGuiCore_Version_1_P = imGuiCore_Version_1_P.Update(immediateModeWidget, dockingEnabled, fonts, addFullscreenWindow, style, out internalLayer);
    					var noSkiaSpace = default(bool);
    					// Inverted so that the branch below runs when the caller does not want
    					// Skia space.
    					global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Use_Skia_Space_In, out noSkiaSpace);
    					var layer2 = default(global::VL.Skia.ILayer);
    					// Restore turns the stored object field back into the frame type. The null
    					// check below covers the case where no frame is available yet.
    					var __if_AZmpJEtkk9ALCnPTLbTcMk_Frame = CompilationHelper.Restore<__SWElnhNkfIENCjlSNbJOCN>(this.__if_AZmpJEtkk9ALCnPTLbTcMk, nodeContext);
    					
    					if (noSkiaSpace)
    					{
    						// The first time this branch runs, the frame and its
    						// WithinCommonSpace_P are created under a sub-context; later calls
    						// reuse them.
    						if(__if_AZmpJEtkk9ALCnPTLbTcMk_Frame == null)
    						{
    							__if_AZmpJEtkk9ALCnPTLbTcMk_Frame = new __SWElnhNkfIENCjlSNbJOCN();
    							__if_AZmpJEtkk9ALCnPTLbTcMk_Frame.__p_SQmzb2wY8z7PYGLVQ3FUrj = global::_VL_Skia_.Graphics.Skia.Transform.WithinCommonSpace_P.Create(nodeContext.CreateSubContext("TlT19thZkWBLG3AeB1o51b", "SQyun8iN6p8GRMRML5FCeo"));
    						}
    						
    						var internalLayer2 = internalLayer;
    						var withinCommonSpace = __if_AZmpJEtkk9ALCnPTLbTcMk_Frame.__p_SQmzb2wY8z7PYGLVQ3FUrj;
    						var space = __v_L7O0yOP7J7GPNFm6fsTeuP;
    						var layer = default(global::VL.Skia.ILayer);
    						// Wraps the internal layer in the static Space value, which is
    						// deserialized from "DIPTopLeft".
    						withinCommonSpace = withinCommonSpace.Update(internalLayer2, space, out layer);
    						layer2 = layer;
    						
    						// In an immutable context the frame is copied only when the child's
    						// returned state differs. An unchanged child keeps the same frame
    						// object, so the equality test at the end can still reuse this node.
    						if(__GetContext__().IsImmutable)
    						{
    							__if_AZmpJEtkk9ALCnPTLbTcMk_Frame = (object.Equals(withinCommonSpace, __if_AZmpJEtkk9ALCnPTLbTcMk_Frame.__p_SQmzb2wY8z7PYGLVQ3FUrj) ? __if_AZmpJEtkk9ALCnPTLbTcMk_Frame : new __SWElnhNkfIENCjlSNbJOCN(__if_AZmpJEtkk9ALCnPTLbTcMk_Frame) { __p_SQmzb2wY8z7PYGLVQ3FUrj = withinCommonSpace } );
    						}
    						else
    						{
    							__if_AZmpJEtkk9ALCnPTLbTcMk_Frame.__p_SQmzb2wY8z7PYGLVQ3FUrj = withinCommonSpace;
    						}
    					}
    					else
    					{
    						// With Skia space requested, the internal layer passes through
    						// untouched. The frame stays as Restore returned it and is written
    						// back below, so an existing WithinCommonSpace_P is kept rather than
    						// disposed.
    						layer2 = internalLayer;
    					}
    					
    					var outputLayer = layer2;
    					Output_Out = outputLayer;
    					
    					var node = this;
    					// In an immutable context this is returned only when all three child
    					// states equal the current fields; a single change yields a copy holding
    					// all three new values. In a mutable context the fields are overwritten
    					// and this is returned.
    					if(__GetContext__().IsImmutable)
    					{
    						node = ((object.Equals(immediateModeNode2, __p_VtfImTaq71aNTx3e8oTDgC) && object.Equals(imGuiCore_Version_1_P, __p_QmiMfRjwhB0OvxUuwFEcvK) && object.Equals(__if_AZmpJEtkk9ALCnPTLbTcMk_Frame, this.__if_AZmpJEtkk9ALCnPTLbTcMk)) ? node : new ImGui_Version_1_P(this) { __p_VtfImTaq71aNTx3e8oTDgC = immediateModeNode2, __p_QmiMfRjwhB0OvxUuwFEcvK = imGuiCore_Version_1_P, __if_AZmpJEtkk9ALCnPTLbTcMk = __if_AZmpJEtkk9ALCnPTLbTcMk_Frame } );
    					}
    					else
    					{
    						__p_VtfImTaq71aNTx3e8oTDgC = immediateModeNode2;
    						__p_QmiMfRjwhB0OvxUuwFEcvK = imGuiCore_Version_1_P;
    						__if_AZmpJEtkk9ALCnPTLbTcMk = __if_AZmpJEtkk9ALCnPTLbTcMk_Frame;
    					}
    					return node;
    				}
    				
    				
    				/// <summary>
    				/// Creates ImGuiCore_Version_1_P and then ImmediateModeNode_C, each with a
    				/// sub-context keyed by its persistent id, and stores both on this object. The
    				/// frame field stays unset until Update needs it.
    				/// </summary>
    				[global::VL.Core.Import.SmellAttribute(Smell = (global::VL.Core.SymbolSmell)8)]
    				[return: global::VL.Core.Import.PinAttribute(IsState = true)]
    				public ImGui_Version_1_P __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.OnlyInspector)] global::VL.Core.NodeContext Node_Context)
    				{
    					global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
    					var __node_context__ = Node_Context;
    					var __p_QmiMfRjwhB0OvxUuwFEcvK = this.__p_QmiMfRjwhB0OvxUuwFEcvK;
    					__p_QmiMfRjwhB0OvxUuwFEcvK = ImGuiCore_Version_1_P.Create(__node_context__.CreateSubContext("TlT19thZkWBLG3AeB1o51b", "QmxPkYokiM1UkoAnqEBjvD"));
    					var __p_VtfImTaq71aNTx3e8oTDgC = this.__p_VtfImTaq71aNTx3e8oTDgC;
    					__p_VtfImTaq71aNTx3e8oTDgC = global::_VL_ImGui_.ReGui.ImmediateModeNode_C.Create(__node_context__.CreateSubContext("TlT19thZkWBLG3AeB1o51b", "VtqGxPbv42tTDf5n8iRUvR"));
    					var node = this;
    					node.__p_QmiMfRjwhB0OvxUuwFEcvK = __p_QmiMfRjwhB0OvxUuwFEcvK;
    					node.__p_VtfImTaq71aNTx3e8oTDgC = __p_VtfImTaq71aNTx3e8oTDgC;
    					return node;
    				}
    				
    				/// <summary>
    				/// Fills both children from their parameterless CreateDefault, without
    				/// sub-contexts, and does not touch the frame field.
    				/// </summary>
    				[global::VL.Core.Import.SmellAttribute(Smell = (global::VL.Core.SymbolSmell)8)]
    				[return: global::VL.Core.Import.PinAttribute(IsState = true)]
    				public ImGui_Version_1_P __CreateDefault__()
    				{
    					var __p_VtfImTaq71aNTx3e8oTDgC = this.__p_VtfImTaq71aNTx3e8oTDgC;
    					__p_VtfImTaq71aNTx3e8oTDgC = global::_VL_ImGui_.ReGui.ImmediateModeNode_C.CreateDefault();
    					var __p_QmiMfRjwhB0OvxUuwFEcvK = this.__p_QmiMfRjwhB0OvxUuwFEcvK;
    					__p_QmiMfRjwhB0OvxUuwFEcvK = ImGuiCore_Version_1_P.CreateDefault();
    					var node = this;
    					node.__p_VtfImTaq71aNTx3e8oTDgC = __p_VtfImTaq71aNTx3e8oTDgC;
    					node.__p_QmiMfRjwhB0OvxUuwFEcvK = __p_QmiMfRjwhB0OvxUuwFEcvK;
    					return node;
    				}
    				
    				/// <summary>
    				/// Passes both children and then the frame object to
    				/// ShieldedDisposeForManagedFields, all inside the finally block.
    				/// </summary>
    				public void Dispose()
    				{
    					try
    					{}
    					finally
    					{
    						global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VtfImTaq71aNTx3e8oTDgC);
    						global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QmiMfRjwhB0OvxUuwFEcvK);
    						CompilationHelper.ShieldedDisposeForManagedFields(this.__if_AZmpJEtkk9ALCnPTLbTcMk);
    					}
    				}
    				
    				/// <summary>
    				/// Runs Dispose with the node's app host made current when none is current, the
    				/// same as in ImGuiCore_P.
    				/// </summary>
    				void global::System.IDisposable.Dispose()
    				{
    					using(global::VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
    					{
    						Dispose();
    					}
    				}
    				
    				public ImGui_Version_1_P()
    				{
    				}
    				
    				public ImGui_Version_1_P(global::VL.Core.NodeContext context, uint identity)
    				 : base(context, identity)
    				{
    				}
    				
    				/// <summary>
    				/// Copies all three state fields, so the immutable paths can override only the
    				/// changed ones in the object initializer.
    				/// </summary>
    				public ImGui_Version_1_P(ImGui_Version_1_P other) : base(other)
    				{
    					__p_VtfImTaq71aNTx3e8oTDgC = other.__p_VtfImTaq71aNTx3e8oTDgC;
    					__p_QmiMfRjwhB0OvxUuwFEcvK = other.__p_QmiMfRjwhB0OvxUuwFEcvK;
    					__if_AZmpJEtkk9ALCnPTLbTcMk = other.__if_AZmpJEtkk9ALCnPTLbTcMk;
    				}
    				
    				/// <summary>
    				/// The dictionary keys for the two children are __p_ plus each child's
    				/// persistent id, not the field names; the frame's key equals its field name.
    				/// All three keys must stay identical to the cases in __ReadProperty__.
    				/// </summary>
    				protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
    				{
    					return this.__WITH__(CompilationHelper.GetValueOrExisting<_VL_ImGui_.ReGui.ImmediateModeNode_C>(values, "__p_VtqGxPbv42tTDf5n8iRUvR", ref __p_VtfImTaq71aNTx3e8oTDgC), CompilationHelper.GetValueOrExisting<_VL_ImGui_Skia_.Graphics.Skia.Layer.ImGuiCore_Version_1_P>(values, "__p_QmxPkYokiM1UkoAnqEBjvD", ref __p_QmiMfRjwhB0OvxUuwFEcvK), CompilationHelper.GetValueOrExisting<object>(values, "__if_AZmpJEtkk9ALCnPTLbTcMk", ref __if_AZmpJEtkk9ALCnPTLbTcMk));
    				}
    				
    				/// <summary>
    				/// Applies the same rule as ImGuiCore_P.__WITH__ to three fields at once: in an
    				/// immutable context, any one of them differing by object.Equals produces a
    				/// copy.
    				/// </summary>
    				internal ImGui_Version_1_P __WITH__(_VL_ImGui_.ReGui.ImmediateModeNode_C __p_VtfImTaq71aNTx3e8oTDgC, _VL_ImGui_Skia_.Graphics.Skia.Layer.ImGuiCore_Version_1_P __p_QmiMfRjwhB0OvxUuwFEcvK, object __if_AZmpJEtkk9ALCnPTLbTcMk)
    				{
    					var node = this;
    					if(__GetContext__().IsImmutable)
    					{
    						node = (object.Equals(__p_VtfImTaq71aNTx3e8oTDgC, this.__p_VtfImTaq71aNTx3e8oTDgC) && object.Equals(__p_QmiMfRjwhB0OvxUuwFEcvK, this.__p_QmiMfRjwhB0OvxUuwFEcvK) && object.Equals(__if_AZmpJEtkk9ALCnPTLbTcMk, this.__if_AZmpJEtkk9ALCnPTLbTcMk) ? node : new ImGui_Version_1_P(this) { __p_VtfImTaq71aNTx3e8oTDgC = __p_VtfImTaq71aNTx3e8oTDgC, __p_QmiMfRjwhB0OvxUuwFEcvK = __p_QmiMfRjwhB0OvxUuwFEcvK, __if_AZmpJEtkk9ALCnPTLbTcMk = __if_AZmpJEtkk9ALCnPTLbTcMk } );
    					}
    					else
    					{
    						this.__p_VtfImTaq71aNTx3e8oTDgC = __p_VtfImTaq71aNTx3e8oTDgC;
    						this.__p_QmiMfRjwhB0OvxUuwFEcvK = __p_QmiMfRjwhB0OvxUuwFEcvK;
    						this.__if_AZmpJEtkk9ALCnPTLbTcMk = __if_AZmpJEtkk9ALCnPTLbTcMk;
    					}
    					return node;
    				}
    				
    				/// <summary>
    				/// Returns the matching field for each of the three keys that __With__ uses,
    				/// and null for any other key.
    				/// </summary>
    				protected override object __ReadProperty__(string key)
    				{
    					switch(key)
    					{
    						case @"__p_VtqGxPbv42tTDf5n8iRUvR":
    							return __p_VtfImTaq71aNTx3e8oTDgC;
    						case @"__p_QmxPkYokiM1UkoAnqEBjvD":
    							return __p_QmiMfRjwhB0OvxUuwFEcvK;
    						case @"__if_AZmpJEtkk9ALCnPTLbTcMk":
    							return __if_AZmpJEtkk9ALCnPTLbTcMk;
    						default:
    							return null;
    					}
    				}
    					}
}
