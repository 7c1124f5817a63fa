// Stand-in for video playback and capture (VL.Video, VL.Lib.Basics.Video, _VL_Video_, _VL_Stride_Video_): no decoder and no devices; a player or capture node hands out no video source, so no frames.
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Texture = Stride.Graphics.Texture;

namespace VL.Lib.Basics.Video
{
    /// <summary>A source of video frames.</summary>
    public interface IVideoSource
    {
    }
}

namespace VL.Video
{
    public enum ReadyState
    {
        HaveNothing,
        HaveMetadata,
        HaveCurrentData,
        HaveFutureData,
        HaveEnoughData,
    }

    public enum ErrorState
    {
        None,
        Aborted,
        Network,
        Decode,
        SourceNotSupported,
    }

    /// <summary>A capture device chosen from the devices of this machine; the stand-in finds none.</summary>
    public sealed class VideoCaptureDeviceEnumEntry : IDynamicEnum
    {
        static readonly DeviceDefinition s_definition = new DeviceDefinition();

        public VideoCaptureDeviceEnumEntry(string value)
        {
            Value = value;
        }

        public string Value { get; }

        public IDynamicEnumDefinition Definition => s_definition;

        public static VideoCaptureDeviceEnumEntry CreateDefault() => new VideoCaptureDeviceEnumEntry("Default");

        public override bool Equals(object obj) => obj is VideoCaptureDeviceEnumEntry other && other.Value == Value;

        public override int GetHashCode() => Value?.GetHashCode() ?? 0;

        sealed class DeviceDefinition : IDynamicEnumDefinition
        {
            public IReadOnlyList<string> Entries { get; } = System.Array.Empty<string>();
        }
    }
}

namespace VL.Video.CaptureControl
{
    /// <summary>Picture settings handed to a capture device.</summary>
    public sealed class VideoControls
    {
        public VideoControls(IReadOnlyList<object> settings)
        {
            Settings = settings;
        }

        public IReadOnlyList<object> Settings { get; }
    }

    /// <summary>Camera settings handed to a capture device.</summary>
    public sealed class CameraControls
    {
    }

    /// <summary>The VideoControls node created by name: ten optional settings in, the controls out.</summary>
    [NodeById("VideoControls", "Video")]
    public sealed class VideoControlsNode : NodeById
    {
        public VideoControlsNode(NodeContext context) : base(context, 10, 1) { }

        public override void Update() => Outputs[0].Value = new VideoControls(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(Inputs, p => p.Value)));
    }
}

namespace _VL_Video_.Video
{
    /// <summary>Plays a video file: without a decoder it hands out no source and reports nothing ready.</summary>
    public class VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i
    {
        public static VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i Create(NodeContext nodeContext) => new VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i();

        public static VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i CreateDefault() => new VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i();

        public VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i Update(VL.Lib.IO.Path url, bool play, float rate, float seekTime, bool seek, float loopStartTime, float loopEndTime, bool loop, float volume, Int2 textureSize, RectangleF? sourceBounds, Color4? borderColor, out VL.Lib.Basics.Video.IVideoSource output, out bool playing, out float currentTime, out float duration, out global::VL.Video.ReadyState readyState, out global::VL.Video.ErrorState errorCode)
        {
            output = null;
            playing = false;
            currentTime = 0;
            duration = 0;
            readyState = global::VL.Video.ReadyState.HaveNothing;
            errorCode = global::VL.Video.ErrorState.None;
            return this;
        }
    }

    /// <summary>Captures from a camera: no devices, so no source.</summary>
    public class VideoIn_OXR8XFJVvWvNN9UoFBWora
    {
        public static VideoIn_OXR8XFJVvWvNN9UoFBWora Create(NodeContext nodeContext) => new VideoIn_OXR8XFJVvWvNN9UoFBWora();

        public static VideoIn_OXR8XFJVvWvNN9UoFBWora CreateDefault() => new VideoIn_OXR8XFJVvWvNN9UoFBWora();

        public VideoIn_OXR8XFJVvWvNN9UoFBWora Update(global::VL.Video.VideoCaptureDeviceEnumEntry device, Int2 preferredSize, float preferredFps, global::VL.Video.CaptureControl.CameraControls cameraControls, global::VL.Video.CaptureControl.VideoControls videoControls, bool enabled, out VL.Lib.Basics.Video.IVideoSource output, out float actualFps, out string supportedFormats)
        {
            output = null;
            actualFps = 0;
            supportedFormats = "";
            return this;
        }
    }
}

namespace _VL_Stride_Video_.Stride.Video
{
    /// <summary>Turns the frames of a video source into a texture; without a source it hands back the texture it was given.</summary>
    public class VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO
    {
        public static VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO Create(NodeContext nodeContext) => new VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO();

        public static VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO CreateDefault() => new VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO();

        public VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO Update(VL.Lib.Basics.Video.IVideoSource videoSource, Texture fallback, bool preferPush, bool preferGpu, out Texture output)
        {
            output = fallback;
            return this;
        }
    }
}
