/*
 * Checks that ReGui draws its main menu bar before the input widget only while menu items are
 * given. Label draws nothing and only serves as an entry that can be identified in the drawn
 * record.
 */
using System.Linq;
using _VL_ImGui_.ImGui.Widgets;
using _VL_ImGui_Skia_.Graphics.Skia.Layer;
using VL.ImGui;
using Xunit;

namespace Player.Tests
{
    public class ReGuiTests
    {
        sealed class Label : Widget
        {
            protected override void Update(Context context) { }
        }

        [Fact]
        public void MenuBarIsDrawnBeforeTheInputOnlyWhileItHasItems()
        {
            using var host = new TestHost();
            var regui = ReGui_P.Create(host.Context);
            var input = new Label();
            var item = new Label();

            // The record starts with the widget of ReGui's own region, whose run draws the rest.
            regui = regui.Update(input, new Widget[] { item }, false, true, out var layer);
            // Skip(1) drops ReGui's own region widget. What remains is the menu bar, then the
            // items, then the input.
            var drawn = ((ToSkiaLayer)layer).Context.Drawn.Skip(1).ToList();
            Assert.IsType<MainMenuBar_P>(drawn[0]);
            Assert.Equal(new object[] { item, input }, drawn.Skip(1));

            regui = regui.Update(input, new Widget[0], false, true, out layer);
            Assert.Equal(new object[] { input }, ((ToSkiaLayer)layer).Context.Drawn.Skip(1));
        }
    }
}
