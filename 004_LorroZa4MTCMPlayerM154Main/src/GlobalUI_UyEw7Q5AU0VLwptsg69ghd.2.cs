/*
 * Builds and draws one frame of a settings window and reports its state back to the caller. Each
 * node instance (logo image, buttons, path dialog, Skia renderer, scene window and so on) is read
 * from its field, advanced one step, and written back at the end, so everything this method keeps
 * between frames lives in those fields. The logo and Elementa widgets are drawn through a Skia
 * layer stack into a Stride entity, and each input texture gets its own textured quad. All of
 * these are placed in one root scene shown in a scene window. Clicking the logo toggles a window
 * state, and the chosen project path, the refresh press and the stored exit press are returned as
 * outputs.
 */
using System.Collections.Generic;

#pragma warning disable 219, 162

namespace _LorroZa4MTCMPlayerM1_5_4_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        [VL.AppServices.CompilerServices.Element(DocumentId = "ClYyDiNdfmsMrSWWCJlKXf", PersistentId = "MQBz8QY2WXOPmIPDygrsH6", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd Update(VL.Lib.IO.Path ProjectPath_In, bool updatesh_In, string NewProjectname_In, int projectswitch_In, VL.Lib.IO.Path NewProject_In, double ClockPosition_In, VL.Lib.Collections.Spread<Stride.Graphics.Texture> TexturesSpread_In, out Stride.Core.Mathematics.RectangleF ClientBounds_Out, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors_Out, out string Projectpath_Out, out object NewProjectName_Out, out object createProject_Out, out bool Refresh_Out, out bool Exit_Out)
        {
            // Locals are read from fields here, before any node runs. Outputs built from them,
            // such as Exit_Out and GradientColors_Out, therefore carry the values the fields held
            // on entry. Exit, for example, holds the exit press stored by the previous call.
            var ctx = this.__GetContext__();
            var __local_ProjectName = ProjectName;
            var __local_GradientColors = GradientColors;
            var __local_Exit = Exit;
            var __local_Size = __slot_GHdr5l6YwjHNwyTxlILUvx;
            var __local_Position = __slot_MXFQiYrFTQONOjApSBeacE;
            var __local_LogoSize = __slot_UdxeYpZWKaWOPDN0jp3b58;
            var __local_Layer = __slot_F5GCB6klWHqMbquybd037w;
            var __local_CommonSpace = __slot_NQLSufRbHqnPePsdLVkWx4;
            var __local_DrawStage = __slot_P2G7h6DmBoZQDgbHdmXGmK;
            var logo = __p_RUs99MasUOWP7tNyWm40eY;
            // The logo is placed with the Position and LogoSize slot values. It is positioned
            // every frame before its image is set, so changes to those slots take effect on the
            // next call.
            logo = logo.SetPositionSize(__local_Position, __local_LogoSize, __v_GhDH2ZHLyCLMt7C6KdZka3);
            _CoreLibBasics_.IO.Path._Operations_.ToString(ProjectPath_In, out var projectFolder);
            // Builds the image path by plain string joining: a folder text "D:\Show" gives
            // "D:\Show\Img" and then the image file below it. If the folder text already ends in a
            // backslash, the result holds a doubled separator.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolder, "\\Img", out var imageFolder);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(imageFolder, "\\LogoBelnevo2023_TC.png", out var logoFile);
            _CoreLibBasics_.IO._Operations_.ToPath(logoFile, out var logoPath);
            var imageReader = __p_Sn8jSTcTqw5PgSxHlaCknQ;
            // The reader is given the composed path on every call and returns an SKImage. It is
            // turned into a Skia image for the logo widget.
            imageReader = imageReader.Update(logoPath, false, out var logoSkImage);
            _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(logoSkImage, out var logoImage);
            logo = logo.SetImage(logoImage, __v_EkmxXqosSghPtLUXCP6XgF);
            var hoverable = __p_PhzTJNtMfVfMSsezcxy7uT;
            // Hover and selection are read from the component instances before they are attached
            // again below. The values therefore reflect how these components were processed on
            // earlier frames, not this one.
            hoverable = hoverable.GetHovered(out var hovered);
            var selectable = __p_GGiG7JIg47AQBnKG4O5xxW;
            selectable = selectable.GetSelected(out var selected);
            // Like the other collection builders here, this one is built against the spread stored
            // in the field from the last call. Commit can then hand back a spread that the
            // equality check at the end compares with the stored one.
            var componentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY, 2);
            componentsBuilder.Add(hoverable);
            componentsBuilder.Add(selectable);
            var components = componentsBuilder.Commit();
            logo = logo.SetExternalComponents(components);
            var __local_Element = __slot_SNnaocZK1sNQTnRl5G2p7v;
            var __local_Element2 = __slot_EATI6BnBuT0NcM06jkzqKG;
            var __local_Element3 = __slot_C3i9KC018xiQcx9dUvAGiw;
            var background = __p_M3HNXRCWdReNvOhQ5pUiaM;
            background = background.SetPositionSize(__v_H2L23CVIw1kMPwlJkjtbZl, __local_Size, __v_GriNNDlqYSsPWsBfwzCH79);
            var __local_Element4 = __slot_C8LFmUxqq7PPilfCoDGhrU;
            // The project file path is the folder text, a backslash and the ProjectName field. For
            // example, "D:\Show" and "a.vl" give "D:\Show\a.vl".
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolder, "\\", out var projectFolderWithSeparator);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolderWithSeparator, __local_ProjectName, out var projectFileString);
            _CoreLibBasics_.IO._Operations_.ToPath(projectFileString, out var projectFile);
            var pathDialog = __p_N5B0KNPLzlNPLmNiqKELLX;
            // The dialog starts at the composed project file with an "All files" filter, and its
            // default is the project folder.
            pathDialog = pathDialog.SetDialogAttributes(false, projectFile, "All files|*.*", false);
            pathDialog = pathDialog.SetDefault(projectFolder);
            // Candidate paths for the switch. Index 0 is the path composed from the folder and
            // ProjectName, and index 1 is NewProject_In.
            var projectCandidatesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.IO.Path>(__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y, 2);
            projectCandidatesBuilder.Add(projectFile);
            projectCandidatesBuilder.Add(NewProject_In);
            var projectCandidates = projectCandidatesBuilder.Commit();
            // projectswitch_In picks which candidate becomes selectedProject.
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.IO.Path, __AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(projectswitch_In, projectCandidates, out var selectedProject);
            var onOpen = __p_G28K8iGf4yjPKsQ2D9uS1x;
            onOpen = onOpen.Update(false, out var opened);
            // The holder samples the selected path only when the onOpen node reports true or
            // updatesh_In is set. On every other frame it keeps the last sampled path, so changing
            // projectswitch_In alone does not change what the dialog shows.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(opened, updatesh_In, out var updateProject);
            var projectHolder = __p_DWBXskumXmHLoFsLdimizP;
            projectHolder = projectHolder.SetValue(selectedProject, updateProject);
            projectHolder = projectHolder.GetValue(out var heldProject);
            // The held path is pushed into the dialog on every call. dialogPath, read further
            // down, is taken after this push.
            pathDialog = pathDialog.SetValue(heldProject, false, false);
            var __local_Element5 = __slot_NmA1KnnQd45QAio6W2iB2J;
            var __local_Element6 = __slot_BQDsNCW4xotP9P9tOz5gMj;
            var refreshButton = __p_NhrP5xgPnrUQKTb0koXvnE;
            refreshButton = refreshButton.SetDisplayText("REFRESH");
            var __local_Element7 = __slot_SuakAH3TDmUPwxsRtOk0o9;
            var toggleButton = __p_DDm1iD01recMSXEDqqVnWZ;
            // The toggle button gives both its drawable element, used in the button row, and its
            // press value, which drives positionToggle.
            toggleButton = toggleButton.GetOutput(out var toggleButtonElement);
            toggleButton = toggleButton.GetValue(out var toggleButtonPressed);
            var positionToggle = __p_SvPf887LbWsLsSBX7PsBkn;
            positionToggle = positionToggle.SetValue(false, toggleButtonPressed, false);
            var __local_Element8 = __slot_QAvG68N2ND8PUiWMrU0m9V;
            var exitButton = __p_VYvBKgZBxMNOHWc3Xpuxtr;
            exitButton = exitButton.GetOutput(out var exitButtonElement);
            // The button row holds four entries in this order: an empty default element, the exit
            // button, the position toggle button and another empty default element.
            var buttonElementsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8, 4);
            buttonElementsBuilder.Add(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault());
            buttonElementsBuilder.Add(exitButtonElement);
            buttonElementsBuilder.Add(toggleButtonElement);
            buttonElementsBuilder.Add(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault());
            var buttonElements = buttonElementsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(buttonElements, out var buttonElementsSpread);
            var buttonGroup = __p_IFwvxB7NM6iL3ARweOKqyl;
            buttonGroup = buttonGroup.SetInput(buttonElementsSpread);
            // The position toggle's value becomes an index. Convert.ToInt32 maps false to 0, which
            // picks the fixed vector, and true to 1, which picks the GroupPosition slot value.
            positionToggle = positionToggle.GetValue(out var positionToggled);
            var positionIndex = System.Convert.ToInt32(positionToggled);
            var __local_GroupPosition = __slot_G6S5uyqKuCELerAUwT03Tv;
            var groupPositionsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq, 2);
            groupPositionsBuilder.Add(__v_CxWx6ucPMGYNoVWMYV8c57);
            groupPositionsBuilder.Add(__local_GroupPosition);
            var groupPositions = groupPositionsBuilder.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__ClYyDiNdfmsMrSWWCJlKXf>(positionIndex, groupPositions, out var groupPosition);
            // The button group gets the chosen position and the size from its slot. Each press of
            // the toggle button can move the row between the two positions.
            buttonGroup = buttonGroup.SetPositionSize(groupPosition, __slot_K5jJgf9Fj7oNVDmI67qeOQ, __v_MMhdYdqNyacMFoGM1W00Rf);
            var __local_Element9 = __slot_Rn5X7Y7oAfWMrLzcUyclrU;
            _ = BakgroundGradient;
            var __local_Camera = __slot_M4r5FVZrU4MQd9D2SysVhw;
            var __local_WindowText = __slot_DelsmO2GdYXPa8As4Mwvc9;
            var __local_GlobalUIPose = GlobalUIPose;
            var __local_WindowSize = __slot_MZ0rW4izYWHPYQ6pP5WL8C;
            // TexturesSpread is read from the field here, but TexturesSpread_In is only written to
            // that field at the end. The quads built below therefore use the textures passed on
            // the previous call.
            var __local_Textures = TexturesSpread;
            // dialogPath becomes Projectpath_Out and the Projectpath field. It is compared with
            // the stored field to decide whether a new instance is needed.
            pathDialog = pathDialog.GetValue(out var dialogPath);
            // Nine element slots plus one empty default element make up the widget tree's root
            // group. List order is kept as given.
            var uiElementsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw, 10);
            uiElementsBuilder.Add(__local_Element);
            uiElementsBuilder.Add(__local_Element2);
            uiElementsBuilder.Add(__local_Element3);
            uiElementsBuilder.Add(__local_Element4);
            uiElementsBuilder.Add(__local_Element5);
            uiElementsBuilder.Add(__local_Element6);
            uiElementsBuilder.Add(__local_Element7);
            uiElementsBuilder.Add(__local_Element8);
            uiElementsBuilder.Add(__local_Element9);
            uiElementsBuilder.Add(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault());
            var uiElements = uiElementsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(uiElements, out var uiElementsSpread);
            var rootGroup = __p_PEJYCxAn362MqesC1g3KkS;
            rootGroup = rootGroup.SetInput(uiElementsSpread);
            // The root group yields one element. The Elementa node processes it when updated with
            // true and then exposes the result as a Skia layer.
            rootGroup = rootGroup.GetElementum(out var rootElement);
            var elementa = __p_B5qrJ52kFiQOIrQPYbJpaL;
            elementa = elementa.SetInput(rootElement);
            elementa = elementa.Update(true);
            elementa = elementa.GetLayer(out var uiLayer);
            var console = __p_Ig4s9ifVrFgPP7dYERuu7w;
            // The console node provides both a layer and the mouse device. That mouse is used
            // below to detect clicks on the logo.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(console, out console, out var consoleLayer, out var mouse, out _, out _, out _);
            var layerGroup = __p_IBJ83xXL3XeQNP7YvNAPij;
            // The layer list holds four entries in this order: a default layer, the Layer slot,
            // the Elementa UI layer and the console layer.
            var layersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij, 4);
            layersBuilder.Add(_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault());
            layersBuilder.Add(__local_Layer);
            layersBuilder.Add(uiLayer);
            layersBuilder.Add(consoleLayer);
            var layers = layersBuilder.Commit();
            layerGroup = layerGroup.Update(layers, false, true, out var groupLayer);
            var skiaRenderer = __p_CnI7gpVsoy0P3pq8oDPv5W;
            // The grouped Skia layer is rendered in the CommonSpace slot's space. The resulting
            // renderer is attached to a Stride entity on the DrawStage slot.
            skiaRenderer = skiaRenderer.Update(groupLayer, __local_CommonSpace, out var layerRenderer);
            var renderEntity = __p_M7atiyHXKCqPSR0fhkPfDV;
            renderEntity = renderEntity.SetupRendering(layerRenderer, __local_DrawStage, false);
            renderEntity = renderEntity.Update(out var uiEntity);
            // The lifetime manager keeps one state object per loop position across calls. On the
            // first call no manager is stored yet, so an empty one is created from a null spread.
            var lifetimeManager = __loop_S1NUEMHFkchMa7RgWvGJyK ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var iterator = lifetimeManager.GetIterator(ctx);
            var quadEntitiesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__cp_MYaYjCci7AtM8zDx7Tej7Y, 16);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> quadEntities;
            try
            {
                var index = 0;
                var textures = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Graphics.Texture>(__local_Textures);
                // Runs once per texture. index always counts the same as i and gives each quad its
                // slot along x.
                for (var i = 0; i < textures.Length; i++)
                {
                    var texture = textures[i];
                    var textureIndex = index;
                    // MoveNext returns false when no state exists yet at this position, as on the
                    // first call or when the texture count has grown. Only then is a fresh state
                    // created.
                    if (!iterator.MoveNext<GlobalUI_UyEw7Q5AU0VLwptsg69ghd.__F8m63DNTdFEMSagx0Vp0NE>(out var quadState))
                    {
                        iterator.Add(quadState = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd.__F8m63DNTdFEMSagx0Vp0NE());
                        // The transform is computed only when a state is created: x = index *
                        // spacing slot − 2.43 and y = 0. With a spacing of 0.5, texture 2 gets x =
                        // 2 * 0.5 − 2.43 = −1.43. Later changes to the spacing or the scale slot
                        // do not move quads that already exist.
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply((float)textureIndex, __slot_G0ohRHpwjsgLdAf9dgERD1, out var offset);
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(offset, -2.43f, out var x);
                        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(x, 0f, out var translation);
                        _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_CUJu2jc3FtfPJ6uBMvAZ6p, __slot_EakEpmSQWHgMiIqUbnryLP, 0f, translation, out var transform);
                        quadState.__slot_ONswrAAOb8DN7NgwJKHjrH = transform;
                        // Each quad gets its own sub-context keyed by document and persistent id,
                        // and is created once per state.
                        quadState.__p_Uw7QuM0blJgOPEvzEfdKHx = _VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ.Create(ctx.CreateSubContext("ClYyDiNdfmsMrSWWCJlKXf", "Uw7QuM0blJgOPEvzEfdKHx"));
                    }
                    var quad = quadState.__p_Uw7QuM0blJgOPEvzEfdKHx;
                    // The stored transform and the current texture drive the quad, which outputs
                    // its entity for the group below.
                    quad = quad.Update(quadState.__slot_ONswrAAOb8DN7NgwJKHjrH, texture, __v_Fvzg4pV3yQsPj9H8JAVHIs, __v_SZYqtmjhXucQCO0XO8OI94, __v_R8LRWSQIMbRQNQeAgEDnok, __v_SuOoATR0T5dMTKr7X1D3eG, true, out var quadEntity);
                    // In an immutable context the state is copied before the new quad is stored,
                    // and only when the quad instance changed. The earlier state object is left
                    // untouched for whoever still holds it. In a mutable context the state is
                    // updated in place.
                    if (__GetContext__().IsImmutable)
                    {
                        if (!EqualityComparer<_VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ>.Default.Equals(quad, quadState.__p_Uw7QuM0blJgOPEvzEfdKHx))
                        {
                            quadState = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd.__F8m63DNTdFEMSagx0Vp0NE(quadState);
                            quadState.__p_Uw7QuM0blJgOPEvzEfdKHx = quad;
                        }
                    }
                    else
                    {
                        quadState.__p_Uw7QuM0blJgOPEvzEfdKHx = quad;
                    }
                    // The possibly new state is written back at the iterator's current position so
                    // that the next call finds it.
                    iterator.Update(quadState);
                    quadEntitiesBuilder.Add(quadEntity);
                    index++;
                }
            }
            finally
            {
                // Commit runs in finally so that the manager and the entity spread are both set
                // even if a quad update throws. Only the states visited in this call are
                // committed.
                lifetimeManager = iterator.Commit();
                quadEntities = quadEntitiesBuilder.Commit();
            }
            var entityGroup = __p_F612f145FBZLprI7vzJmQA;
            // The quad entities are gathered into one enabled group entity, which becomes a child
            // of the root scene.
            entityGroup = entityGroup.SetEntities(quadEntities);
            entityGroup = entityGroup.SetEnabled(true);
            entityGroup = entityGroup.Update(out var groupEntity);
            var rootScene = __p_LGxMZaXP5zKLZMhI04FVTB;
            // The scene's child list has four entries in this order: a null entry, the UI entity,
            // the quad group entity and another null entry.
            var childrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB, 4);
            childrenBuilder.Add(null);
            childrenBuilder.Add(uiEntity);
            childrenBuilder.Add(groupEntity);
            childrenBuilder.Add(null);
            var children = childrenBuilder.Commit();
            rootScene = rootScene.Update(children, __v_BtacqF15pd8OkCPozTrHQP, true, out var sceneInstance);
            var sceneWindow = __p_PdPA4r6ZfBTLB4ryeiFwna;
            // The window shows the scene through the Camera slot and outputs its game window. That
            // window is handed to the window-state node further down.
            sceneWindow = sceneWindow.Update(sceneInstance, __local_Camera, true, "LorroZa4TC-Preview", __v_Ni0m2QKRZRmOEmi08ctAe4, true, null, true, __v_NFxgNqQIalmPmqffV6TFT8, null, false, "VLEffectMain", __v_Mgwbpkr4hnbNVO0lxD91mN, true, out var gameWindow);
            // The client bounds are read after this frame's window update and passed straight out
            // as ClientBounds_Out.
            sceneWindow = sceneWindow.ClientBounds(out var clientBounds);
            var projectPath = dialogPath;
            refreshButton = refreshButton.GetValue(out var refreshPressed);
            var __local_Refresh = refreshPressed;
            var processorSettings = __p_VyGN7F6O38aP3zD7XlB32g;
            // The flag is the constant 1, so the processor settings are always applied to the
            // Elementa node. This happens after the node was already updated this frame, so the
            // settings take effect from the next update on.
            var __cppshr_Settings = 1;
            var settingsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>(__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL, 1);
            settingsBuilder.Add(processorSettings);
            var settings = settingsBuilder.Commit();
            if (__cppshr_Settings != 0)
            {
                elementa = elementa.SetComponentProcessorSettings(settings);
            }
            var mouseState = __p_MeW9N4GDxeyMsVZZlDTO0J;
            // Only the pressed flag is taken from the mouse state; every other output is
            // discarded.
            mouseState = mouseState.Update(mouse, out _, out _, out _, out var mousePressed, out _, out _, out _, out _, out _, out _);
            // A logo click needs the mouse to be pressed while the hover value read earlier is
            // true. Because that hover value comes from earlier frames, a press just as the
            // pointer enters the logo may not count yet.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(mousePressed, hovered, out var logoClicked);
            var edge = __p_TRbE2f7g9QmP19AKDiQJnO;
            // The edge node gives true on the single frame where logoClicked turns from false to
            // true. Holding the button over the logo for several frames flips the toggle only
            // once.
            edge = edge.Update(logoClicked, out var risingEdge, out _);
            var windowToggle = __p_A1drOlIUGo8Qa1i8J8wUZI;
            if (risingEdge)
            {
                windowToggle = windowToggle.Flip();
            }
            windowToggle = windowToggle.GetValue(out var windowToggled);
            // The window-state node receives the negation of the toggle. The first click after
            // start, when the toggle turns from false to true, sends false.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(windowToggled, out var notToggled);
            var poseChanged = __p_MhtNIet7PNnOtczGkgEq4K;
            // The change flag is true only on frames where GlobalUIPose differs from its previous
            // value. The pose is passed on every call, but its flag marks when it changed.
            poseChanged = poseChanged.Update(__local_GlobalUIPose, out var poseHasChanged, out _);
            var setWindowState = __p_Q72c4AMUUcRMjyFGV9WjpY;
            // The window text, pose and size slots are applied to the window created above. The
            // node's own output is discarded.
            setWindowState = setWindowState.Update(gameWindow, false, true, __local_WindowText, notToggled, __local_GlobalUIPose, poseHasChanged, __local_WindowSize, true, false, false, out _);
            // exitPressed is stored into Exit at the end. Exit_Out, taken from the value read on
            // entry, reports it on the next call.
            exitButton = exitButton.GetValue(out var exitPressed);
            ClientBounds_Out = clientBounds;
            GradientColors_Out = __local_GradientColors;
            Projectpath_Out = projectPath;
            NewProjectName_Out = null;
            createProject_Out = null;
            // Refresh_Out holds this frame's refresh button press; unlike Exit_Out, it has no
            // delay.
            Refresh_Out = __local_Refresh;
            Exit_Out = __local_Exit;
            var __this__ = this;
            // In an immutable context this instance is kept only if every node, collection and
            // stored value equals what this call produced. Any difference leads to a copy, so
            // earlier holders of this instance never see it change.
            if (__GetContext__().IsImmutable)
            {
                if (
                    EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(logo, __p_RUs99MasUOWP7tNyWm40eY) &&
                    EqualityComparer<_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>.Default.Equals(imageReader, __p_Sn8jSTcTqw5PgSxHlaCknQ) &&
                    EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(hoverable, __p_PhzTJNtMfVfMSsezcxy7uT) &&
                    EqualityComparer<_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C>.Default.Equals(selectable, __p_GGiG7JIg47AQBnKG4O5xxW) &&
                    EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(components, __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY) &&
                    EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(background, __p_M3HNXRCWdReNvOhQ5pUiaM) &&
                    EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(pathDialog, __p_N5B0KNPLzlNPLmNiqKELLX) &&
                    EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(projectCandidates, __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y) &&
                    EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(onOpen, __p_G28K8iGf4yjPKsQ2D9uS1x) &&
                    EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.IO.Path>>.Default.Equals(projectHolder, __p_DWBXskumXmHLoFsLdimizP) &&
                    EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(refreshButton, __p_NhrP5xgPnrUQKTb0koXvnE) &&
                    EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(toggleButton, __p_DDm1iD01recMSXEDqqVnWZ) &&
                    EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(positionToggle, __p_SvPf887LbWsLsSBX7PsBkn) &&
                    EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(exitButton, __p_VYvBKgZBxMNOHWc3Xpuxtr) &&
                    EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(buttonElements, __pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8) &&
                    EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(buttonGroup, __p_IFwvxB7NM6iL3ARweOKqyl) &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(groupPositions, __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq) &&
                    NewProjectname_In == NewProjectnameedit &&
                    ClockPosition_In == ClockPosition &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(TexturesSpread_In, TexturesSpread) &&
                    EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(uiElements, __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw) &&
                    EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(rootGroup, __p_PEJYCxAn362MqesC1g3KkS) &&
                    EqualityComparer<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(elementa, __p_B5qrJ52kFiQOIrQPYbJpaL) &&
                    EqualityComparer<VL.Skia.Console>.Default.Equals(console, __p_Ig4s9ifVrFgPP7dYERuu7w) &&
                    EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(layers, __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij) &&
                    EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(layerGroup, __p_IBJ83xXL3XeQNP7YvNAPij) &&
                    EqualityComparer<_VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC>.Default.Equals(skiaRenderer, __p_CnI7gpVsoy0P3pq8oDPv5W) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>.Default.Equals(renderEntity, __p_M7atiyHXKCqPSR0fhkPfDV) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(lifetimeManager, __loop_S1NUEMHFkchMa7RgWvGJyK) &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(quadEntities, __cp_MYaYjCci7AtM8zDx7Tej7Y) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(entityGroup, __p_F612f145FBZLprI7vzJmQA) &&
                    EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(children, __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb>.Default.Equals(rootScene, __p_LGxMZaXP5zKLZMhI04FVTB) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>.Default.Equals(sceneWindow, __p_PdPA4r6ZfBTLB4ryeiFwna) &&
                    dialogPath == Projectpath &&
                    refreshPressed == Refresh &&
                    EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(settings, __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL) &&
                    EqualityComparer<_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>.Default.Equals(mouseState, __p_MeW9N4GDxeyMsVZZlDTO0J) &&
                    hovered == __slot_N3Ah0IGCwf1ON2fiqk74af &&
                    EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(edge, __p_TRbE2f7g9QmP19AKDiQJnO) &&
                    EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(windowToggle, __p_A1drOlIUGo8Qa1i8J8wUZI) &&
                    selected == __slot_L30qwKqDqBbMTae3iROSYL &&
                    EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>>.Default.Equals(poseChanged, __p_MhtNIet7PNnOtczGkgEq4K) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp>.Default.Equals(setWindowState, __p_Q72c4AMUUcRMjyFGV9WjpY) &&
                    windowToggled == __slot_FA9BnRDourUPZSG3oxzakM &&
                    exitPressed == Exit)
                {
                    __this__ = this;
                }
                else
                {
                    // The copy constructor carries over every field, and then only the values
                    // advanced by this call are written into the copy. The caller must use the
                    // returned instance to keep this frame's state.
                    __this__ = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(this);
                    __this__.__p_RUs99MasUOWP7tNyWm40eY = logo;
                    __this__.__p_Sn8jSTcTqw5PgSxHlaCknQ = imageReader;
                    __this__.__p_PhzTJNtMfVfMSsezcxy7uT = hoverable;
                    __this__.__p_GGiG7JIg47AQBnKG4O5xxW = selectable;
                    __this__.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = components;
                    __this__.__p_M3HNXRCWdReNvOhQ5pUiaM = background;
                    __this__.__p_N5B0KNPLzlNPLmNiqKELLX = pathDialog;
                    __this__.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = projectCandidates;
                    __this__.__p_G28K8iGf4yjPKsQ2D9uS1x = onOpen;
                    __this__.__p_DWBXskumXmHLoFsLdimizP = projectHolder;
                    __this__.__p_NhrP5xgPnrUQKTb0koXvnE = refreshButton;
                    __this__.__p_DDm1iD01recMSXEDqqVnWZ = toggleButton;
                    __this__.__p_SvPf887LbWsLsSBX7PsBkn = positionToggle;
                    __this__.__p_VYvBKgZBxMNOHWc3Xpuxtr = exitButton;
                    __this__.__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8 = buttonElements;
                    __this__.__p_IFwvxB7NM6iL3ARweOKqyl = buttonGroup;
                    __this__.__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = groupPositions;
                    __this__.NewProjectnameedit = NewProjectname_In;
                    __this__.ClockPosition = ClockPosition_In;
                    __this__.TexturesSpread = TexturesSpread_In;
                    __this__.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = uiElements;
                    __this__.__p_PEJYCxAn362MqesC1g3KkS = rootGroup;
                    __this__.__p_B5qrJ52kFiQOIrQPYbJpaL = elementa;
                    __this__.__p_Ig4s9ifVrFgPP7dYERuu7w = console;
                    __this__.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = layers;
                    __this__.__p_IBJ83xXL3XeQNP7YvNAPij = layerGroup;
                    __this__.__p_CnI7gpVsoy0P3pq8oDPv5W = skiaRenderer;
                    __this__.__p_M7atiyHXKCqPSR0fhkPfDV = renderEntity;
                    __this__.__loop_S1NUEMHFkchMa7RgWvGJyK = lifetimeManager;
                    __this__.__cp_MYaYjCci7AtM8zDx7Tej7Y = quadEntities;
                    __this__.__p_F612f145FBZLprI7vzJmQA = entityGroup;
                    __this__.__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = children;
                    __this__.__p_LGxMZaXP5zKLZMhI04FVTB = rootScene;
                    __this__.__p_PdPA4r6ZfBTLB4ryeiFwna = sceneWindow;
                    __this__.Projectpath = dialogPath;
                    __this__.Refresh = refreshPressed;
                    __this__.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = settings;
                    __this__.__p_MeW9N4GDxeyMsVZZlDTO0J = mouseState;
                    __this__.__slot_N3Ah0IGCwf1ON2fiqk74af = hovered;
                    __this__.__p_TRbE2f7g9QmP19AKDiQJnO = edge;
                    __this__.__p_A1drOlIUGo8Qa1i8J8wUZI = windowToggle;
                    __this__.__slot_L30qwKqDqBbMTae3iROSYL = selected;
                    __this__.__p_MhtNIet7PNnOtczGkgEq4K = poseChanged;
                    __this__.__p_Q72c4AMUUcRMjyFGV9WjpY = setWindowState;
                    __this__.__slot_FA9BnRDourUPZSG3oxzakM = windowToggled;
                    __this__.Exit = exitPressed;
                }
            }
            else
            {
                // In a mutable context the same fields are written in place on this instance, so
                // this instance is returned and it carries the new state.
                __p_RUs99MasUOWP7tNyWm40eY = logo;
                __p_Sn8jSTcTqw5PgSxHlaCknQ = imageReader;
                __p_PhzTJNtMfVfMSsezcxy7uT = hoverable;
                __p_GGiG7JIg47AQBnKG4O5xxW = selectable;
                __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = components;
                __p_M3HNXRCWdReNvOhQ5pUiaM = background;
                __p_N5B0KNPLzlNPLmNiqKELLX = pathDialog;
                __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = projectCandidates;
                __p_G28K8iGf4yjPKsQ2D9uS1x = onOpen;
                __p_DWBXskumXmHLoFsLdimizP = projectHolder;
                __p_NhrP5xgPnrUQKTb0koXvnE = refreshButton;
                __p_DDm1iD01recMSXEDqqVnWZ = toggleButton;
                __p_SvPf887LbWsLsSBX7PsBkn = positionToggle;
                __p_VYvBKgZBxMNOHWc3Xpuxtr = exitButton;
                __pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8 = buttonElements;
                __p_IFwvxB7NM6iL3ARweOKqyl = buttonGroup;
                __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = groupPositions;
                // The raw inputs are stored only here. NewProjectnameedit and ClockPosition are
                // written, and TexturesSpread receives the textures the loop will use on the next
                // call.
                NewProjectnameedit = NewProjectname_In;
                ClockPosition = ClockPosition_In;
                TexturesSpread = TexturesSpread_In;
                __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = uiElements;
                __p_PEJYCxAn362MqesC1g3KkS = rootGroup;
                __p_B5qrJ52kFiQOIrQPYbJpaL = elementa;
                __p_Ig4s9ifVrFgPP7dYERuu7w = console;
                __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = layers;
                __p_IBJ83xXL3XeQNP7YvNAPij = layerGroup;
                __p_CnI7gpVsoy0P3pq8oDPv5W = skiaRenderer;
                __p_M7atiyHXKCqPSR0fhkPfDV = renderEntity;
                __loop_S1NUEMHFkchMa7RgWvGJyK = lifetimeManager;
                __cp_MYaYjCci7AtM8zDx7Tej7Y = quadEntities;
                __p_F612f145FBZLprI7vzJmQA = entityGroup;
                __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = children;
                __p_LGxMZaXP5zKLZMhI04FVTB = rootScene;
                __p_PdPA4r6ZfBTLB4ryeiFwna = sceneWindow;
                Projectpath = dialogPath;
                Refresh = refreshPressed;
                __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = settings;
                __p_MeW9N4GDxeyMsVZZlDTO0J = mouseState;
                __slot_N3Ah0IGCwf1ON2fiqk74af = hovered;
                __p_TRbE2f7g9QmP19AKDiQJnO = edge;
                __p_A1drOlIUGo8Qa1i8J8wUZI = windowToggle;
                __slot_L30qwKqDqBbMTae3iROSYL = selected;
                __p_MhtNIet7PNnOtczGkgEq4K = poseChanged;
                __p_Q72c4AMUUcRMjyFGV9WjpY = setWindowState;
                __slot_FA9BnRDourUPZSG3oxzakM = windowToggled;
                Exit = exitPressed;
            }
            // The caller has to keep the returned instance and call Update on it next. Otherwise,
            // in an immutable context, the state advanced this frame is lost.
            return __this__;
        }
    }
}
