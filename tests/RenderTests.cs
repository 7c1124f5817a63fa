/*
 * Render node tests: the core's eight track textures plus the mix, source selection in one track,
 * a texture from empty parameters, and the texture sender's numbering. Of and Tracks build spreads
 * briefly, and several updates run per test because outputs arrive one call late.
 */
using System.Linq;
using _LorroZa4MTCMPlayerM1_5_1_.Main;
using Stride.Graphics;
using VL.Lib.Collections;
using Xunit;
using Path = VL.Lib.IO.Path;

namespace Player.Tests
{
    public class RenderTests
    {
        static Spread<T> Of<T>(params T[] items) => Spread.Create(items);

        /// <summary>
        /// The same value spread repeated eight times, once per track.
        /// </summary>
        static Spread<Spread<float>> Tracks(Spread<float> each) => Spread.Create(Enumerable.Repeat(each, 8).ToArray());

        [Fact]
        public void CoreUpdateGivesEightTrackTexturesAndTheMixAtTheGeneralResolution()
        {
            using var host = new TestHost();
            var core = Lorroza4TCCore_InwMXB1eQ52QE4VoaTauaw.Create(host.Context);
            // Source 0.5 picks source 10 (Mandelbrot); effect selector 0 picks the first effect.
            var sources = Tracks(Of(0.5f));
            // Each track gets four one-value spreads, all zero.
            var effects = Spread.Create(Enumerable.Repeat(Of(Of(0f), Of(0f), Of(0f), Of(0f)), 8).ToArray());
            // Two rows of eight values, one value per track in each row.
            var global = Of(Of(1f, 1f, 1f, 1f, 1f, 1f, 1f, 1f), Of(0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f));
            Spread<Texture> textures = null;
            Spread<Spread<Spread<string>>> names = null;
            // The core hands its inputs to the tracks one call late, and each track stage hands
            // out its texture one call late: a few frames fill the chain.
            for (int frame = 0; frame < 16; frame++)
                core = core.Update(sources, effects, global, Of(new bool[8]), Of(new float[8]), Of(new float[8]), Of(640f, 360f),
                    Of<string>(), Of<string>(), Spread<Spread<float>>.Empty, Of<Path>(), Of<Path>(),
                    out _, out textures, out names, out _);

            // Nine textures: one per track plus the mix, all at the 640 by 360 general resolution.
            Assert.Equal(9, textures.Count);
            Assert.All(textures, t => Assert.True(t != null && t.Width == 640 && t.Height == 360, $"{t}"));
            Assert.Equal(8, names.Count);
            Assert.Equal("MANDELBROT", names[0][0][0]);
            // names[0] holds five lists, and the first entry of the first list names the source.
            Assert.Equal(5, names[0].Count);
        }

        [Fact]
        public void TrackSourceDataPicksTheNamedSource()
        {
            using var host = new TestHost();
            var track = VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create(host.Context);
            // The selector stores its source data and hands out the name one call later.
            foreach (var (value, expected) in new[] { (0f, "LIQUISH"), (0.5f, "MANDELBROT"), (1f, "IMAGE") })
            {
                Spread<Spread<string>> names = null;
                for (int frame = 0; frame < 3; frame++)
                    track = track.Update(Of(value), Of(256f, 128f), Spread<Spread<float>>.Empty, false, 0f, Of<int>(), Of<string>(), Of<Path>(), Of<Path>(), out _, out names);
                Assert.Equal(expected, names[0][0]);
            }
        }

        [Fact]
        public void EmptyOrShortParameterSpreadsStillGiveATexture()
        {
            using var host = new TestHost();
            var track = VisualTrack_DGJNeA32elfO3U7JQr0F4l.Create(host.Context);
            Texture texture = null;
            for (int frame = 0; frame < 12; frame++)
                track = track.Update(Spread<float>.Empty, Of(100f), Of(Of<float>()), false, 0f, null, null, null, null, out texture, out _);
            Assert.NotNull(texture);
            Assert.Equal(100, texture.Width);
            Assert.Equal(512, texture.Height);
        }

        [Fact]
        public void TextureSenderSharesEachTextureUnderItsNumberedName()
        {
            using var host = new TestHost();
            var sender = TextureSender_Ou6AmbMiINxLzU1P64w8RR.Create(host.Context);
            var first = new Texture(640, 360, PixelFormat.R8G8B8A8_UNorm_SRgb);
            var second = new Texture(320, 180, PixelFormat.R8G8B8A8_UNorm_SRgb);
            // Textures are shared by position, numbered from 1: first as "LorroZa4 TC 1" and
            // second as "LorroZa4 TC 2".
            sender = sender.Update(Of(first, second));
            Assert.Same(first, _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_C.Shared("LorroZa4 TC 1"));
            Assert.Same(second, _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_C.Shared("LorroZa4 TC 2"));
            // A texture no longer handed in stops being shared.
            sender = sender.Update(Of(second));
            Assert.Same(second, _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_C.Shared("LorroZa4 TC 1"));
            Assert.Null(_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_C.Shared("LorroZa4 TC 2"));
            sender.Dispose();
        }
    }
}
