/*
 * Holds the state of one selector node: an input and output Stride texture, a float spread, a
 * selector index with its bool spread, the selected name and parameter names, an Adsr float, a
 * Bang flag and several opaque object slots. Instances start from a blank constructor and are then
 * filled by __Create__, which reuses two existing slot spreads, or by __CreateDefault__, which
 * builds fresh empty spreads under the current root context. Updates go through __With__ and
 * __WITH__: in an immutable context an update returns this when nothing differs, otherwise a
 * shallow copy carrying the new values. __ReadProperty__ exposes each field by its name, and
 * Dispose releases the object slots and the SetVar value.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
    public sealed partial class FXSelector_UoVajDseGELNxWscljfQIr : PatchedObject<FXSelector_UoVajDseGELNxWscljfQIr>, System.IDisposable
    {
        [Smell(SymbolSmell.Internal)]
        public FXSelector_UoVajDseGELNxWscljfQIr __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException if the stack is close to exhausted, so
            // deeply nested node creation fails here with a clear error rather than overflowing
            // further down.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // These two locals take spreads already held in slot fields, so basebooleans and
            // __slot_EkBqzwvpCLrOcveacnT4ah end up pointing at the same spread instances rather
            // than new empty ones.
            var sharedBooleans = __slot_E5WxB5Oaap8PUtxjec3ci7;
            var sharedStrings = __slot_El1c0rwQ76qQdky8n7jXaE;

            // The SetVar<float> value is created under a sub-context derived from the passed-in
            // context with two fixed id strings, so its identity hangs off this node's context.
            __monadicValue_VvyU06LICpjO5o9aTZxXZH = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(
                Node_Context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "VvyU06LICpjO5o9aTZxXZH"));
            // The pin group stays null until an update through __WITH__ supplies one.
            __pin_group_Input_In_UIP9heUNArLPChwyUOEPaF = null;
            basebooleans = sharedBooleans;
            __slot_EkBqzwvpCLrOcveacnT4ah = sharedStrings;
            TestureIn = null;
            // Spread fields start as empty spreads rather than null, so readers can enumerate them
            // right after creation; the texture fields, by contrast, stay null.
            DataFxin = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            TextureOut = null;
            Selector = 0;
            SelectionSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectedFXname = "";
            SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Adsr = 0f;
            Bang = false;
            return this;
        }

        [Smell(SymbolSmell.Internal)]
        public FXSelector_UoVajDseGELNxWscljfQIr __CreateDefault__()
        {
            // No context is passed in on this path, so the current root context is used as the
            // parent for the SetVar sub-context.
            var rootContext = NodeContext.CurrentRoot;

            __monadicValue_VvyU06LICpjO5o9aTZxXZH = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(
                rootContext.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "VvyU06LICpjO5o9aTZxXZH"));
            __pin_group_Input_In_UIP9heUNArLPChwyUOEPaF = null;
            // Unlike __Create__, this path does not reuse slot spreads: both this slot and
            // basebooleans below get their own fresh empty spreads.
            __slot_EkBqzwvpCLrOcveacnT4ah = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            TestureIn = null;
            DataFxin = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            TextureOut = null;
            basebooleans = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            Selector = 0;
            SelectionSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectedFXname = "";
            SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Adsr = 0f;
            Bang = false;
            return this;
        }

        public void Dispose()
        {
            // The try block is empty and all the work sits in finally, so the disposal calls below
            // run as a unit that is not cut short by a thread abort.
            try
            {
            }
            finally
            {
                // The object slots are released one after another in a fixed order, and the SetVar
                // value last.
                CompilationHelper.ShieldedDisposeForManagedFields(__if_AAxrTXovvt3NJvhoxkiWrc);
                CompilationHelper.ShieldedDisposeForManagedFields(__if_MTkpNaA6eQ8NuzaFhsPr1d);
                CompilationHelper.ShieldedDisposeForManagedFields(__if_Kf2rxUdemOmLbHny4YFnzC);
                CompilationHelper.ShieldedDisposeForManagedFields(__if_EMGvBr9ZH0lQJSS7c7rIbY);
                CompilationHelper.ShieldedDisposeForManagedFields(__if_PDjhMPc0OJeMcUICwYBtwG);
                CompilationHelper.ShieldedDisposeForManagedFields(__if_NZEExD2J9aRPsAoxItQ2D3);
                CompilationHelper.ShieldedDisposeForManagedFields(__if_S3B6me2wYZ9MoqSe7ZrfXV);
                CompilationHelper.ShieldedDisposeForManagedFields(__if_Al9YQiOygXqMVOflkEVaUQ);
                CompilationHelper.ShieldedDisposeForManagedFields(__if_ORgKEwLAGOXOEoVqmc8A0L);
                // The SetVar value is passed as object, the same way the object slots above are
                // passed.
                object monadicValue = __monadicValue_VvyU06LICpjO5o9aTZxXZH;
                CompilationHelper.ShieldedDisposeForManagedFields(monadicValue);
            }
        }

        /// <summary>
        /// Explicit IDisposable entry point: it makes this object's app host current for the
        /// duration of the call (MakeCurrentIfNone), runs the public Dispose, and the using block
        /// disposes the frame again afterwards.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its default (null, 0, false) until __Create__ or __CreateDefault__
        /// assigns them.
        /// </summary>
        public FXSelector_UoVajDseGELNxWscljfQIr()
        {
        }

        public FXSelector_UoVajDseGELNxWscljfQIr(NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by __WITH__: it copies references, so the copy shares the same
        /// spreads, textures, object slots and SetVar value with the original instead of
        /// duplicating them.
        /// </summary>
        public FXSelector_UoVajDseGELNxWscljfQIr(FXSelector_UoVajDseGELNxWscljfQIr other)
            : base(other)
        {
            __slot_EkBqzwvpCLrOcveacnT4ah = other.__slot_EkBqzwvpCLrOcveacnT4ah;
            TestureIn = other.TestureIn;
            DataFxin = other.DataFxin;
            TextureOut = other.TextureOut;
            basebooleans = other.basebooleans;
            Selector = other.Selector;
            SelectionSpread = other.SelectionSpread;
            SelectedFXname = other.SelectedFXname;
            SelectedFxParamNames = other.SelectedFxParamNames;
            Adsr = other.Adsr;
            Bang = other.Bang;
            __if_ORgKEwLAGOXOEoVqmc8A0L = other.__if_ORgKEwLAGOXOEoVqmc8A0L;
            __if_Al9YQiOygXqMVOflkEVaUQ = other.__if_Al9YQiOygXqMVOflkEVaUQ;
            __if_S3B6me2wYZ9MoqSe7ZrfXV = other.__if_S3B6me2wYZ9MoqSe7ZrfXV;
            __if_NZEExD2J9aRPsAoxItQ2D3 = other.__if_NZEExD2J9aRPsAoxItQ2D3;
            __if_PDjhMPc0OJeMcUICwYBtwG = other.__if_PDjhMPc0OJeMcUICwYBtwG;
            __if_EMGvBr9ZH0lQJSS7c7rIbY = other.__if_EMGvBr9ZH0lQJSS7c7rIbY;
            __if_Kf2rxUdemOmLbHny4YFnzC = other.__if_Kf2rxUdemOmLbHny4YFnzC;
            __if_MTkpNaA6eQ8NuzaFhsPr1d = other.__if_MTkpNaA6eQ8NuzaFhsPr1d;
            __monadicValue_VvyU06LICpjO5o9aTZxXZH = other.__monadicValue_VvyU06LICpjO5o9aTZxXZH;
            __if_AAxrTXovvt3NJvhoxkiWrc = other.__if_AAxrTXovvt3NJvhoxkiWrc;
            __pin_group_Input_In_UIP9heUNArLPChwyUOEPaF = other.__pin_group_Input_In_UIP9heUNArLPChwyUOEPaF;
        }

        /// <summary>
        /// Builds the full argument list for __WITH__: each field is looked up in values under its
        /// own name, with the current field passed by ref as the existing value. The result is then
        /// either this or an updated instance, depending on the context and on whether anything
        /// differs.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<Spread<string>>(values, "__slot_EkBqzwvpCLrOcveacnT4ah", ref __slot_EkBqzwvpCLrOcveacnT4ah),
                CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "TestureIn", ref TestureIn),
                CompilationHelper.GetValueOrExisting<Spread<float>>(values, "DataFxin", ref DataFxin),
                CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "TextureOut", ref TextureOut),
                CompilationHelper.GetValueOrExisting<Spread<bool>>(values, "basebooleans", ref basebooleans),
                CompilationHelper.GetValueOrExisting<int>(values, "Selector", ref Selector),
                CompilationHelper.GetValueOrExisting<Spread<bool>>(values, "SelectionSpread", ref SelectionSpread),
                CompilationHelper.GetValueOrExisting<string>(values, "SelectedFXname", ref SelectedFXname),
                CompilationHelper.GetValueOrExisting<Spread<string>>(values, "SelectedFxParamNames", ref SelectedFxParamNames),
                CompilationHelper.GetValueOrExisting<float>(values, "Adsr", ref Adsr),
                CompilationHelper.GetValueOrExisting<bool>(values, "Bang", ref Bang),
                CompilationHelper.GetValueOrExisting<object>(values, "__if_ORgKEwLAGOXOEoVqmc8A0L", ref __if_ORgKEwLAGOXOEoVqmc8A0L),
                CompilationHelper.GetValueOrExisting<object>(values, "__if_Al9YQiOygXqMVOflkEVaUQ", ref __if_Al9YQiOygXqMVOflkEVaUQ),
                CompilationHelper.GetValueOrExisting<object>(values, "__if_S3B6me2wYZ9MoqSe7ZrfXV", ref __if_S3B6me2wYZ9MoqSe7ZrfXV),
                CompilationHelper.GetValueOrExisting<object>(values, "__if_NZEExD2J9aRPsAoxItQ2D3", ref __if_NZEExD2J9aRPsAoxItQ2D3),
                CompilationHelper.GetValueOrExisting<object>(values, "__if_PDjhMPc0OJeMcUICwYBtwG", ref __if_PDjhMPc0OJeMcUICwYBtwG),
                CompilationHelper.GetValueOrExisting<object>(values, "__if_EMGvBr9ZH0lQJSS7c7rIbY", ref __if_EMGvBr9ZH0lQJSS7c7rIbY),
                CompilationHelper.GetValueOrExisting<object>(values, "__if_Kf2rxUdemOmLbHny4YFnzC", ref __if_Kf2rxUdemOmLbHny4YFnzC),
                CompilationHelper.GetValueOrExisting<object>(values, "__if_MTkpNaA6eQ8NuzaFhsPr1d", ref __if_MTkpNaA6eQ8NuzaFhsPr1d),
                CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_VvyU06LICpjO5o9aTZxXZH", ref __monadicValue_VvyU06LICpjO5o9aTZxXZH),
                CompilationHelper.GetValueOrExisting<object>(values, "__if_AAxrTXovvt3NJvhoxkiWrc", ref __if_AAxrTXovvt3NJvhoxkiWrc),
                CompilationHelper.GetValueOrExisting<Spread<Spread<string>>>(values, "__pin_group_Input_In_UIP9heUNArLPChwyUOEPaF", ref __pin_group_Input_In_UIP9heUNArLPChwyUOEPaF));
        }

        /// <summary>
        /// Compares through the type's default equality comparer; two nulls count as equal, which
        /// matters for the texture and object fields that are often null.
        /// </summary>
        private static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

        internal FXSelector_UoVajDseGELNxWscljfQIr __WITH__(
            Spread<string> __slot_EkBqzwvpCLrOcveacnT4ah,
            Stride.Graphics.Texture TestureIn,
            Spread<float> DataFxin,
            Stride.Graphics.Texture TextureOut,
            Spread<bool> basebooleans,
            int Selector,
            Spread<bool> SelectionSpread,
            string SelectedFXname,
            Spread<string> SelectedFxParamNames,
            float Adsr,
            bool Bang,
            object __if_ORgKEwLAGOXOEoVqmc8A0L,
            object __if_Al9YQiOygXqMVOflkEVaUQ,
            object __if_S3B6me2wYZ9MoqSe7ZrfXV,
            object __if_NZEExD2J9aRPsAoxItQ2D3,
            object __if_PDjhMPc0OJeMcUICwYBtwG,
            object __if_EMGvBr9ZH0lQJSS7c7rIbY,
            object __if_Kf2rxUdemOmLbHny4YFnzC,
            object __if_MTkpNaA6eQ8NuzaFhsPr1d,
            VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_VvyU06LICpjO5o9aTZxXZH,
            object __if_AAxrTXovvt3NJvhoxkiWrc,
            Spread<Spread<string>> __pin_group_Input_In_UIP9heUNArLPChwyUOEPaF)
        {
            // In a mutable context target remains this and the assignments below overwrite fields
            // in place.
            var target = this;
            if (__GetContext__().IsImmutable)
            {
                // Every incoming argument is checked against the current field. The int, float and
                // bool fields use ==, the string uses string equality, and all the others go
                // through Same. A NaN Adsr compares unequal to itself, so a NaN value always
                // counts as a change and produces a copy.
                bool unchanged =
                    Same(__slot_EkBqzwvpCLrOcveacnT4ah, this.__slot_EkBqzwvpCLrOcveacnT4ah)
                    && Same(TestureIn, this.TestureIn)
                    && Same(DataFxin, this.DataFxin)
                    && Same(TextureOut, this.TextureOut)
                    && Same(basebooleans, this.basebooleans)
                    && Selector == this.Selector
                    && Same(SelectionSpread, this.SelectionSpread)
                    && SelectedFXname == this.SelectedFXname
                    && Same(SelectedFxParamNames, this.SelectedFxParamNames)
                    && Adsr == this.Adsr
                    && Bang == this.Bang
                    && Same(__if_ORgKEwLAGOXOEoVqmc8A0L, this.__if_ORgKEwLAGOXOEoVqmc8A0L)
                    && Same(__if_Al9YQiOygXqMVOflkEVaUQ, this.__if_Al9YQiOygXqMVOflkEVaUQ)
                    && Same(__if_S3B6me2wYZ9MoqSe7ZrfXV, this.__if_S3B6me2wYZ9MoqSe7ZrfXV)
                    && Same(__if_NZEExD2J9aRPsAoxItQ2D3, this.__if_NZEExD2J9aRPsAoxItQ2D3)
                    && Same(__if_PDjhMPc0OJeMcUICwYBtwG, this.__if_PDjhMPc0OJeMcUICwYBtwG)
                    && Same(__if_EMGvBr9ZH0lQJSS7c7rIbY, this.__if_EMGvBr9ZH0lQJSS7c7rIbY)
                    && Same(__if_Kf2rxUdemOmLbHny4YFnzC, this.__if_Kf2rxUdemOmLbHny4YFnzC)
                    && Same(__if_MTkpNaA6eQ8NuzaFhsPr1d, this.__if_MTkpNaA6eQ8NuzaFhsPr1d)
                    && Same(__monadicValue_VvyU06LICpjO5o9aTZxXZH, this.__monadicValue_VvyU06LICpjO5o9aTZxXZH)
                    && Same(__if_AAxrTXovvt3NJvhoxkiWrc, this.__if_AAxrTXovvt3NJvhoxkiWrc)
                    && Same(__pin_group_Input_In_UIP9heUNArLPChwyUOEPaF, this.__pin_group_Input_In_UIP9heUNArLPChwyUOEPaF);

                // Returning the very same instance when nothing differs lets callers detect "no
                // change" by reference comparison alone.
                if (unchanged)
                    return this;

                // The original stays untouched: the copy constructor clones its references, and
                // only the copy receives the new values below.
                target = new FXSelector_UoVajDseGELNxWscljfQIr(this);
            }

            // Every field is written, changed or not, so after this block target matches the
            // arguments exactly.
            target.__slot_EkBqzwvpCLrOcveacnT4ah = __slot_EkBqzwvpCLrOcveacnT4ah;
            target.TestureIn = TestureIn;
            target.DataFxin = DataFxin;
            target.TextureOut = TextureOut;
            target.basebooleans = basebooleans;
            target.Selector = Selector;
            target.SelectionSpread = SelectionSpread;
            target.SelectedFXname = SelectedFXname;
            target.SelectedFxParamNames = SelectedFxParamNames;
            target.Adsr = Adsr;
            target.Bang = Bang;
            target.__if_ORgKEwLAGOXOEoVqmc8A0L = __if_ORgKEwLAGOXOEoVqmc8A0L;
            target.__if_Al9YQiOygXqMVOflkEVaUQ = __if_Al9YQiOygXqMVOflkEVaUQ;
            target.__if_S3B6me2wYZ9MoqSe7ZrfXV = __if_S3B6me2wYZ9MoqSe7ZrfXV;
            target.__if_NZEExD2J9aRPsAoxItQ2D3 = __if_NZEExD2J9aRPsAoxItQ2D3;
            target.__if_PDjhMPc0OJeMcUICwYBtwG = __if_PDjhMPc0OJeMcUICwYBtwG;
            target.__if_EMGvBr9ZH0lQJSS7c7rIbY = __if_EMGvBr9ZH0lQJSS7c7rIbY;
            target.__if_Kf2rxUdemOmLbHny4YFnzC = __if_Kf2rxUdemOmLbHny4YFnzC;
            target.__if_MTkpNaA6eQ8NuzaFhsPr1d = __if_MTkpNaA6eQ8NuzaFhsPr1d;
            target.__monadicValue_VvyU06LICpjO5o9aTZxXZH = __monadicValue_VvyU06LICpjO5o9aTZxXZH;
            target.__if_AAxrTXovvt3NJvhoxkiWrc = __if_AAxrTXovvt3NJvhoxkiWrc;
            target.__pin_group_Input_In_UIP9heUNArLPChwyUOEPaF = __pin_group_Input_In_UIP9heUNArLPChwyUOEPaF;
            return target;
        }

        /// <summary>
        /// Returns the named field as object, so the int, float and bool fields come back boxed. An
        /// unknown key yields null, which a caller cannot tell apart from a field that is itself
        /// null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__slot_EkBqzwvpCLrOcveacnT4ah": return __slot_EkBqzwvpCLrOcveacnT4ah;
                case "TestureIn": return TestureIn;
                case "DataFxin": return DataFxin;
                case "TextureOut": return TextureOut;
                case "basebooleans": return basebooleans;
                case "Selector": return Selector;
                case "SelectionSpread": return SelectionSpread;
                case "SelectedFXname": return SelectedFXname;
                case "SelectedFxParamNames": return SelectedFxParamNames;
                case "Adsr": return Adsr;
                case "Bang": return Bang;
                case "__if_ORgKEwLAGOXOEoVqmc8A0L": return __if_ORgKEwLAGOXOEoVqmc8A0L;
                case "__if_Al9YQiOygXqMVOflkEVaUQ": return __if_Al9YQiOygXqMVOflkEVaUQ;
                case "__if_S3B6me2wYZ9MoqSe7ZrfXV": return __if_S3B6me2wYZ9MoqSe7ZrfXV;
                case "__if_NZEExD2J9aRPsAoxItQ2D3": return __if_NZEExD2J9aRPsAoxItQ2D3;
                case "__if_PDjhMPc0OJeMcUICwYBtwG": return __if_PDjhMPc0OJeMcUICwYBtwG;
                case "__if_EMGvBr9ZH0lQJSS7c7rIbY": return __if_EMGvBr9ZH0lQJSS7c7rIbY;
                case "__if_Kf2rxUdemOmLbHny4YFnzC": return __if_Kf2rxUdemOmLbHny4YFnzC;
                case "__if_MTkpNaA6eQ8NuzaFhsPr1d": return __if_MTkpNaA6eQ8NuzaFhsPr1d;
                case "__monadicValue_VvyU06LICpjO5o9aTZxXZH": return __monadicValue_VvyU06LICpjO5o9aTZxXZH;
                case "__if_AAxrTXovvt3NJvhoxkiWrc": return __if_AAxrTXovvt3NJvhoxkiWrc;
                case "__pin_group_Input_In_UIP9heUNArLPChwyUOEPaF": return __pin_group_Input_In_UIP9heUNArLPChwyUOEPaF;
                default: return null;
            }
        }
    }
}
