/*
 * Gathers one CreateDefault overload per Launcher1D model, clip, track, controller and scene type,
 * each handing back a default instance through an out parameter. Callers pick the overload by the
 * declared type of the variable they pass. Concrete types call their own static CreateDefault or
 * the CreateDefault of a neighbouring _Operations_ class, while interface types go through
 * CreateDefault_Generic from _CoreLibBasics_.Primitive. Generic clip and track types take a second
 * type argument AdM, a struct that is forwarded unchanged as the type argument of the target's
 * CreateDefault. No state is kept, so the overloads can be called independently and in any order.
 */
using System;
using System.Collections.Immutable;
using VL.Core;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Math;

namespace _VL_Kairos_Runtime_Launcher1D_
{
	/// <summary>
	/// The class is static and has no fields, so each lookup is just a call chosen by overload
	/// resolution on the out parameter's type.
	/// </summary>
	public static class __AdaptiveNodeLookup__OhniEKN89bdQDm5IiiYvhI
	{
		/// <summary>
		/// Takes the default from the _Operations_ class of Kairos.Launcher1D rather than from a
		/// method on Launcher1D_C itself, the same route used for Launcher1DModel_R and
		/// TrackModel_Launcher1D_R.
		/// </summary>
		public static void CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1D_C Output_Out)
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1D_C @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D._Operations_.CreateDefault();
			
			// Output_Out is assigned only after the factory call returns, so if that call throws,
			// this method writes nothing to it.
			Output_Out = @out;
		}
		
		public static void CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R Output_Out)
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel._Operations_.CreateDefault();
			
			Output_Out = @out;
		}
		
		/// <summary>
		/// Non-generic record models such as ConstantValueClipModel_Launcher1D_R call CreateDefault
		/// on the record type itself. Settings_Launcher1D_R, LiveValueClipModel, LayerClipModel,
		/// ProxyClipModel, the composition clip types and SceneModel use the same form.
		/// </summary>
		public static void CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ConstantValueClipModel_Launcher1D_R Output_Out)
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ConstantValueClipModel_Launcher1D_R @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ConstantValueClipModel_Launcher1D_R.CreateDefault();
			
			Output_Out = @out;
		}
		
		/// <summary>
		/// An interface cannot be constructed directly, so its default comes from
		/// CreateDefault_Generic instantiated with the interface type. The same route serves
		/// IClip_Launcher1D_I&lt;T&gt;, IClip_Launcher1D_Ungeneric_I and
		/// ITrack_Launcher1D_Ungeneric_I.
		/// </summary>
		public static void CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I Output_Out)
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I @out;
			
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I>(out @out);
			
			Output_Out = @out;
		}
		
		public static void CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R Output_Out)
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R.CreateDefault();
			
			Output_Out = @out;
		}
		
		public static void CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LiveValueClipModel_Launcher1D_R Output_Out)
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LiveValueClipModel_Launcher1D_R @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LiveValueClipModel_Launcher1D_R.CreateDefault();
			
			Output_Out = @out;
		}
		
		public static void CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LayerClipModel_Launcher1D_R Output_Out)
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LayerClipModel_Launcher1D_R @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LayerClipModel_Launcher1D_R.CreateDefault();
			
			Output_Out = @out;
		}
		
		/// <summary>
		/// AdM must be a struct implementing IAdaptiveCreateDefault for double and for T, and it is
		/// passed straight through as the type argument. With T = float, AdM needs both
		/// IAdaptiveCreateDefault&lt;double&gt; and IAdaptiveCreateDefault&lt;float&gt;.
		/// </summary>
		public static void CreateDefault<T, AdM>(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ConstantValueClip_Launcher1D_C<T> Output_Out) where
			AdM : struct, IAdaptiveCreateDefault<double>, IAdaptiveCreateDefault<T>
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ConstantValueClip_Launcher1D_C<T> @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ConstantValueClip_Launcher1D_C<T>.CreateDefault<
					AdM>();
			
			Output_Out = @out;
		}
		
		public static void CreateDefault<T>(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClip_Launcher1D_I<T> Output_Out)
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClip_Launcher1D_I<T> @out;
			
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClip_Launcher1D_I<T>>(out @out);
			
			Output_Out = @out;
		}
		
		public static void CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClip_Launcher1D_Ungeneric_I Output_Out)
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClip_Launcher1D_Ungeneric_I @out;
			
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClip_Launcher1D_Ungeneric_I>(out @out);
			
			Output_Out = @out;
		}
		
		/// <summary>
		/// LiveValueClip and ProxyClip share a wider constraint than ConstantValueClip. Besides
		/// double and T, AdM must also create defaults for object and Tuple&lt;object, T&gt;.
		/// </summary>
		public static void CreateDefault<T, AdM>(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LiveValueClip_Launcher1D_C<T> Output_Out) where
			AdM : struct, IAdaptiveCreateDefault<Tuple<object, T>>, IAdaptiveCreateDefault<object>, IAdaptiveCreateDefault<double>, IAdaptiveCreateDefault<T>
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LiveValueClip_Launcher1D_C<T> @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LiveValueClip_Launcher1D_C<T>.CreateDefault<AdM>();
			
			Output_Out = @out;
		}
		
		/// <summary>
		/// LayerClip needs everything LiveValueClip needs plus IAdaptiveCreateDefault for
		/// ILayer_I&lt;T, double&gt; from _VL_JalbeVo_.JalbeVo. So with T = float, AdM must also
		/// cover ILayer_I&lt;float, double&gt;, and the call does not compile without it.
		/// </summary>
		public static void CreateDefault<T, AdM>(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LayerClip_Launcher1D_C<T> Output_Out) where
			AdM : struct, IAdaptiveCreateDefault<Tuple<object, T>>, IAdaptiveCreateDefault<object>, IAdaptiveCreateDefault<_VL_JalbeVo_.JalbeVo.ILayer_I<T, double>>, IAdaptiveCreateDefault<double>, IAdaptiveCreateDefault<T>
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LayerClip_Launcher1D_C<T> @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LayerClip_Launcher1D_C<T>.CreateDefault<AdM>();
			
			Output_Out = @out;
		}
		
		public static void CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClipModel_Launcher1D_R Output_Out)
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClipModel_Launcher1D_R @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClipModel_Launcher1D_R.CreateDefault();
			
			Output_Out = @out;
		}
		
		public static void CreateDefault<T, AdM>(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClip_Launcher1D_C<T> Output_Out) where
			AdM : struct, IAdaptiveCreateDefault<Tuple<object, T>>, IAdaptiveCreateDefault<object>, IAdaptiveCreateDefault<double>, IAdaptiveCreateDefault<T>
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClip_Launcher1D_C<T> @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClip_Launcher1D_C<T>.CreateDefault<AdM>();
			
			Output_Out = @out;
		}
		
		/// <summary>
		/// This is the only overload whose AdM must also implement
		/// IAdaptiveOperatorMinus&lt;double&gt;, alongside the defaults for double and T.
		/// </summary>
		public static void CreateDefault<T, AdM>(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.Track_Launcher1D_C<T> Output_Out) where
			AdM : struct, IAdaptiveOperatorMinus<double>, IAdaptiveCreateDefault<double>, IAdaptiveCreateDefault<T>
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.Track_Launcher1D_C<T> @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.Track_Launcher1D_C<T>.CreateDefault<AdM>();
			
			Output_Out = @out;
		}
		
		/// <summary>
		/// As with Launcher1D_C, the default comes from the _Operations_ class of
		/// TrackModel_Launcher1D instead of a CreateDefault called on TrackModel_Launcher1D_R.
		/// </summary>
		public static void CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R Output_Out)
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D._Operations_.CreateDefault();
			
			Output_Out = @out;
		}
		
		public static void CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.ITrack_Launcher1D_Ungeneric_I Output_Out)
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.ITrack_Launcher1D_Ungeneric_I @out;
			
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.ITrack_Launcher1D_Ungeneric_I>(out @out);
			
			Output_Out = @out;
		}
		
		/// <summary>
		/// Unlike the generic clip classes, the Controller composition clip takes no type
		/// arguments, so it is built by a plain call to its own CreateDefault with no AdM.
		/// </summary>
		public static void CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClip_Launcher1D_C Output_Out)
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClip_Launcher1D_C @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClip_Launcher1D_C.CreateDefault();
			
			Output_Out = @out;
		}
		
		public static void CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClipModel_Launcher1D_R Output_Out)
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClipModel_Launcher1D_R @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClipModel_Launcher1D_R.CreateDefault();
			
			Output_Out = @out;
		}
		
		/// <summary>
		/// SceneModel_Launcher1D_R sits directly in Kairos.Launcher1D rather than under Clip, Track
		/// or Controller, and uses the same direct CreateDefault call as the other record models.
		/// </summary>
		public static void CreateDefault(out _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R Output_Out)
		{
			_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R @out = 
				_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R.CreateDefault();
			
			Output_Out = @out;
		}
		
	} //end of static class __AdaptiveNodeLookup__OhniEKN89bdQDm5IiiYvhI
	
} //end of namespace _VL_Kairos_Runtime_Launcher1D_
