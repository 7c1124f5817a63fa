/*
 * Holds the state of one patched VL object: texture in and out, a float data spread, an integer
 * selector, boolean and string spreads, a selected name, and the Adsr and Bang values. It also
 * owns two child nodes, a Scanline texture filter and a ProcessPriority instance. __Create__
 * builds a live instance with both child nodes, and __CreateDefault__ builds a placeholder that
 * has no filter node. __With__ and __WITH__ apply updates: they copy on write when the object's
 * context is immutable and assign in place when it is not. __ReadProperty__ exposes every field by
 * its name, and Dispose releases the two child nodes plus eight object-typed __if_ fields.
 */
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    using Array = System.Array;
    using VL.Core;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Collections;
    using Lib_VL_Lib_Collections_Collections_Spread = _VL_Collections_.Collections.Spread._Operations_;
    
    public sealed partial class FXSelector_ArYovM9iZURMTJZ0LGz4fb : VL.Core.PatchedObject<FXSelector_ArYovM9iZURMTJZ0LGz4fb>, System.IDisposable
    {
        	/// <summary>
        	/// Builds a fully wired instance for a live node context. The two child nodes are
        	/// created first, then a new instance is filled field by field. The receiver's own
        	/// fields are only read, never written, so calling this on an existing instance leaves
        	/// that instance unchanged.
        	/// </summary>
        	[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        	public FXSelector_ArYovM9iZURMTJZ0LGz4fb __Create__(VL.Core.NodeContext Node_Context)
            {
                var NodeContext = Node_Context;
                // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
                // so deeply nested node creation fails here, before any child node is built.
                System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                // These two static slots are shared by every instance this method builds.
                // basebooleans and __slot_PWVBfRZojyrOTABT9og2uI receive the same static values,
                // not fresh spreads.
                var __slot_Q9t8zcIuoqpOIPqHguBluM = FXSelector_ArYovM9iZURMTJZ0LGz4fb.__slot_Q9t8zcIuoqpOIPqHguBluM;
                var __slot_UfNm4rkUY0SOq6DGFpK7MJ = FXSelector_ArYovM9iZURMTJZ0LGz4fb.__slot_UfNm4rkUY0SOq6DGFpK7MJ;
                var __p_Lj6mvSvgIC8LzTvy3XbpLj = this.__p_Lj6mvSvgIC8LzTvy3XbpLj;
                // The filter node is resolved by name and category at run time and typed only as
                // IVLNode. It receives the caller's NodeContext unchanged.
                __p_Lj6mvSvgIC8LzTvy3XbpLj = VL.AppServices.CompilationHelper.CreateNodeById(NodeContext, "Scanline", "Stride.Textures.Filter");
                var __p_Mc5EoEtaCsQNnVlJBEZtIj = this.__p_Mc5EoEtaCsQNnVlJBEZtIj;
                // Unlike the filter node, the ProcessPriority instance gets a sub-context built
                // from the two id strings rather than the caller's context itself.
                __p_Mc5EoEtaCsQNnVlJBEZtIj = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.Create(NodeContext.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Mc5EoEtaCsQNnVlJBEZtIj"));
        	    // The instance is allocated only after both child nodes exist. If either creation
        	    // throws, no partly filled instance is returned.
        	    var _tmp0 = new FXSelector_ArYovM9iZURMTJZ0LGz4fb();
                // The pin group starts as default(...) of its spread type. The other spreads below
                // start as CreateDefault values.
                _tmp0.__pin_group_Input_In_AV0W9tecjt6NoWedug31HI = default(VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>);
                _tmp0.basebooleans = __slot_Q9t8zcIuoqpOIPqHguBluM;
                _tmp0.__slot_PWVBfRZojyrOTABT9og2uI = __slot_UfNm4rkUY0SOq6DGFpK7MJ;
                _tmp0.__p_Lj6mvSvgIC8LzTvy3XbpLj = __p_Lj6mvSvgIC8LzTvy3XbpLj;
                _tmp0.__p_Mc5EoEtaCsQNnVlJBEZtIj = __p_Mc5EoEtaCsQNnVlJBEZtIj;
                // Both textures start as null, so code reading TestureIn or TextureOut must cope
                // with null until a value is supplied through __WITH__.
                _tmp0.TestureIn = null;
                _tmp0.DataFxin = Lib_VL_Lib_Collections_Collections_Spread.CreateDefault<float>();
                _tmp0.TextureOut = null;
                _tmp0.Selector = default(int);
                _tmp0.SelectionSpread = Lib_VL_Lib_Collections_Collections_Spread.CreateDefault<bool>();
                _tmp0.SelectedFXname = "";
                _tmp0.SelectedFxParamNames = Lib_VL_Lib_Collections_Collections_Spread.CreateDefault<string>();
                _tmp0.Adsr = default(float);
                _tmp0.Bang = default(bool);
                // The eight __if_ fields are not assigned here, so they keep their CLR default of
                // null until the copy constructor or __WITH__ sets them.
                FXSelector_ArYovM9iZURMTJZ0LGz4fb __result__ = _tmp0;
                return __result__;
            }
        	
        	/// <summary>
        	/// Builds a placeholder instance without any node context. Use it where a value of this
        	/// type is needed but no live node should be created.
        	/// </summary>
        	[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        	public FXSelector_ArYovM9iZURMTJZ0LGz4fb __CreateDefault__()
        	{
        	    var _this = new FXSelector_ArYovM9iZURMTJZ0LGz4fb();
                _this.__pin_group_Input_In_AV0W9tecjt6NoWedug31HI = default(VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>);
                // Here each instance gets its own empty spreads for __slot_PWVBfRZojyrOTABT9og2uI
                // and basebooleans, unlike __Create__, which shares the static slots.
                _this.__slot_PWVBfRZojyrOTABT9og2uI = Lib_VL_Lib_Collections_Collections_Spread.CreateDefault<string>();
                _this.TestureIn = null;
                _this.DataFxin = Lib_VL_Lib_Collections_Collections_Spread.CreateDefault<float>();
                _this.TextureOut = null;
                _this.basebooleans = Lib_VL_Lib_Collections_Collections_Spread.CreateDefault<bool>();
                _this.Selector = default(int);
                _this.SelectionSpread = Lib_VL_Lib_Collections_Collections_Spread.CreateDefault<bool>();
                _this.SelectedFXname = "";
                _this.SelectedFxParamNames = Lib_VL_Lib_Collections_Collections_Spread.CreateDefault<string>();
                _this.Adsr = default(float);
                _this.Bang = default(bool);
                // No filter node is created for the placeholder, so __p_Lj6mvSvgIC8LzTvy3XbpLj
                // stays null. ProcessPriority still gets its own default value.
                _this.__p_Lj6mvSvgIC8LzTvy3XbpLj = null;
                _this.__p_Mc5EoEtaCsQNnVlJBEZtIj = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.CreateDefault();
                return _this;
        	}
        	
        	
        	/// <summary>
        	/// Releases everything this instance holds that may need disposal: both child nodes and
        	/// the eight __if_ fields.
        	/// </summary>
        	public void Dispose()
        	{
        	    // The try block is empty, so all release work sits in the finally block.
        	    try
        	    {
        	    }
        	    finally
        	    {
        	        // Child nodes are released in the reverse of their creation order in
        	        // __Create__: ProcessPriority first, then the Scanline filter node.
        	        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Mc5EoEtaCsQNnVlJBEZtIj);
        	        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Lj6mvSvgIC8LzTvy3XbpLj);
        	        // Each object-typed __if_ field gets its own helper call, independent of the
        	        // calls before and after it.
        	        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_ETm6lCUTCXMORh0tGbFa5v);
        	        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_JsY2CyfLxTMQd695BH3w8C);
        	        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_ErpJBgFdtekNHYliYh8Z2D);
        	        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_BofO8mhAbzvPWKJJTwM3Wb);
        	        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_Sxer8BqqVqRPT52S3j3Mda);
        	        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_SuNjFawq8VVLnXMJtk8nzo);
        	        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_HMgc9iOYsatMgJEUSWE6YA);
        	        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_Oe1p1FyJyfFQKPwPBTsnaO);
        	    }
        	}
        	
        	/// <summary>
        	/// Entry point for callers that hold the object only as IDisposable. The scope returned
        	/// by MakeCurrentIfNone wraps the public Dispose, and the using block ends that scope
        	/// after Dispose returns, even if it throws.
        	/// </summary>
        	void System.IDisposable.Dispose()
        	{
        	    using (var context = this.__GetAppHost__().MakeCurrentIfNone())
        	    {
        	        this.Dispose();
        	    }
        	}
        	
        
        /// <summary>
        /// Leaves every field at its CLR default. __Create__ and __CreateDefault__ call this and
        /// then fill the fields themselves.
        /// </summary>
        public FXSelector_ArYovM9iZURMTJZ0LGz4fb() : 
                base()
        {
        }
        
    	/// <summary>
    	/// Passes the context and identity to the base class only. All fields here stay at CLR
    	/// defaults.
    	/// </summary>
    	public FXSelector_ArYovM9iZURMTJZ0LGz4fb(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
    	/// <summary>
    	/// Shallow copy used by __WITH__ on its copy-on-write path. base(other) carries over the
    	/// base-class state, and every field is then assigned from other.
    	/// </summary>
    	public FXSelector_ArYovM9iZURMTJZ0LGz4fb(FXSelector_ArYovM9iZURMTJZ0LGz4fb other) : 
                base(other)
        {
            // Plain assignment, so the copy and the source refer to the same texture, spread and
            // child-node objects. Nothing is duplicated.
            __slot_PWVBfRZojyrOTABT9og2uI = other.__slot_PWVBfRZojyrOTABT9og2uI;
            this.TestureIn = other.TestureIn;
            this.DataFxin = other.DataFxin;
            this.TextureOut = other.TextureOut;
            this.basebooleans = other.basebooleans;
            this.Selector = other.Selector;
            this.SelectionSpread = other.SelectionSpread;
            this.SelectedFXname = other.SelectedFXname;
            this.SelectedFxParamNames = other.SelectedFxParamNames;
            this.Adsr = other.Adsr;
            this.Bang = other.Bang;
            this.__if_Oe1p1FyJyfFQKPwPBTsnaO = other.__if_Oe1p1FyJyfFQKPwPBTsnaO;
            this.__if_HMgc9iOYsatMgJEUSWE6YA = other.__if_HMgc9iOYsatMgJEUSWE6YA;
            this.__if_SuNjFawq8VVLnXMJtk8nzo = other.__if_SuNjFawq8VVLnXMJtk8nzo;
            this.__if_Sxer8BqqVqRPT52S3j3Mda = other.__if_Sxer8BqqVqRPT52S3j3Mda;
            this.__if_BofO8mhAbzvPWKJJTwM3Wb = other.__if_BofO8mhAbzvPWKJJTwM3Wb;
            this.__if_ErpJBgFdtekNHYliYh8Z2D = other.__if_ErpJBgFdtekNHYliYh8Z2D;
            this.__if_JsY2CyfLxTMQd695BH3w8C = other.__if_JsY2CyfLxTMQd695BH3w8C;
            this.__if_ETm6lCUTCXMORh0tGbFa5v = other.__if_ETm6lCUTCXMORh0tGbFa5v;
            this.__pin_group_Input_In_AV0W9tecjt6NoWedug31HI = other.__pin_group_Input_In_AV0W9tecjt6NoWedug31HI;
            this.__p_Lj6mvSvgIC8LzTvy3XbpLj = other.__p_Lj6mvSvgIC8LzTvy3XbpLj;
            this.__p_Mc5EoEtaCsQNnVlJBEZtIj = other.__p_Mc5EoEtaCsQNnVlJBEZtIj;
        }
        /// <summary>
        /// Applies a name-to-value update. Any field whose name is missing from values keeps its
        /// current value, and the complete set is handed to __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional and must stay in exactly the order of __WITH__'s
            // parameters. Each key string must equal the field name used in __ReadProperty__.
            // Example: values holding only "Selector" mapped to 3 passes the current value for all
            // other fields and 3 for Selector.
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__slot_PWVBfRZojyrOTABT9og2uI", ref this.__slot_PWVBfRZojyrOTABT9og2uI)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "TestureIn", ref this.TestureIn)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "DataFxin", ref this.DataFxin)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "TextureOut", ref this.TextureOut)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "basebooleans", ref this.basebooleans)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Selector", ref this.Selector)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "SelectionSpread", ref this.SelectionSpread)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "SelectedFXname", ref this.SelectedFXname)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "SelectedFxParamNames", ref this.SelectedFxParamNames)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Adsr", ref this.Adsr)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Bang", ref this.Bang)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_Oe1p1FyJyfFQKPwPBTsnaO", ref this.__if_Oe1p1FyJyfFQKPwPBTsnaO)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_HMgc9iOYsatMgJEUSWE6YA", ref this.__if_HMgc9iOYsatMgJEUSWE6YA)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_SuNjFawq8VVLnXMJtk8nzo", ref this.__if_SuNjFawq8VVLnXMJtk8nzo)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_Sxer8BqqVqRPT52S3j3Mda", ref this.__if_Sxer8BqqVqRPT52S3j3Mda)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_BofO8mhAbzvPWKJJTwM3Wb", ref this.__if_BofO8mhAbzvPWKJJTwM3Wb)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_ErpJBgFdtekNHYliYh8Z2D", ref this.__if_ErpJBgFdtekNHYliYh8Z2D)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_JsY2CyfLxTMQd695BH3w8C", ref this.__if_JsY2CyfLxTMQd695BH3w8C)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_ETm6lCUTCXMORh0tGbFa5v", ref this.__if_ETm6lCUTCXMORh0tGbFa5v)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(values, "__pin_group_Input_In_AV0W9tecjt6NoWedug31HI", ref this.__pin_group_Input_In_AV0W9tecjt6NoWedug31HI)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Lj6mvSvgIC8LzTvy3XbpLj", ref this.__p_Lj6mvSvgIC8LzTvy3XbpLj)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>(values, "__p_Mc5EoEtaCsQNnVlJBEZtIj", ref this.__p_Mc5EoEtaCsQNnVlJBEZtIj));
        }
        
        /// <summary>
        /// Returns an instance holding the given values. In an immutable context, the receiver
        /// itself is never modified. Otherwise the receiver is updated and returned.
        /// </summary>
        internal FXSelector_ArYovM9iZURMTJZ0LGz4fb __WITH__(VL.Lib.Collections.Spread<string> __slot_PWVBfRZojyrOTABT9og2uI, Stride.Graphics.Texture TestureIn, VL.Lib.Collections.Spread<float> DataFxin, Stride.Graphics.Texture TextureOut, VL.Lib.Collections.Spread<bool> basebooleans, int Selector, VL.Lib.Collections.Spread<bool> SelectionSpread, string SelectedFXname, VL.Lib.Collections.Spread<string> SelectedFxParamNames, float Adsr, bool Bang, object __if_Oe1p1FyJyfFQKPwPBTsnaO, object __if_HMgc9iOYsatMgJEUSWE6YA, object __if_SuNjFawq8VVLnXMJtk8nzo, object __if_Sxer8BqqVqRPT52S3j3Mda, object __if_BofO8mhAbzvPWKJJTwM3Wb, object __if_ErpJBgFdtekNHYliYh8Z2D, object __if_JsY2CyfLxTMQd695BH3w8C, object __if_ETm6lCUTCXMORh0tGbFa5v, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __pin_group_Input_In_AV0W9tecjt6NoWedug31HI, VL.Core.IVLNode __p_Lj6mvSvgIC8LzTvy3XbpLj, _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 __p_Mc5EoEtaCsQNnVlJBEZtIj)
        {
            // Immutable contexts need copy-on-write so that holders of the old instance keep
            // seeing the old values. Mutable contexts overwrite in place.
            if (this.__GetContext__().IsImmutable)
            {
                FXSelector_ArYovM9iZURMTJZ0LGz4fb _that = this;
                // All 22 values must match for the receiver to be reused. Spreads, textures, nodes
                // and object fields go through EqualityComparer.Default, the name uses string ==,
                // and the numbers use ==. If Adsr is NaN, NaN == NaN is false, so every such call
                // builds a new instance.
                if ((((((((((((((((((((((System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_PWVBfRZojyrOTABT9og2uI, this.__slot_PWVBfRZojyrOTABT9og2uI) 
                            && System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(TestureIn, this.TestureIn)) 
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(DataFxin, this.DataFxin)) 
                            && System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(TextureOut, this.TextureOut)) 
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(basebooleans, this.basebooleans)) 
                            && (Selector == this.Selector)) 
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(SelectionSpread, this.SelectionSpread)) 
                            && (SelectedFXname == this.SelectedFXname)) 
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(SelectedFxParamNames, this.SelectedFxParamNames)) 
                            && (Adsr == this.Adsr)) 
                            && (Bang == this.Bang)) 
                            && System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_Oe1p1FyJyfFQKPwPBTsnaO, this.__if_Oe1p1FyJyfFQKPwPBTsnaO)) 
                            && System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_HMgc9iOYsatMgJEUSWE6YA, this.__if_HMgc9iOYsatMgJEUSWE6YA)) 
                            && System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_SuNjFawq8VVLnXMJtk8nzo, this.__if_SuNjFawq8VVLnXMJtk8nzo)) 
                            && System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_Sxer8BqqVqRPT52S3j3Mda, this.__if_Sxer8BqqVqRPT52S3j3Mda)) 
                            && System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_BofO8mhAbzvPWKJJTwM3Wb, this.__if_BofO8mhAbzvPWKJJTwM3Wb)) 
                            && System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_ErpJBgFdtekNHYliYh8Z2D, this.__if_ErpJBgFdtekNHYliYh8Z2D)) 
                            && System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_JsY2CyfLxTMQd695BH3w8C, this.__if_JsY2CyfLxTMQd695BH3w8C)) 
                            && System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_ETm6lCUTCXMORh0tGbFa5v, this.__if_ETm6lCUTCXMORh0tGbFa5v)) 
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(__pin_group_Input_In_AV0W9tecjt6NoWedug31HI, this.__pin_group_Input_In_AV0W9tecjt6NoWedug31HI)) 
                            && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_Lj6mvSvgIC8LzTvy3XbpLj, this.__p_Lj6mvSvgIC8LzTvy3XbpLj)) 
                            && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>.Default.Equals(__p_Mc5EoEtaCsQNnVlJBEZtIj, this.__p_Mc5EoEtaCsQNnVlJBEZtIj)))
                {
                    // Returning the same reference lets callers detect "no change" by reference
                    // equality, and avoids an allocation.
                    return _that;
                }
                
                // The copy constructor brings over base-class state from the receiver. Every field
                // it copied is then overwritten with the passed value.
                _that = new FXSelector_ArYovM9iZURMTJZ0LGz4fb(this);
                _that.__slot_PWVBfRZojyrOTABT9og2uI = __slot_PWVBfRZojyrOTABT9og2uI;
                _that.TestureIn = TestureIn;
                _that.DataFxin = DataFxin;
                _that.TextureOut = TextureOut;
                _that.basebooleans = basebooleans;
                _that.Selector = Selector;
                _that.SelectionSpread = SelectionSpread;
                _that.SelectedFXname = SelectedFXname;
                _that.SelectedFxParamNames = SelectedFxParamNames;
                _that.Adsr = Adsr;
                _that.Bang = Bang;
                _that.__if_Oe1p1FyJyfFQKPwPBTsnaO = __if_Oe1p1FyJyfFQKPwPBTsnaO;
                _that.__if_HMgc9iOYsatMgJEUSWE6YA = __if_HMgc9iOYsatMgJEUSWE6YA;
                _that.__if_SuNjFawq8VVLnXMJtk8nzo = __if_SuNjFawq8VVLnXMJtk8nzo;
                _that.__if_Sxer8BqqVqRPT52S3j3Mda = __if_Sxer8BqqVqRPT52S3j3Mda;
                _that.__if_BofO8mhAbzvPWKJJTwM3Wb = __if_BofO8mhAbzvPWKJJTwM3Wb;
                _that.__if_ErpJBgFdtekNHYliYh8Z2D = __if_ErpJBgFdtekNHYliYh8Z2D;
                _that.__if_JsY2CyfLxTMQd695BH3w8C = __if_JsY2CyfLxTMQd695BH3w8C;
                _that.__if_ETm6lCUTCXMORh0tGbFa5v = __if_ETm6lCUTCXMORh0tGbFa5v;
                _that.__pin_group_Input_In_AV0W9tecjt6NoWedug31HI = __pin_group_Input_In_AV0W9tecjt6NoWedug31HI;
                _that.__p_Lj6mvSvgIC8LzTvy3XbpLj = __p_Lj6mvSvgIC8LzTvy3XbpLj;
                _that.__p_Mc5EoEtaCsQNnVlJBEZtIj = __p_Mc5EoEtaCsQNnVlJBEZtIj;
                return _that;
            }
            
            // Mutable path: fields are overwritten one by one on the receiver, and the same
            // reference is returned whether or not anything changed.
            this.__slot_PWVBfRZojyrOTABT9og2uI = __slot_PWVBfRZojyrOTABT9og2uI;
            this.TestureIn = TestureIn;
            this.DataFxin = DataFxin;
            this.TextureOut = TextureOut;
            this.basebooleans = basebooleans;
            this.Selector = Selector;
            this.SelectionSpread = SelectionSpread;
            this.SelectedFXname = SelectedFXname;
            this.SelectedFxParamNames = SelectedFxParamNames;
            this.Adsr = Adsr;
            this.Bang = Bang;
            this.__if_Oe1p1FyJyfFQKPwPBTsnaO = __if_Oe1p1FyJyfFQKPwPBTsnaO;
            this.__if_HMgc9iOYsatMgJEUSWE6YA = __if_HMgc9iOYsatMgJEUSWE6YA;
            this.__if_SuNjFawq8VVLnXMJtk8nzo = __if_SuNjFawq8VVLnXMJtk8nzo;
            this.__if_Sxer8BqqVqRPT52S3j3Mda = __if_Sxer8BqqVqRPT52S3j3Mda;
            this.__if_BofO8mhAbzvPWKJJTwM3Wb = __if_BofO8mhAbzvPWKJJTwM3Wb;
            this.__if_ErpJBgFdtekNHYliYh8Z2D = __if_ErpJBgFdtekNHYliYh8Z2D;
            this.__if_JsY2CyfLxTMQd695BH3w8C = __if_JsY2CyfLxTMQd695BH3w8C;
            this.__if_ETm6lCUTCXMORh0tGbFa5v = __if_ETm6lCUTCXMORh0tGbFa5v;
            this.__pin_group_Input_In_AV0W9tecjt6NoWedug31HI = __pin_group_Input_In_AV0W9tecjt6NoWedug31HI;
            this.__p_Lj6mvSvgIC8LzTvy3XbpLj = __p_Lj6mvSvgIC8LzTvy3XbpLj;
            this.__p_Mc5EoEtaCsQNnVlJBEZtIj = __p_Mc5EoEtaCsQNnVlJBEZtIj;
            return this;
        }
        
        /// <summary>
        /// Looks up a field by its exact, case-sensitive name, testing the names in order until one
        /// matches.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // These key strings must stay identical to those used in __With__, or a value readable
            // by name could not be written by name.
            if ((key == "__slot_PWVBfRZojyrOTABT9og2uI"))
            {
                return this.__slot_PWVBfRZojyrOTABT9og2uI;
            }
            if ((key == "TestureIn"))
            {
                return this.TestureIn;
            }
            if ((key == "DataFxin"))
            {
                return this.DataFxin;
            }
            if ((key == "TextureOut"))
            {
                return this.TextureOut;
            }
            if ((key == "basebooleans"))
            {
                return this.basebooleans;
            }
            if ((key == "Selector"))
            {
                // Selector, Adsr and Bang are value types, so they come back boxed and must be
                // unboxed to int, float and bool.
                return this.Selector;
            }
            if ((key == "SelectionSpread"))
            {
                return this.SelectionSpread;
            }
            if ((key == "SelectedFXname"))
            {
                return this.SelectedFXname;
            }
            if ((key == "SelectedFxParamNames"))
            {
                return this.SelectedFxParamNames;
            }
            if ((key == "Adsr"))
            {
                return this.Adsr;
            }
            if ((key == "Bang"))
            {
                return this.Bang;
            }
            if ((key == "__if_Oe1p1FyJyfFQKPwPBTsnaO"))
            {
                return this.__if_Oe1p1FyJyfFQKPwPBTsnaO;
            }
            if ((key == "__if_HMgc9iOYsatMgJEUSWE6YA"))
            {
                return this.__if_HMgc9iOYsatMgJEUSWE6YA;
            }
            if ((key == "__if_SuNjFawq8VVLnXMJtk8nzo"))
            {
                return this.__if_SuNjFawq8VVLnXMJtk8nzo;
            }
            if ((key == "__if_Sxer8BqqVqRPT52S3j3Mda"))
            {
                return this.__if_Sxer8BqqVqRPT52S3j3Mda;
            }
            if ((key == "__if_BofO8mhAbzvPWKJJTwM3Wb"))
            {
                return this.__if_BofO8mhAbzvPWKJJTwM3Wb;
            }
            if ((key == "__if_ErpJBgFdtekNHYliYh8Z2D"))
            {
                return this.__if_ErpJBgFdtekNHYliYh8Z2D;
            }
            if ((key == "__if_JsY2CyfLxTMQd695BH3w8C"))
            {
                return this.__if_JsY2CyfLxTMQd695BH3w8C;
            }
            if ((key == "__if_ETm6lCUTCXMORh0tGbFa5v"))
            {
                return this.__if_ETm6lCUTCXMORh0tGbFa5v;
            }
            if ((key == "__pin_group_Input_In_AV0W9tecjt6NoWedug31HI"))
            {
                return this.__pin_group_Input_In_AV0W9tecjt6NoWedug31HI;
            }
            if ((key == "__p_Lj6mvSvgIC8LzTvy3XbpLj"))
            {
                return this.__p_Lj6mvSvgIC8LzTvy3XbpLj;
            }
            if ((key == "__p_Mc5EoEtaCsQNnVlJBEZtIj"))
            {
                return this.__p_Mc5EoEtaCsQNnVlJBEZtIj;
            }
            // An unknown key returns null. A known field whose value is null returns null as well,
            // so the two cases cannot be told apart here.
            return default(object);
        }
    }
}
