/*
 * Builds one frame of a Stride scene window that shows a Skia user interface together with a row
 * of textured quads, and reports the window bounds, the chosen project path and the state of the
 * refresh and exit buttons. Update loads each stateful node from a field into a local and calls it
 * in the order the data flows. That order runs from the logo, menu and path dialog, through the
 * Elementa UI, Skia layers and renderer, to the scene entities, the window and the mouse handling.
 * At the end every node and value is written back through StoreState. In an immutable context a
 * changed state goes into a new instance and the current one is left as it was; otherwise the
 * current instance is overwritten.
 */
using VL.Core;
using static VL.Core.Utils.CollectionBuilders;
using _CoreLibBasics_;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Stride.Rendering;
using VL.Core.Commands;
using _VL_Skia_.Graphics.Skia.IO.Mouse;
using VL.Lib.IO.Notifications;
namespace _LorroZa4MTCMPlayerM1_5_1_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        /// <summary>
        /// Runs one frame and returns the instance that holds the resulting state. That is this
        /// object, unless the context is immutable and some node or stored value differs from its
        /// field. Each out parameter is assigned before state is stored. NewProjectName_Out and
        /// createProject_Out are set to null on every path.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.ContainsDocumentation)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "MQBz8QY2WXOPmIPDygrsH6", Name = "Update")]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd Update(VL.Lib.IO.Path ProjectPath_In, bool updatesh_In, string NewProjectname_In, int projectswitch_In, VL.Lib.IO.Path NewProject_In, double ClockPosition_In, VL.Lib.Collections.Spread<Stride.Graphics.Texture> TexturesSpread_In, out Stride.Core.Mathematics.RectangleF ClientBounds_Out, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors_Out, out string Projectpath_Out, out object NewProjectName_Out, out object createProject_Out, out bool Refresh_Out, out bool Exit_Out)
        {
            // The context is used again further down: the texture loop's lifetime iterator needs
            // it, and each newly created quad node gets a sub-context derived from it.
            var context = __GetContext__();
            // ProjectName, GradientColors and Exit are read as the properties stand when the call
            // begins. GradientColors passes unchanged to GradientColors_Out, and ProjectName
            // becomes the last part of the default project path.
            string projectName = ProjectName;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> gradientColors = GradientColors;
            // Exit is read here, before StoreState overwrites it with this call's exitPressed.
            // Exit_Out therefore carries the exit button value stored by the previous call: a
            // press read on call N reaches Exit_Out on call N+1.
            bool exit = Exit;
            Stride.Core.Mathematics.Vector2 rectangleSize = __slot_GHdr5l6YwjHNwyTxlILUvx;
            Stride.Core.Mathematics.Vector2 logoPosition = __slot_MXFQiYrFTQONOjApSBeacE;
            Stride.Core.Mathematics.Vector2 logoSize = __slot_UdxeYpZWKaWOPDN0jp3b58;
            VL.Skia.ILayer overlayLayer = __slot_F5GCB6klWHqMbquybd037w;
            VL.Skia.CommonSpace space = __slot_NQLSufRbHqnPePsdLVkWx4;
            VL.Stride.Rendering.DrawerRenderStage renderStage = __slot_P2G7h6DmBoZQDgbHdmXGmK;
            // Every stateful node below follows the same pattern: read it from its field, reassign
            // the local from each method call (which returns the node, possibly a new one), then
            // store it back in StoreState. Dropping one of these reassignments would lose that
            // node's change in an immutable context.
            var logo = __p_RUs99MasUOWP7tNyWm40eY;
            var logoAnchor = __v_GhDH2ZHLyCLMt7C6KdZka3;
            logo = logo.SetPositionSize(logoPosition, logoSize, logoAnchor);
            string projectFolder;
            // The paths are joined as plain strings with a backslash and no separator check. A
            // folder of C:\Show gives C:\Show\Img\LogoBelnevo2023_TC.png, while a folder string
            // ending in a backslash gives a doubled separator.
            _CoreLibBasics_.IO.Path._Operations_.ToString(ProjectPath_In, out projectFolder);
            string imageFolderName = "\\Img";
            string imageFolder;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolder, imageFolderName, out imageFolder);
            string logoFileName = "\\LogoBelnevo2023_TC.png";
            string logoFile;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(imageFolder, logoFileName, out logoFile);
            VL.Lib.IO.Path logoPath;
            _CoreLibBasics_.IO._Operations_.ToPath(logoFile, out logoPath);
            var imageReader = __p_Sn8jSTcTqw5PgSxHlaCknQ;
            bool reloadImage = false;
            SkiaSharp.SKImage logoImage;
            // The logo path is rebuilt from ProjectPath_In on every call, so a change of project
            // folder points the reader at the logo inside that folder. reloadImage stays false, so
            // no forced reload is requested.
            imageReader = imageReader.Update(logoPath, reloadImage, out logoImage);
            VL.Lib.Basics.Imaging.IImage image;
            _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(logoImage, out image);
            var sizeMode = __v_EkmxXqosSghPtLUXCP6XgF;
            logo = logo.SetImage(image, sizeMode);
            var hoverable = __p_PhzTJNtMfVfMSsezcxy7uT;
            // The hovered and selected flags are read here, before elementa.Update runs further
            // down in this call, so they come from earlier Elementa processing. logoHovered later
            // gates the logo click.
            hoverable = hoverable.GetHovered(out bool logoHovered);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I hoverComponent = hoverable;
            var selectable = __p_GGiG7JIg47AQBnKG4O5xxW;
            selectable = selectable.GetSelected(out bool logoSelected);
            _VL_Elementa_Core_.Elementa.Component.IComponent_I selectComponent = selectable;
            // The builder receives the component spread stored by the previous call, and the
            // committed spread is compared with and written back to that same field. The capacity
            // of 2 matches the two components added.
            var componentBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY, 2);
            componentBuilder.Add(hoverComponent);
            componentBuilder.Add(selectComponent);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> components = componentBuilder.Commit();
            logo = logo.SetExternalComponents(components);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I staticElement1 = __slot_SNnaocZK1sNQTnRl5G2p7v;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I staticElement2 = __slot_EATI6BnBuT0NcM06jkzqKG;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I staticElement3 = __slot_C3i9KC018xiQcx9dUvAGiw;
            var rectangle = __p_M3HNXRCWdReNvOhQ5pUiaM;
            var rectanglePosition = __v_H2L23CVIw1kMPwlJkjtbZl;
            var rectangleAnchor = __v_GriNNDlqYSsPWsBfwzCH79;
            rectangle = rectangle.SetPositionSize(rectanglePosition, rectangleSize, rectangleAnchor);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I staticElement4 = __slot_C8LFmUxqq7PPilfCoDGhrU;
            // The default project file is the project folder, a backslash and ProjectName. For
            // example, a folder of C:\Show and a ProjectName of Demo give C:\Show\Demo.
            string separator = "\\";
            string projectFolderWithSeparator;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolder, separator, out projectFolderWithSeparator);
            string projectFile;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolderWithSeparator, projectName, out projectFile);
            VL.Lib.IO.Path defaultProjectPath;
            _CoreLibBasics_.IO._Operations_.ToPath(projectFile, out defaultProjectPath);
            var pathDialog = __p_N5B0KNPLzlNPLmNiqKELLX;
            bool pickFolder = false;
            string filter = "All files|*.*";
            bool saveDialog = false;
            // The dialog picks a file rather than a folder, opens rather than saves, and allows
            // every file type. It starts from the default project path, and projectFolder is given
            // as its default.
            pathDialog = pathDialog.SetDialogAttributes(pickFolder, defaultProjectPath, filter, saveDialog);
            pathDialog = pathDialog.SetDefault(projectFolder);
            var projectChoiceBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.IO.Path>(__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y, 2);
            projectChoiceBuilder.Add(defaultProjectPath);
            projectChoiceBuilder.Add(NewProject_In);
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> projectChoices = projectChoiceBuilder.Commit();
            VL.Lib.IO.Path selectedProject;
            // projectswitch_In indexes the two-entry spread: 0 selects the default project path
            // built above and 1 selects NewProject_In. Keep the builder order in step with that
            // meaning.
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.IO.Path, _LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(projectswitch_In, projectChoices, out selectedProject);
            var onOpen = __p_G28K8iGf4yjPKsQ2D9uS1x;
            bool simulateOpen = false;
            onOpen = onOpen.Update(simulateOpen, out bool opened);
            bool applyProject;
            // applyProject gates whether projectHolder takes selectedProject on this call. It is
            // true when the open event fires or updatesh_In is set. On other calls the holder
            // keeps its earlier path, even if projectswitch_In or NewProject_In changed.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(opened, updatesh_In, out applyProject);
            var projectHolder = __p_DWBXskumXmHLoFsLdimizP;
            projectHolder = projectHolder.SetValue(selectedProject, applyProject);
            VL.Lib.IO.Path heldProject;
            projectHolder = projectHolder.GetValue(out heldProject);
            bool sendValue = false;
            bool forceValue = false;
            // The held path is pushed into the dialog with sendValue and forceValue both false.
            // The dialog's current value is read back later as chosenProject, which becomes
            // Projectpath_Out and is stored in Projectpath.
            pathDialog = pathDialog.SetValue(heldProject, sendValue, forceValue);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I staticElement5 = __slot_NmA1KnnQd45QAio6W2iB2J;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I staticElement6 = __slot_BQDsNCW4xotP9P9tOz5gMj;
            var refreshBang = __p_NhrP5xgPnrUQKTb0koXvnE;
            string refreshText = "REFRESH";
            refreshBang = refreshBang.SetDisplayText(refreshText);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I staticElement7 = __slot_SuakAH3TDmUPwxsRtOk0o9;
            var menuBang = __p_DDm1iD01recMSXEDqqVnWZ;
            // The menu bang supplies both its element for the menu list and its pressed value.
            // That value is passed to the toggle as the second argument, with value and force
            // false.
            menuBang = menuBang.GetOutput(out _VL_Elementa_Core_.Elementa.Core.IElementum_I menuBangElement);
            menuBang = menuBang.GetValue(out bool menuBangPressed);
            var menuToggle = __p_SvPf887LbWsLsSBX7PsBkn;
            bool toggleValue = false;
            bool toggleForce = false;
            menuToggle = menuToggle.SetValue(toggleValue, menuBangPressed, toggleForce);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I staticElement8 = __slot_QAvG68N2ND8PUiWMrU0m9V;
            var exitBang = __p_VYvBKgZBxMNOHWc3Xpuxtr;
            exitBang = exitBang.GetOutput(out _VL_Elementa_Core_.Elementa.Core.IElementum_I exitBangElement);
            // The menu list holds four entries: a default element, the exit button, the menu
            // button and another default element. Cons turns the committed spread into the group
            // input.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I menuFirstPlaceholder = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            _VL_Elementa_Core_.Elementa.Core.IElementum_I menuLastPlaceholder = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var menuElementBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8, 4);
            menuElementBuilder.Add(menuFirstPlaceholder);
            menuElementBuilder.Add(exitBangElement);
            menuElementBuilder.Add(menuBangElement);
            menuElementBuilder.Add(menuLastPlaceholder);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> menuElements = menuElementBuilder.Commit();
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> menuInput;
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(menuElements, out menuInput);
            var menuGroup = __p_IFwvxB7NM6iL3ARweOKqyl;
            menuGroup = menuGroup.SetInput(menuInput);
            // The toggle is read back only after SetValue above, so a menu press handled on this
            // call already moves the menu on the same call.
            menuToggle = menuToggle.GetValue(out bool menuOpen);
            // The bool becomes 0 or 1 and indexes menuPositions. false picks menuClosedPosition at
            // index 0, and true picks menuOpenPosition at index 1, so the builder order below must
            // stay closed first, then open.
            int menuIndex = System.Convert.ToInt32(menuOpen);
            Stride.Core.Mathematics.Vector2 menuOpenPosition = __slot_G6S5uyqKuCELerAUwT03Tv;
            Stride.Core.Mathematics.Vector2 menuClosedPosition = __v_CxWx6ucPMGYNoVWMYV8c57;
            var menuPositionBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq, 2);
            menuPositionBuilder.Add(menuClosedPosition);
            menuPositionBuilder.Add(menuOpenPosition);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> menuPositions = menuPositionBuilder.Commit();
            Stride.Core.Mathematics.Vector2 menuPosition;
            _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Vector2, _LorroZa4MTCMPlayerM1_5_2_.__AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(menuIndex, menuPositions, out menuPosition);
            Stride.Core.Mathematics.Vector2 menuSize = __slot_K5jJgf9Fj7oNVDmI67qeOQ;
            var menuAnchor = __v_MMhdYdqNyacMFoGM1W00Rf;
            menuGroup = menuGroup.SetPositionSize(menuPosition, menuSize, menuAnchor);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I staticElement9 = __slot_Rn5X7Y7oAfWMrLzcUyclrU;
            _ = BakgroundGradient;
            Stride.Engine.Entity camera = __slot_M4r5FVZrU4MQd9D2SysVhw;
            string windowStateSetting = __slot_DelsmO2GdYXPa8As4Mwvc9;
            // GlobalUIPose is used twice further down: once to detect a pose change, and once as
            // the pose handed to the window state node.
            Stride.Core.Mathematics.Vector2 uiPose = GlobalUIPose;
            Stride.Core.Mathematics.Vector2 windowSize = __slot_MZ0rW4izYWHPYQ6pP5WL8C;
            // The quad loop reads the TexturesSpread property, which StoreState replaces with
            // TexturesSpread_In only at the end of this call. The quads therefore follow the
            // spread stored by the previous call.
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> textures = TexturesSpread;
            pathDialog = pathDialog.GetValue(out string chosenProject);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I uiPlaceholder = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The capacity of 10 matches the nine fixed elements plus one default element. The
            // committed spread becomes the main group's input through Cons, just as the menu list
            // does.
            var uiElementBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw, 10);
            uiElementBuilder.Add(staticElement1);
            uiElementBuilder.Add(staticElement2);
            uiElementBuilder.Add(staticElement3);
            uiElementBuilder.Add(staticElement4);
            uiElementBuilder.Add(staticElement5);
            uiElementBuilder.Add(staticElement6);
            uiElementBuilder.Add(staticElement7);
            uiElementBuilder.Add(staticElement8);
            uiElementBuilder.Add(staticElement9);
            uiElementBuilder.Add(uiPlaceholder);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> uiElements = uiElementBuilder.Commit();
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> uiInput;
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(uiElements, out uiInput);
            var mainGroup = __p_PEJYCxAn362MqesC1g3KkS;
            mainGroup = mainGroup.SetInput(uiInput);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I rootElement;
            mainGroup = mainGroup.GetElementum(out rootElement);
            var elementa = __p_B5qrJ52kFiQOIrQPYbJpaL;
            elementa = elementa.SetInput(rootElement);
            bool elementaEnabled = true;
            // Elementa processes the root element of the main group, with enabled fixed to true,
            // and then yields the Skia layer that holds the whole UI.
            elementa = elementa.Update(elementaEnabled);
            VL.Skia.ILayer uiLayer;
            elementa = elementa.GetLayer(out uiLayer);
            var console = __p_Ig4s9ifVrFgPP7dYERuu7w;
            VL.Skia.ILayer consoleLayer;
            VL.Lib.IO.IMouse mouse;
            VL.Lib.IO.IKeyboard keyboard;
            VL.Lib.IO.ITouchDevice touchDevice;
            System.IObservable<VL.Lib.IO.Notifications.INotification> notifications;
            // The console node yields its own layer along with input devices. Of these, only the
            // mouse is used below, to detect a click on the logo.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(console, out console, out consoleLayer, out mouse, out keyboard, out touchDevice, out notifications);
            var layerGroup = __p_IBJ83xXL3XeQNP7YvNAPij;
            VL.Skia.ILayer emptyLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            bool debugLayers = false;
            bool layersEnabled = true;
            // Four layers are combined into one, with debug off and enabled on: a default empty
            // layer, the stored overlay layer, the Elementa UI layer and the console layer.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> layerBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij, 4);
            layerBuilder.Add(emptyLayer);
            layerBuilder.Add(overlayLayer);
            layerBuilder.Add(uiLayer);
            layerBuilder.Add(consoleLayer);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> layers = layerBuilder.Commit();
            VL.Skia.ILayer combinedLayer;
            layerGroup = layerGroup.Update(layers, debugLayers, layersEnabled, out combinedLayer);
            var skiaRenderer = __p_CnI7gpVsoy0P3pq8oDPv5W;
            Stride.Rendering.IGraphicsRendererBase uiRenderer;
            // The combined layer becomes a Stride renderer in the stored common space. The render
            // entity then draws it in the stored render stage, and that entity becomes one child
            // of the root scene.
            skiaRenderer = skiaRenderer.Update(combinedLayer, space, out uiRenderer);
            var renderEntity = __p_M7atiyHXKCqPSR0fhkPfDV;
            bool singleCallPerFrame = false;
            renderEntity = renderEntity.SetupRendering(uiRenderer, renderStage, singleCallPerFrame);
            Stride.Engine.Entity uiEntity;
            renderEntity = renderEntity.Update(out uiEntity);
            VL.Lib.Collections.Spread<object> noStates = null;
            // On the first call there is no stored manager, so a new one starts from a null state
            // list. Later calls reuse the stored manager, so each texture index keeps its own quad
            // node and transform across calls.
            var lifetimeManager = __loop_S1NUEMHFkchMa7RgWvGJyK ?? new ImmutableLifetimeManager(noStates);
            var iterator = lifetimeManager.GetIterator(context);
            var quadEntityBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__cp_MYaYjCci7AtM8zDx7Tej7Y, 16);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> quadEntities;
            try
            {
                int textureIndex = 0;
                System.ReadOnlySpan<Stride.Graphics.Texture> textureSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Graphics.Texture>(textures);
                // There is one quad per texture, and textureIndex always equals i because both
                // start at 0 and rise together once per pass.
                for (int i = 0; i < textureSpan.Length; i++)
                {
                    Stride.Graphics.Texture texture = textureSpan[i];
                    __F8m63DNTdFEMSagx0Vp0NE quadState;
                    // A texture index with no stored state gets a new state, and its transform is
                    // computed only here. Existing quads keep their first transform, so a later
                    // change of spacing, scale or base transform affects only quads created
                    // afterwards.
                    if (!iterator.MoveNext<__F8m63DNTdFEMSagx0Vp0NE>(out quadState))
                    {
                        quadState = new __F8m63DNTdFEMSagx0Vp0NE();
                        iterator.Add(quadState);
                        float quadSpacing = __slot_G0ohRHpwjsgLdAf9dgERD1;
                        Stride.Core.Mathematics.Vector2 quadScale = __slot_EakEpmSQWHgMiIqUbnryLP;
                        float offsetX;
                        // The x position is textureIndex times quadSpacing minus 2.43, and y is 0,
                        // so the quads form one row. With a spacing of 1.2, index 0 lands at
                        // -2.43, index 1 at -1.23 and index 2 at -0.03.
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(textureIndex, quadSpacing, out offsetX);
                        float startX = -2.43f;
                        float quadX;
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(offsetX, startX, out quadX);
                        float quadY = 0f;
                        Stride.Core.Mathematics.Vector2 translation;
                        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(quadX, quadY, out translation);
                        Stride.Core.Mathematics.Matrix baseTransform = __v_CUJu2jc3FtfPJ6uBMvAZ6p;
                        float rotation = 0f;
                        Stride.Core.Mathematics.Matrix quadTransform;
                        _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(baseTransform, quadScale, rotation, translation, out quadTransform);
                        quadState.__slot_ONswrAAOb8DN7NgwJKHjrH = quadTransform;
                        // Each new quad node is created with its own sub-context of this call's
                        // context, and it lives in the loop state from then on.
                        quadState.__p_Uw7QuM0blJgOPEvzEfdKHx = _VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ.Create(context.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Uw7QuM0blJgOPEvzEfdKHx"));
                    }
                    Stride.Core.Mathematics.Matrix transform = quadState.__slot_ONswrAAOb8DN7NgwJKHjrH;
                    var quad = quadState.__p_Uw7QuM0blJgOPEvzEfdKHx;
                    Stride.Core.Mathematics.Color4 quadColor = __v_Fvzg4pV3yQsPj9H8JAVHIs;
                    VL.Stride.Rendering.DrawerRenderStage quadStage = __v_SZYqtmjhXucQCO0XO8OI94;
                    var quadSizeMode = __v_R8LRWSQIMbRQNQeAgEDnok;
                    var quadAnchor = __v_SuOoATR0T5dMTKr7X1D3eG;
                    bool quadEnabled = true;
                    // Every quad shares the same color, render stage, size mode, anchor and
                    // enabled flag. Only the stored transform and the texture differ from quad to
                    // quad.
                    quad = quad.Update(transform, texture, quadColor, quadStage, quadSizeMode, quadAnchor, quadEnabled, out Stride.Engine.Entity quadEntity);
                    // In an immutable context the stored state object is not modified: a changed
                    // quad goes into a copy of the state. In a mutable context the state is
                    // overwritten in place. Either way, iterator.Update records the state that is
                    // now current.
                    if (__GetContext__().IsImmutable)
                    {
                        if (!Same(quad, quadState.__p_Uw7QuM0blJgOPEvzEfdKHx))
                        {
                            quadState = new __F8m63DNTdFEMSagx0Vp0NE(quadState);
                            quadState.__p_Uw7QuM0blJgOPEvzEfdKHx = quad;
                        }
                    }
                    else
                    {
                        quadState.__p_Uw7QuM0blJgOPEvzEfdKHx = quad;
                    }
                    iterator.Update(quadState);
                    quadEntityBuilder.Add(quadEntity);
                    textureIndex++;
                }
            }
            finally
            {
                // Commit runs in finally, so the lifetime manager and the entity spread are
                // finalized even if a quad update throws. The committed manager is the one
                // StoreState saves.
                lifetimeManager = iterator.Commit();
                quadEntities = quadEntityBuilder.Commit();
            }
            var entityGroup = __p_F612f145FBZLprI7vzJmQA;
            // All quad entities are placed under one group entity. That entity sits beside the UI
            // entity in the root scene's children, with null entries at both ends of the list.
            entityGroup = entityGroup.SetEntities(quadEntities);
            bool entityGroupEnabled = true;
            entityGroup = entityGroup.SetEnabled(entityGroupEnabled);
            Stride.Engine.Entity quadsEntity;
            entityGroup = entityGroup.Update(out quadsEntity);
            var rootScene = __p_LGxMZaXP5zKLZMhI04FVTB;
            Stride.Engine.Entity firstChild = null;
            Stride.Engine.Entity lastChild = null;
            VL.Lib.Collections.Spread<Stride.Engine.Scene> scenes = __v_BtacqF15pd8OkCPozTrHQP;
            bool rootEnabled = true;
            var childBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB, 4);
            childBuilder.Add(firstChild);
            childBuilder.Add(uiEntity);
            childBuilder.Add(quadsEntity);
            childBuilder.Add(lastChild);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> children = childBuilder.Commit();
            rootScene = rootScene.Update(children, scenes, rootEnabled, out Stride.Engine.SceneInstance sceneInstance);
            var sceneWindow = __p_PdPA4r6ZfBTLB4ryeiFwna;
            bool boundsFromWindow = true;
            string windowTitle = "LorroZa4TC-Preview";
            Stride.Core.Mathematics.Color4 clearColor = __v_Ni0m2QKRZRmOEmi08ctAe4;
            bool clear = true;
            Stride.Rendering.Images.IPostProcessingEffects postEffects = null;
            bool enableDefaultCamera = true;
            Stride.Rendering.RenderGroupMask renderGroupMask = __v_NFxgNqQIalmPmqffV6TFT8;
            VL.Core.Commands.ICommandList commands = null;
            bool vsync = false;
            string effectName = "VLEffectMain";
            VL.Lib.Collections.Spread<_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I> additionalRenderers = __v_Mgwbpkr4hnbNVO0lxD91mN;
            bool windowEnabled = true;
            // The window renders the scene instance through the stored camera with the default
            // camera enabled, clearing to the clear color on every frame, with vsync off and no
            // post effects or command list. Its bounds come from the window, and the returned game
            // window feeds the window state node below.
            sceneWindow = sceneWindow.Update(sceneInstance, camera, boundsFromWindow, windowTitle, clearColor, clear, postEffects, enableDefaultCamera, renderGroupMask, commands, vsync, effectName, additionalRenderers, windowEnabled, out Stride.Games.GameWindow gameWindow);
            sceneWindow = sceneWindow.ClientBounds(out Stride.Core.Mathematics.RectangleF clientBounds);
            string projectPathOut = chosenProject;
            // refresh comes from the bang whose label was set above. It goes to Refresh_Out on the
            // same call, unlike the exit value.
            refreshBang = refreshBang.GetValue(out bool refresh);
            bool refreshOut = refresh;
            var processorSettings = __p_VyGN7F6O38aP3zD7XlB32g;
            // applySettings is the constant 1, so the settings are always applied. They are
            // applied after this call's elementa.Update and GetLayer have already run.
            int applySettings = 1;
            var settingsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>(__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL, 1);
            settingsBuilder.Add(processorSettings);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> settings = settingsBuilder.Commit();
            if (applySettings != 0)
                elementa = elementa.SetComponentProcessorSettings(settings);
            var mouseState = __p_MeW9N4GDxeyMsVZZlDTO0J;
            // The mouse comes from the console node, and only the left button state is used below.
            mouseState = mouseState.Update(mouse, out var mousePosition, out var mousePositionInWorld, out var mouseDelta, out bool leftButton, out var middleButton, out var rightButton, out var wheelVector, out var wheelSteps, out var wheelDelta, out var lastMouseEvent);
            bool hovered = logoHovered;
            bool logoClicked;
            // A logo click needs the left button down while the logo counts as hovered. clickEdge
            // turns that condition into clickStarted, and clickStarted alone flips windowToggle.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(leftButton, hovered, out logoClicked);
            var clickEdge = __p_TRbE2f7g9QmP19AKDiQJnO;
            clickEdge = clickEdge.Update(logoClicked, out bool clickStarted, out bool clickEnded);
            var windowToggle = __p_A1drOlIUGo8Qa1i8J8wUZI;
            if (clickStarted)
                windowToggle = windowToggle.Flip();
            windowToggle = windowToggle.GetValue(out bool windowToggled);
            bool showWindow;
            // The window is shown while the toggle is false. Starting from false, a first logo
            // click hides the window and a second one shows it again.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(windowToggled, out showWindow);
            var poseChanged = __p_MhtNIet7PNnOtczGkgEq4K;
            // poseChanged reports whether GlobalUIPose differs between calls. The window state
            // node receives the pose, that flag, the window size and the stored state setting,
            // with border and size on and fullscreen, topmost and minimized off.
            poseChanged = poseChanged.Update(uiPose, out bool uiPoseChanged, out bool uiPoseUnchanged);
            var windowState = __p_Q72c4AMUUcRMjyFGV9WjpY;
            bool setFullscreen = false;
            bool setBorder = true;
            bool setSize = true;
            bool setTopMost = false;
            bool setMinimized = false;
            windowState = windowState.Update(gameWindow, setFullscreen, setBorder, windowStateSetting, showWindow, uiPose, uiPoseChanged, windowSize, setSize, setTopMost, setMinimized, out Stride.Games.GameWindow updatedWindow);
            // exitPressed is stored into Exit by StoreState. As noted where Exit is first read, it
            // reaches Exit_Out on the next call.
            exitBang = exitBang.GetValue(out bool exitPressed);
            ClientBounds_Out = clientBounds;
            GradientColors_Out = gradientColors;
            Projectpath_Out = projectPathOut;
            NewProjectName_Out = null;
            createProject_Out = null;
            Refresh_Out = refreshOut;
            Exit_Out = exit;
            var result = this;
            // Every node, spread and stored value is compared with its field. If any differs, a
            // copy of this instance receives the new state and is returned, and this one is left
            // as it was. If nothing differs, this instance is returned and nothing is written.
            if (__GetContext__().IsImmutable)
            {
                bool unchanged = Same(logo, __p_RUs99MasUOWP7tNyWm40eY)
                    && Same(imageReader, __p_Sn8jSTcTqw5PgSxHlaCknQ)
                    && Same(hoverable, __p_PhzTJNtMfVfMSsezcxy7uT)
                    && Same(selectable, __p_GGiG7JIg47AQBnKG4O5xxW)
                    && Same(components, __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY)
                    && Same(rectangle, __p_M3HNXRCWdReNvOhQ5pUiaM)
                    && Same(pathDialog, __p_N5B0KNPLzlNPLmNiqKELLX)
                    && Same(projectChoices, __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y)
                    && Same(onOpen, __p_G28K8iGf4yjPKsQ2D9uS1x)
                    && Same(projectHolder, __p_DWBXskumXmHLoFsLdimizP)
                    && Same(refreshBang, __p_NhrP5xgPnrUQKTb0koXvnE)
                    && Same(menuBang, __p_DDm1iD01recMSXEDqqVnWZ)
                    && Same(menuToggle, __p_SvPf887LbWsLsSBX7PsBkn)
                    && Same(exitBang, __p_VYvBKgZBxMNOHWc3Xpuxtr)
                    && Same(menuElements, __pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8)
                    && Same(menuGroup, __p_IFwvxB7NM6iL3ARweOKqyl)
                    && Same(menuPositions, __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq)
                    && NewProjectname_In == NewProjectnameedit
                    && ClockPosition_In == ClockPosition
                    && Same(TexturesSpread_In, TexturesSpread)
                    && Same(uiElements, __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw)
                    && Same(mainGroup, __p_PEJYCxAn362MqesC1g3KkS)
                    && Same(elementa, __p_B5qrJ52kFiQOIrQPYbJpaL)
                    && Same(console, __p_Ig4s9ifVrFgPP7dYERuu7w)
                    && Same(layers, __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij)
                    && Same(layerGroup, __p_IBJ83xXL3XeQNP7YvNAPij)
                    && Same(skiaRenderer, __p_CnI7gpVsoy0P3pq8oDPv5W)
                    && Same(renderEntity, __p_M7atiyHXKCqPSR0fhkPfDV)
                    && Same(lifetimeManager, __loop_S1NUEMHFkchMa7RgWvGJyK)
                    && Same(quadEntities, __cp_MYaYjCci7AtM8zDx7Tej7Y)
                    && Same(entityGroup, __p_F612f145FBZLprI7vzJmQA)
                    && Same(children, __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB)
                    && Same(rootScene, __p_LGxMZaXP5zKLZMhI04FVTB)
                    && Same(sceneWindow, __p_PdPA4r6ZfBTLB4ryeiFwna)
                    && chosenProject == Projectpath
                    && refresh == Refresh
                    && Same(settings, __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL)
                    && Same(mouseState, __p_MeW9N4GDxeyMsVZZlDTO0J)
                    && logoHovered == __slot_N3Ah0IGCwf1ON2fiqk74af
                    && Same(clickEdge, __p_TRbE2f7g9QmP19AKDiQJnO)
                    && Same(windowToggle, __p_A1drOlIUGo8Qa1i8J8wUZI)
                    && logoSelected == __slot_L30qwKqDqBbMTae3iROSYL
                    && Same(poseChanged, __p_MhtNIet7PNnOtczGkgEq4K)
                    && Same(windowState, __p_Q72c4AMUUcRMjyFGV9WjpY)
                    && windowToggled == __slot_FA9BnRDourUPZSG3oxzakM
                    && exitPressed == Exit;
                if (!unchanged)
                {
                    result = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(this);
                    StoreState(result);
                }
            }
            else
            {
                StoreState(this);
            }
            return result;

            // Writes every local back to its field. Each field written here also appears in the
            // unchanged check above; a field missing from that check would have its change dropped
            // whenever every listed comparison matched.
            void StoreState(GlobalUI_UyEw7Q5AU0VLwptsg69ghd target)
            {
                target.__p_RUs99MasUOWP7tNyWm40eY = logo;
                target.__p_Sn8jSTcTqw5PgSxHlaCknQ = imageReader;
                target.__p_PhzTJNtMfVfMSsezcxy7uT = hoverable;
                target.__p_GGiG7JIg47AQBnKG4O5xxW = selectable;
                target.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = components;
                target.__p_M3HNXRCWdReNvOhQ5pUiaM = rectangle;
                target.__p_N5B0KNPLzlNPLmNiqKELLX = pathDialog;
                target.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = projectChoices;
                target.__p_G28K8iGf4yjPKsQ2D9uS1x = onOpen;
                target.__p_DWBXskumXmHLoFsLdimizP = projectHolder;
                target.__p_NhrP5xgPnrUQKTb0koXvnE = refreshBang;
                target.__p_DDm1iD01recMSXEDqqVnWZ = menuBang;
                target.__p_SvPf887LbWsLsSBX7PsBkn = menuToggle;
                target.__p_VYvBKgZBxMNOHWc3Xpuxtr = exitBang;
                target.__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8 = menuElements;
                target.__p_IFwvxB7NM6iL3ARweOKqyl = menuGroup;
                target.__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = menuPositions;
                target.NewProjectnameedit = NewProjectname_In;
                target.ClockPosition = ClockPosition_In;
                target.TexturesSpread = TexturesSpread_In;
                target.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = uiElements;
                target.__p_PEJYCxAn362MqesC1g3KkS = mainGroup;
                target.__p_B5qrJ52kFiQOIrQPYbJpaL = elementa;
                target.__p_Ig4s9ifVrFgPP7dYERuu7w = console;
                target.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = layers;
                target.__p_IBJ83xXL3XeQNP7YvNAPij = layerGroup;
                target.__p_CnI7gpVsoy0P3pq8oDPv5W = skiaRenderer;
                target.__p_M7atiyHXKCqPSR0fhkPfDV = renderEntity;
                target.__loop_S1NUEMHFkchMa7RgWvGJyK = lifetimeManager;
                target.__cp_MYaYjCci7AtM8zDx7Tej7Y = quadEntities;
                target.__p_F612f145FBZLprI7vzJmQA = entityGroup;
                target.__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = children;
                target.__p_LGxMZaXP5zKLZMhI04FVTB = rootScene;
                target.__p_PdPA4r6ZfBTLB4ryeiFwna = sceneWindow;
                target.Projectpath = chosenProject;
                target.Refresh = refresh;
                target.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = settings;
                target.__p_MeW9N4GDxeyMsVZZlDTO0J = mouseState;
                target.__slot_N3Ah0IGCwf1ON2fiqk74af = logoHovered;
                target.__p_TRbE2f7g9QmP19AKDiQJnO = clickEdge;
                target.__p_A1drOlIUGo8Qa1i8J8wUZI = windowToggle;
                target.__slot_L30qwKqDqBbMTae3iROSYL = logoSelected;
                target.__p_MhtNIet7PNnOtczGkgEq4K = poseChanged;
                target.__p_Q72c4AMUUcRMjyFGV9WjpY = windowState;
                target.__slot_FA9BnRDourUPZSG3oxzakM = windowToggled;
                target.Exit = exitPressed;
            }

            // Uses the default equality comparer for T: an Equals override where one exists,
            // otherwise reference equality for classes and field-wise equality for structs.
            static bool Same<T>(T left, T right) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);
        }
    }
}
