/*
 * Gives a patched VL object three ways to be built and one way to derive an altered instance: an
 * empty constructor, a constructor that passes a node context and identity to the base class, a
 * copy constructor that takes over every listed field of another instance, and an override of
 * __With__ that rebuilds the object from a dictionary of named values. The fields involved include
 * several kinds of state: integer and float slots, nested float spreads of parameters, font and
 * text spreads, textures and path lists. They also hold node instances for a bus mixer, eight
 * visual tracks, their blend nodes and float SetVars, a font finder, a lifetime manager and a
 * process priority node. The copy constructor and __With__ name the same fields in the same order,
 * so a new field has to be added to both, or the copy constructor will leave it at its default.
 */
using System;
using System.IO;
using System.Reactive.Disposables;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Input;
using Stride.Rendering;
using Stride.Shaders;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Stride;
using VL.Stride.Input;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.Rendering;

namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
	public sealed partial class Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw : VL.Core.PatchedObject<Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw>, IDisposable
	{
		/// <summary>
		/// Builds an instance without a node context or identity; the body itself assigns no
		/// fields.
		/// </summary>
		public Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw()
		{
		}

		/// <summary>
		/// Hands the node context and identity to the PatchedObject base unchanged; the body
		/// assigns no fields of its own.
		/// </summary>
		public Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw(NodeContext context, uint identity) : base(context, identity)
		{
		}

		/// <summary>
		/// Runs base(other) first, then assigns each field from other. For reference types such as
		/// Spread, Texture and the node instances, this makes both instances refer to the same
		/// objects rather than duplicating them. A mutable object changed through either instance
		/// is therefore seen through both.
		/// </summary>
		public Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw(Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw other) : base(other)
		{
			// The nine __slot_ fields come first: one float spread followed by eight integers,
			// matching the first nine arguments passed in __With__.
			__slot_CqrALoZX8oVNn1r7SCsCqT = other.__slot_CqrALoZX8oVNn1r7SCsCqT;
			__slot_InwJifhbevbQJI2WzBaMRM = other.__slot_InwJifhbevbQJI2WzBaMRM;
			__slot_L2ybzwyrqCZM6zGNG4Gz38 = other.__slot_L2ybzwyrqCZM6zGNG4Gz38;
			__slot_JRefucM10UIOKofGXtrTHJ = other.__slot_JRefucM10UIOKofGXtrTHJ;
			__slot_Bna9qdCatgoLw3gzvjYitc = other.__slot_Bna9qdCatgoLw3gzvjYitc;
			__slot_I25gJFneeK9P5qYWR7UAr7 = other.__slot_I25gJFneeK9P5qYWR7UAr7;
			__slot_IHB6A4MxQLrPBlRxzB7ds1 = other.__slot_IHB6A4MxQLrPBlRxzB7ds1;
			__slot_VsLM9OZnQuMNRiWZ1ZzYe4 = other.__slot_VsLM9OZnQuMNRiWZ1ZzYe4;
			__slot_ALH9bj6NJhJNeHChmWi6go = other.__slot_ALH9bj6NJhJNeHChmWi6go;
			// Parameter sets are nested float spreads, two levels deep for source and global
			// parameters and three levels for effects, so one entry can hold a list of values per
			// item.
			SourceParams = other.SourceParams;
			EffectsParams = other.EffectsParams;
			GlobalParameters = other.GlobalParameters;
			// Selection state kept as flat spreads: bang flags as bools, and ADSR values, reaction
			// times and resolution as floats.
			SelectedBangs = other.SelectedBangs;
			SelectedAdsr = other.SelectedAdsr;
			SelectedReacTime = other.SelectedReacTime;
			GeneralResolution = other.GeneralResolution;
			// Font list, live text, live font names, selected font indices and transparency modes
			// are parallel spreads of strings and ints, assigned one by one.
			Globalfontlist = other.Globalfontlist;
			LiveTextSpread = other.LiveTextSpread;
			LiveFontNameSpread = other.LiveFontNameSpread;
			SelectedFontIndexSpread = other.SelectedFontIndexSpread;
			TranspModeSpread = other.TranspModeSpread;
			// globaltextures and BAckColor hold Texture objects, so after this assignment both
			// instances point at the same textures.
			globaltextures = other.globaltextures;
			// SendBusActiveSpread is a two-level bool spread, one inner spread per outer entry.
			SendBusActiveSpread = other.SendBusActiveSpread;
			BAckColor = other.BAckColor;
			FaderValues = other.FaderValues;
			BusParametersOut = other.BusParametersOut;
			// The processed video and image path lists are spreads of VL.Lib.IO.Path values, taken
			// over as they are.
			VideoPathsListprocessed = other.VideoPathsListprocessed;
			ImagePathListProcessed = other.ImagePathListProcessed;
			// Node instances held by the patch start here: a bus mixer and an IVLNode. Then come
			// eight groups, each made of a visual track, a Blend node and a SetVar<float>, always
			// in that order.
			__p_GQHOsh0ehS5OqaASLLGSEZ = other.__p_GQHOsh0ehS5OqaASLLGSEZ;
			__p_ExBT6xcQy7QLkqgc4F6Rwt = other.__p_ExBT6xcQy7QLkqgc4F6Rwt;
			__p_TH5Q42mr5IqNYL95XO5IlL = other.__p_TH5Q42mr5IqNYL95XO5IlL;
			// This Spread<int> sits inside the first track group, between its visual track and its
			// blend node, and keeps that same position among the arguments of __With__.
			__cp_VScMxX0fXNYPUEyXFixLlj = other.__cp_VScMxX0fXNYPUEyXFixLlj;
			__p_T6xum0hLV2kLIiL8NSfdtg = other.__p_T6xum0hLV2kLIiL8NSfdtg;
			__monadicValue_LTCbZ0zCq2wMZFCUQAsEzo = other.__monadicValue_LTCbZ0zCq2wMZFCUQAsEzo;
			__p_N6JdiV8mYICP5VnMuZITSZ = other.__p_N6JdiV8mYICP5VnMuZITSZ;
			__p_VtoCCDY39FuLN5cbpAcFdE = other.__p_VtoCCDY39FuLN5cbpAcFdE;
			__monadicValue_EsPz23KbIJTPHIZFVAOaDd = other.__monadicValue_EsPz23KbIJTPHIZFVAOaDd;
			__p_TrR3ljBZdEzP1tv74d8Y8t = other.__p_TrR3ljBZdEzP1tv74d8Y8t;
			__p_DviBXtS90CjLuUjnHZvFSq = other.__p_DviBXtS90CjLuUjnHZvFSq;
			__monadicValue_BKpOupY7bkYP3C2dyNsTXb = other.__monadicValue_BKpOupY7bkYP3C2dyNsTXb;
			__p_N8QWbR4GRIfMU3ZKjCyUvF = other.__p_N8QWbR4GRIfMU3ZKjCyUvF;
			__p_RX0UnmCPDGlL7SZPtfYuZc = other.__p_RX0UnmCPDGlL7SZPtfYuZc;
			__monadicValue_RHuOZVqGj4YO7y7K16uWPD = other.__monadicValue_RHuOZVqGj4YO7y7K16uWPD;
			__p_UfJRMtNHROgOSlF38iJFly = other.__p_UfJRMtNHROgOSlF38iJFly;
			__p_Fg43gvCoiVxNOcCqGTRYCp = other.__p_Fg43gvCoiVxNOcCqGTRYCp;
			__monadicValue_TrxlM28FGcTLg04dMAs8uN = other.__monadicValue_TrxlM28FGcTLg04dMAs8uN;
			__p_NfNDxzMBzadOdSJkFHOoWD = other.__p_NfNDxzMBzadOdSJkFHOoWD;
			__p_Q3FntHIKIpkOKHd03u2Qak = other.__p_Q3FntHIKIpkOKHd03u2Qak;
			__monadicValue_NdVyQuPJ0W2PrduqgATAeR = other.__monadicValue_NdVyQuPJ0W2PrduqgATAeR;
			__p_BuMClsd9gMyQHVnf4n9jD0 = other.__p_BuMClsd9gMyQHVnf4n9jD0;
			__p_Ebufht35q9ONgk1euwYULH = other.__p_Ebufht35q9ONgk1euwYULH;
			__monadicValue_A6Z6tzoecSGLEWbCefXyBL = other.__monadicValue_A6Z6tzoecSGLEWbCefXyBL;
			__p_G4ucy492KKZOe2hETJOWFE = other.__p_G4ucy492KKZOe2hETJOWFE;
			__p_Q1tq4YBdesCQT6Cfw1a4Dl = other.__p_Q1tq4YBdesCQT6Cfw1a4Dl;
			__monadicValue_CzuqKuWGvCZPKgyBDei9Oc = other.__monadicValue_CzuqKuWGvCZPKgyBDei9Oc;
			// Two pin-group inputs: a spread of textures and a three-level spread of strings.
			__pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT = other.__pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT;
			__pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF = other.__pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF;
			// A font finder node, the ImmutableLifetimeManager for a loop, a two-level bool spread
			// and a process priority node close the list. The last assignment matches the last
			// argument in __With__.
			__p_DWefArZLvdwPBQelnhHTRq = other.__p_DWefArZLvdwPBQelnhHTRq;
			__loop_LPYxKxAaWcQN1oaEKi5ja0 = other.__loop_LPYxKxAaWcQN1oaEKi5ja0;
			__cp_GM89ZyoAlj5QWxDFuigfSr = other.__cp_GM89ZyoAlj5QWxDFuigfSr;
			__p_NtUUp3cftzTM5Fg8WD5dCy = other.__p_NtUUp3cftzTM5Fg8WD5dCy;
		}

		/// <summary>
		/// Rebuilds the object from values, a dictionary keyed by field name. For each field,
		/// GetValueOrExisting is asked for the entry under that field's exact name with that
		/// field's type, passing the field by ref as the existing value. All results go to __WITH__
		/// by position, so the argument order must stay in line with its parameters.
		/// </summary>
		protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			// Example: if values holds only "FaderValues" with a new Spread<float>, __WITH__
			// receives that spread in the FaderValues position, while the other 60 arguments carry
			// the values of this instance's fields. The keys are string literals, so renaming a
			// field without updating its string means an entry under the new name is no longer
			// matched. The type argument must also match the field's declared type for the ref to
			// compile.
			return __WITH__(
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<float>>(values, "__slot_CqrALoZX8oVNn1r7SCsCqT", ref __slot_CqrALoZX8oVNn1r7SCsCqT),
				VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_InwJifhbevbQJI2WzBaMRM", ref __slot_InwJifhbevbQJI2WzBaMRM),
				VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_L2ybzwyrqCZM6zGNG4Gz38", ref __slot_L2ybzwyrqCZM6zGNG4Gz38),
				VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_JRefucM10UIOKofGXtrTHJ", ref __slot_JRefucM10UIOKofGXtrTHJ),
				VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_Bna9qdCatgoLw3gzvjYitc", ref __slot_Bna9qdCatgoLw3gzvjYitc),
				VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_I25gJFneeK9P5qYWR7UAr7", ref __slot_I25gJFneeK9P5qYWR7UAr7),
				VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_IHB6A4MxQLrPBlRxzB7ds1", ref __slot_IHB6A4MxQLrPBlRxzB7ds1),
				VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_VsLM9OZnQuMNRiWZ1ZzYe4", ref __slot_VsLM9OZnQuMNRiWZ1ZzYe4),
				VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_ALH9bj6NJhJNeHChmWi6go", ref __slot_ALH9bj6NJhJNeHChmWi6go),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Spread<float>>>(values, "SourceParams", ref SourceParams),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Spread<Spread<float>>>>(values, "EffectsParams", ref EffectsParams),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Spread<float>>>(values, "GlobalParameters", ref GlobalParameters),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<bool>>(values, "SelectedBangs", ref SelectedBangs),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<float>>(values, "SelectedAdsr", ref SelectedAdsr),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<float>>(values, "SelectedReacTime", ref SelectedReacTime),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<float>>(values, "GeneralResolution", ref GeneralResolution),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "Globalfontlist", ref Globalfontlist),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "LiveTextSpread", ref LiveTextSpread),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "LiveFontNameSpread", ref LiveFontNameSpread),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<int>>(values, "SelectedFontIndexSpread", ref SelectedFontIndexSpread),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<int>>(values, "TranspModeSpread", ref TranspModeSpread),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Stride.Graphics.Texture>>(values, "globaltextures", ref globaltextures),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Spread<bool>>>(values, "SendBusActiveSpread", ref SendBusActiveSpread),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "BAckColor", ref BAckColor),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<float>>(values, "FaderValues", ref FaderValues),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Spread<float>>>(values, "BusParametersOut", ref BusParametersOut),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<VL.Lib.IO.Path>>(values, "VideoPathsListprocessed", ref VideoPathsListprocessed),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<VL.Lib.IO.Path>>(values, "ImagePathListProcessed", ref ImagePathListProcessed),
				VL.AppServices.CompilationHelper.GetValueOrExisting<BusMixer_JmaCobVrLjQQJH2DZLjSzQ>(values, "__p_GQHOsh0ehS5OqaASLLGSEZ", ref __p_GQHOsh0ehS5OqaASLLGSEZ),
				VL.AppServices.CompilationHelper.GetValueOrExisting<IVLNode>(values, "__p_ExBT6xcQy7QLkqgc4F6Rwt", ref __p_ExBT6xcQy7QLkqgc4F6Rwt),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VisualTrack_DGJNeA32elfO3U7JQr0F4l>(values, "__p_TH5Q42mr5IqNYL95XO5IlL", ref __p_TH5Q42mr5IqNYL95XO5IlL),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<int>>(values, "__cp_VScMxX0fXNYPUEyXFixLlj", ref __cp_VScMxX0fXNYPUEyXFixLlj),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>(values, "__p_T6xum0hLV2kLIiL8NSfdtg", ref __p_T6xum0hLV2kLIiL8NSfdtg),
				VL.AppServices.CompilationHelper.GetValueOrExisting<SetVar<float>>(values, "__monadicValue_LTCbZ0zCq2wMZFCUQAsEzo", ref __monadicValue_LTCbZ0zCq2wMZFCUQAsEzo),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VisualTrack_DGJNeA32elfO3U7JQr0F4l>(values, "__p_N6JdiV8mYICP5VnMuZITSZ", ref __p_N6JdiV8mYICP5VnMuZITSZ),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>(values, "__p_VtoCCDY39FuLN5cbpAcFdE", ref __p_VtoCCDY39FuLN5cbpAcFdE),
				VL.AppServices.CompilationHelper.GetValueOrExisting<SetVar<float>>(values, "__monadicValue_EsPz23KbIJTPHIZFVAOaDd", ref __monadicValue_EsPz23KbIJTPHIZFVAOaDd),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VisualTrack_DGJNeA32elfO3U7JQr0F4l>(values, "__p_TrR3ljBZdEzP1tv74d8Y8t", ref __p_TrR3ljBZdEzP1tv74d8Y8t),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>(values, "__p_DviBXtS90CjLuUjnHZvFSq", ref __p_DviBXtS90CjLuUjnHZvFSq),
				VL.AppServices.CompilationHelper.GetValueOrExisting<SetVar<float>>(values, "__monadicValue_BKpOupY7bkYP3C2dyNsTXb", ref __monadicValue_BKpOupY7bkYP3C2dyNsTXb),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VisualTrack_DGJNeA32elfO3U7JQr0F4l>(values, "__p_N8QWbR4GRIfMU3ZKjCyUvF", ref __p_N8QWbR4GRIfMU3ZKjCyUvF),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>(values, "__p_RX0UnmCPDGlL7SZPtfYuZc", ref __p_RX0UnmCPDGlL7SZPtfYuZc),
				VL.AppServices.CompilationHelper.GetValueOrExisting<SetVar<float>>(values, "__monadicValue_RHuOZVqGj4YO7y7K16uWPD", ref __monadicValue_RHuOZVqGj4YO7y7K16uWPD),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VisualTrack_DGJNeA32elfO3U7JQr0F4l>(values, "__p_UfJRMtNHROgOSlF38iJFly", ref __p_UfJRMtNHROgOSlF38iJFly),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>(values, "__p_Fg43gvCoiVxNOcCqGTRYCp", ref __p_Fg43gvCoiVxNOcCqGTRYCp),
				VL.AppServices.CompilationHelper.GetValueOrExisting<SetVar<float>>(values, "__monadicValue_TrxlM28FGcTLg04dMAs8uN", ref __monadicValue_TrxlM28FGcTLg04dMAs8uN),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VisualTrack_DGJNeA32elfO3U7JQr0F4l>(values, "__p_NfNDxzMBzadOdSJkFHOoWD", ref __p_NfNDxzMBzadOdSJkFHOoWD),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>(values, "__p_Q3FntHIKIpkOKHd03u2Qak", ref __p_Q3FntHIKIpkOKHd03u2Qak),
				VL.AppServices.CompilationHelper.GetValueOrExisting<SetVar<float>>(values, "__monadicValue_NdVyQuPJ0W2PrduqgATAeR", ref __monadicValue_NdVyQuPJ0W2PrduqgATAeR),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VisualTrack_DGJNeA32elfO3U7JQr0F4l>(values, "__p_BuMClsd9gMyQHVnf4n9jD0", ref __p_BuMClsd9gMyQHVnf4n9jD0),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>(values, "__p_Ebufht35q9ONgk1euwYULH", ref __p_Ebufht35q9ONgk1euwYULH),
				VL.AppServices.CompilationHelper.GetValueOrExisting<SetVar<float>>(values, "__monadicValue_A6Z6tzoecSGLEWbCefXyBL", ref __monadicValue_A6Z6tzoecSGLEWbCefXyBL),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VisualTrack_DGJNeA32elfO3U7JQr0F4l>(values, "__p_G4ucy492KKZOe2hETJOWFE", ref __p_G4ucy492KKZOe2hETJOWFE),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>(values, "__p_Q1tq4YBdesCQT6Cfw1a4Dl", ref __p_Q1tq4YBdesCQT6Cfw1a4Dl),
				VL.AppServices.CompilationHelper.GetValueOrExisting<SetVar<float>>(values, "__monadicValue_CzuqKuWGvCZPKgyBDei9Oc", ref __monadicValue_CzuqKuWGvCZPKgyBDei9Oc),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Stride.Graphics.Texture>>(values, "__pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT", ref __pin_group_Input_In_KXmXIMgZq3QLwWRnpuZ9ZT),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Spread<Spread<string>>>>(values, "__pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF", ref __pin_group_Input_In_UhDhHycBhpeMtKPb5dgTKF),
				VL.AppServices.CompilationHelper.GetValueOrExisting<FontFinder_HFaNXxsSkixMFcfeym56bP>(values, "__p_DWefArZLvdwPBQelnhHTRq", ref __p_DWefArZLvdwPBQelnhHTRq),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_LPYxKxAaWcQN1oaEKi5ja0", ref __loop_LPYxKxAaWcQN1oaEKi5ja0),
				VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Spread<bool>>>(values, "__cp_GM89ZyoAlj5QWxDFuigfSr", ref __cp_GM89ZyoAlj5QWxDFuigfSr),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>(values, "__p_NtUUp3cftzTM5Fg8WD5dCy", ref __p_NtUUp3cftzTM5Fg8WD5dCy));
		}
	}
}
