/*
 * Builds predefined window style definitions for a parametric window library, with one private
 * static factory method per style. Each method fetches its sizing parameters from WindowDef's
 * static getters. It constructs a WindowDef from a display name, WindowTypeEnum.Standard, an
 * elevation style, a pane group, a material list and the shared _standardWindowGlazing, then fills
 * in LibraryId and, where the style needs them, Description, BarThickness, Popularity and
 * CanHaveDummyFixedPanels. Each method then selects a module-width calculation mode and, for most
 * styles, a transom-height mode, and calls CalculateCalculatedParameters before returning the
 * object. The methods keep no state between calls; they read only the class's static material and
 * glazing fields.
 */
using System;

namespace GARTERO.Shared.Parametrics
{
    public partial class WindowDefFactory
    {
        /// <summary>
        /// Builds the horizontal-bar variant of the left-casement, top-hung style in the
        /// ThreePanesWithTwoRightPanes group. It is one of three bar styles here, and all three
        /// pass 50, 1 and 100 to BarThicknessParameter. Along with Style 58, it is one of only two
        /// methods that assign Popularity after CalculateCalculatedParameters rather than before
        /// it.
        /// </summary>
        private static WindowDef InitStyle034_bar()
        {
            // The opener height parameter goes into a local first and is then handed to
            // OpenerHeight in the initializer. OpenerWidth takes its value directly from its
            // getter inside the initializer.
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 34 Bar", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementLeftOpenerTopHungTopRightOpenerTopHungHorBar, WindowDef.WindowGroupEnum.ThreePanesWithTwoRightPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("4ef53ca2-59be-4e4f-b481-5deeb2f6efe6"),
                BarThickness = new BarThicknessParameter(50, 1, 100),
                Description = "Right top hung over fixed with full height top hung left hand horizontal bar"
            };
            // Both calculation modes are chosen before CalculateCalculatedParameters runs. Every
            // method in this class keeps that order: initializer, then mode setters, then the
            // calculation.
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            // The calculation runs here with Popularity not yet assigned, so Popularity still
            // holds whatever value the constructor left until the next line.
            tp.CalculateCalculatedParameters();
            tp.Popularity = 60;
            return tp;
        }
        /// <summary>
        /// Builds Style 35, a right-casement style with a left top-hung opener in the
        /// ThreePanesWithTwoLeftPanes group. It uses the same opener width and height parameters
        /// and the same HalfWidth and HalfHeight modes as Style 34 Bar, but has no BarThickness,
        /// and it sets Popularity to 60 before the calculation.
        /// </summary>
        private static WindowDef InitStyle035()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            // The pane group here is ThreePanesWithTwoLeftPanes, while Style 34 Bar uses
            // ThreePanesWithTwoRightPanes; the left/right choice in the group matches the mirrored
            // elevation style.
            var tp = new WindowDef("Style 35", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementRightOpenerTopHungTopLeftOpenerTopHung, WindowDef.WindowGroupEnum.ThreePanesWithTwoLeftPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("af97468b-fe60-433f-8669-d52ad34d0261"),
                Description = "Left top hung over fixed with full height top hung right hand"
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.Popularity = 60;
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds the horizontal-bar counterpart of Style 35. It has the same group and materials,
        /// and its elevation style name ends in HorBar. It adds the same BarThicknessParameter
        /// arguments used by the other bar styles. Popularity is 60 and is set before the
        /// calculation, unlike Style 34 Bar.
        /// </summary>
        private static WindowDef InitStyle035_bar()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            // Object initializer assignments run in source order, so Description is set before
            // BarThickness here. Both are set before any mode setter or calculation call.
            var tp = new WindowDef("Style 35 Bar", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementRightOpenerTopHungTopLeftOpenerTopHungHorBar, WindowDef.WindowGroupEnum.ThreePanesWithTwoLeftPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("5d1a6a9e-a191-4584-a10b-291ecb2b25fa"),
                Description = "Left top hung over fixed with full height top hung right hand horizontal bar",
                BarThickness = new BarThicknessParameter(50, 1, 100)
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.Popularity = 60;
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 36, a side-hung opener next to a top opener over a fixed pane, in the
        /// ThreePanesWithTwoRightPanes group. This method and Style 37 are the only two that set
        /// Popularity to 80; the other styles that set it use 60.
        /// </summary>
        private static WindowDef InitStyle036()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 36", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementLeftOpenerTopOpenerRight, WindowDef.WindowGroupEnum.ThreePanesWithTwoRightPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("8a530e21-2a75-415f-a47a-5f2d2c0f1b1e"),
                Description = "Side hung next to top over fixed"
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.Popularity = 80;
            tp.CalculateCalculatedParameters();
            return tp;
        }

        /// <summary>
        /// Builds Style 37, the mirror of Style 36, in the ThreePanesWithTwoLeftPanes group.
        /// Popularity is also 80, and it is assigned before CalculateCalculatedParameters.
        /// </summary>
        private static WindowDef InitStyle037()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 37", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementRightOpenerTopOpenerLeft, WindowDef.WindowGroupEnum.ThreePanesWithTwoLeftPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("a8b78f7e-988e-429c-a448-2c241050e74d"),
                Description = "Top over fixed next to side hung"
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.Popularity = 80;
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 38, the first of a run of styles in the ThreePanesWithTwoBottomPanes group.
        /// It sets neither Description nor Popularity, so both keep whatever the WindowDef
        /// constructor gives them.
        /// </summary>
        private static WindowDef InitStyle038()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 38", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementBottomLeftOpenerLeftHung, WindowDef.WindowGroupEnum.ThreePanesWithTwoBottomPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("0a2ce357-5986-4471-b819-8242bdda4f0a")
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 38b, which shares the ThreePanesWithTwoBottomPanes group with Style 38. Its
        /// elevation style is CasementThreePanesWithTwoBottomPanes, and it sizes the bottom row
        /// differently from its neighbours.
        /// </summary>
        private static WindowDef InitStyle038b()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            // Unlike every other opener-based style here, the value from GetOpenerHeightParameter
            // goes into BottomHeight, and OpenerHeight is left unassigned. The local keeps the
            // name openerHeight1, but the parameter ends up on BottomHeight.
            var tp = new WindowDef("Style 38b", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementThreePanesWithTwoBottomPanes, WindowDef.WindowGroupEnum.ThreePanesWithTwoBottomPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                BottomHeight = openerHeight1,
                LibraryId = new Guid("781b9fcb-51d2-4bde-99ba-8f45287399d9")
            };
            // The calculation modes are set, and the calculation runs straight after.
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 39, a right-hung bottom-right opener in the ThreePanesWithTwoBottomPanes
        /// group. It is set up the same way as Style 38: opener width and height, HalfWidth and
        /// HalfHeight, and no Description or Popularity.
        /// </summary>
        private static WindowDef InitStyle039()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 39", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementBottomRightOpenerRightHung, WindowDef.WindowGroupEnum.ThreePanesWithTwoBottomPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("f8e2755d-fb82-4000-ba1b-e962540370db")
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.CalculateCalculatedParameters();
            return tp;
        }

        /// <summary>
        /// Builds Style 40, where the bottom openers are top hung. Its construction and call order
        /// are the same as Style 38's; only the elevation style and LibraryId differ.
        /// </summary>
        private static WindowDef InitStyle040()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 40", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementBottomOpenersTopHung, WindowDef.WindowGroupEnum.ThreePanesWithTwoBottomPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("e22cbca7-d7a1-416f-8f02-131a8e5ae597")
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.CalculateCalculatedParameters();
            return tp;
        }

        /// <summary>
        /// Builds Style 41, with left- and right-hung bottom openers. It uses the same group,
        /// parameters and modes as Styles 38 to 40.
        /// </summary>
        private static WindowDef InitStyle041()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 41", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementBottomOpenersLeftAndRightHung, WindowDef.WindowGroupEnum.ThreePanesWithTwoBottomPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("846d3a15-a067-4b7e-9628-b254c50c8a5a")
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 42, with top and bottom left openers hung from the top and the left. It
        /// still uses the ThreePanesWithTwoBottomPanes group, so the group does not by itself say
        /// which panes open.
        /// </summary>
        private static WindowDef InitStyle042()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 42", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementTopAndBottomLeftOpenersTopAndLeftHung, WindowDef.WindowGroupEnum.ThreePanesWithTwoBottomPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("ef39599e-5bf5-46cc-a36e-7c3f11ae3ef7")
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 43, the right-hand counterpart of Style 42, with top and bottom right
        /// openers. Its group, parameters and modes match Style 42.
        /// </summary>
        private static WindowDef InitStyle043()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 43", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementTopAndBottomRightOpenersTopAndRightHung, WindowDef.WindowGroupEnum.ThreePanesWithTwoBottomPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("affae55b-e712-48f3-a408-0c46f68c70ed")
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 44, with top-hung top and bottom left and right openers. It sets
        /// CanHaveDummyFixedPanels to false inside the initializer, so the flag is already false
        /// before the mode setters and the calculation run.
        /// </summary>
        private static WindowDef InitStyle044()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 44", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementTopAndBottomLeftRightOpenersTopHung, WindowDef.WindowGroupEnum.ThreePanesWithTwoBottomPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("dce64db4-8d52-408a-bd28-bf564a138976"),
                CanHaveDummyFixedPanels = false
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 45, which has the same group and CanHaveDummyFixedPanels setting as Style
        /// 44 but uses the CasementTopAndBottomLeftRightOpeners elevation style.
        /// </summary>
        private static WindowDef InitStyle045()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 45", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementTopAndBottomLeftRightOpeners, WindowDef.WindowGroupEnum.ThreePanesWithTwoBottomPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("318d4fea-42b1-4d3a-a425-945425eb6a89")
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            // The flag is assigned after the mode setters rather than in the initializer. It still
            // comes before CalculateCalculatedParameters, as it does in Style 44.
            tp.CanHaveDummyFixedPanels = false;
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 46, a double top opener over a fixed pane. It is the only method here that
        /// uses the ThreePanesWithTwoTopPanes group. Popularity is 60 and is set before the
        /// calculation.
        /// </summary>
        private static WindowDef InitStyle046()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 46", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.Casement2TopOpenersTopHungOneFixedLower, WindowDef.WindowGroupEnum.ThreePanesWithTwoTopPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("0afd2e81-e2e0-4189-a34d-95c1a1364ec3"),
                Description = "Double top opener over fixed"
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.Popularity = 60;
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 47, a double top opener over a double fixed light. It is the first of the
        /// TwoByTwoPanes styles here.
        /// </summary>
        private static WindowDef InitStyle047()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 47", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.Casement2TopOpenersTopHungTwoFixedLower, WindowDef.WindowGroupEnum.TwoByTwoPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("3af0701f-c84c-4894-aafc-01f87957a7a4"),
                Description = "Double top opener over double fixed light"
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            // Popularity is assigned between the two mode setters rather than after them. Like the
            // other values, it is still set before CalculateCalculatedParameters.
            tp.Popularity = 60;
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 48, a four-pane style with a top-left top-hung opener and a bottom-left
        /// left-hung opener, in the TwoByTwoPanes group. Popularity is 60.
        /// </summary>
        private static WindowDef InitStyle048()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 48", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementQuadTopLeftTopHungOpenerBottomLeftLeftHungOpener, WindowDef.WindowGroupEnum.TwoByTwoPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("5d8de1a0-e768-4e46-9642-a5a61546ecdf"),
                Description = "Left hand top hung over left hand side opener next to double fixed lights"
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.Popularity = 60;
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 49, the right-hand mirror of Style 48, with a top-right top-hung opener and
        /// a bottom-right right-hung opener. Its group, modes and Popularity match Style 48.
        /// </summary>
        private static WindowDef InitStyle049()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 49", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementQuadTopRightTopHungOpenerBottomRightRightHungOpener, WindowDef.WindowGroupEnum.TwoByTwoPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("2106a902-bddd-4756-a55e-3639d0053adc")
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            // The description is set after construction rather than in the initializer. The method
            // then calls CalculateCalculatedParameters.
            tp.Description = "Right hand top hung over right hand side opener next to double fixed lights";
            tp.Popularity = 60;
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 50, a four-pane style combining a top-right top-hung opener with a
        /// bottom-left left-hung opener. The Description string is stored exactly as written,
        /// including its trailing space.
        /// </summary>
        private static WindowDef InitStyle050()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 50", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementQuadTopRightTopHungOpenerBottomLeftLeftHungOpener, WindowDef.WindowGroupEnum.TwoByTwoPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("033004bf-4f2c-4a08-a111-56ebe4373c8b"),
                Description = "Left hand side opener under fixed light right hand top hung over fixed light "
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.Popularity = 60;
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 51, the diagonal mirror of Style 50, with a top-left top-hung opener and a
        /// bottom-right right-hung opener. Its group, modes and Popularity match Style 50.
        /// </summary>
        private static WindowDef InitStyle051()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 51", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementQuadTopLeftTopHungOpenerBottomRightRightHungOpener, WindowDef.WindowGroupEnum.TwoByTwoPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("76d47196-0dff-44e4-81ff-8055cc21b60f"),
                Description = "Right hand side opener under fixed light left hand top hung over fixed light "
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.Popularity = 60;
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 52, a four-pane style with top-hung top openers and bottom openers. Like
        /// Styles 44 and 45, it sets CanHaveDummyFixedPanels to false, and it sets no Description
        /// or Popularity.
        /// </summary>
        private static WindowDef InitStyle052()
        {
            var openerHeight1 = WindowDef.GetOpenerHeightParameter();
            var tp = new WindowDef("Style 52", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementQuadTopOpenersTopHungBottomOpeners, WindowDef.WindowGroupEnum.TwoByTwoPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeight1,
                LibraryId = new Guid("da47b650-e08b-4680-bcb4-47d92413dbfe"),
                CanHaveDummyFixedPanels = false
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.CalculateCalculatedParameters();
            return tp;
        }

        /// <summary>
        /// Builds Style 53, a five-pane style with a large centre pane in the
        /// FivePanesWithDoubleSidePanes group. From here on, the styles size themselves with left
        /// width, right width and, where needed, top height parameters instead of opener width and
        /// height. ThirdWidth replaces HalfWidth as the module width mode.
        /// </summary>
        private static WindowDef InitStyle053()
        {
            var leftWidth = WindowDef.GetLeftWidthParameter();
            var rightWidth = WindowDef.GetRightWidthParameter();
            var topHeight = WindowDef.GetTopHeightParameter();
            // No OpenerWidth or OpenerHeight is assigned here. The three locals fetched above are
            // the only size parameters this definition receives.
            var tp = new WindowDef("Style 53", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementFivePanelLargeCentrePane, WindowDef.WindowGroupEnum.FivePanesWithDoubleSidePanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                LeftWidth = leftWidth,
                RightWidth = rightWidth,
                TopHeight = topHeight,
                LibraryId = new Guid("c5c8e579-fb6b-4269-a55e-da255806c85d")
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.ThirdWidth);
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 54, a triple fixed light and the first of the ThreeHorizontalPanes group.
        /// It takes only left and right widths and no TopHeight.
        /// </summary>
        private static WindowDef InitStyle054()
        {
            var leftWidth = WindowDef.GetLeftWidthParameter();
            var rightWidth = WindowDef.GetRightWidthParameter();
            var tp = new WindowDef("Style 54", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementThreeHorizontalPanes, WindowDef.WindowGroupEnum.ThreeHorizontalPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                LeftWidth = leftWidth,
                RightWidth = rightWidth,
                LibraryId = new Guid("6a473cd3-2ec3-4b89-a17d-d9a458a5c797"),
                Description = "Triple fixed light"
            };
            // Only the module width mode is chosen. This style and the remaining
            // ThreeHorizontalPanes styles never call SetTransomHeightCalculationMode.
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.ThirdWidth);
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 55, a six-pane style in the ThreeHorizontalByTwoVerticalPanes group. It
        /// takes left width, right width and top height, and uses both ThirdWidth and HalfHeight.
        /// </summary>
        private static WindowDef InitStyle055()
        {
            var leftWidth = WindowDef.GetLeftWidthParameter();
            var rightWidth = WindowDef.GetRightWidthParameter();
            var topHeight = WindowDef.GetTopHeightParameter();
            var tp = new WindowDef("Style 55", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementSixPanes, WindowDef.WindowGroupEnum.ThreeHorizontalByTwoVerticalPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                LeftWidth = leftWidth,
                RightWidth = rightWidth,
                TopHeight = topHeight,
                LibraryId = new Guid("fa1c4f21-bf6b-4760-b38f-6a9f4bdd31dc")
            };
            // The two mode setters are called in the reverse of the usual order, transom height
            // before module width. Both still run before CalculateCalculatedParameters.
            tp.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.ThirdWidth);
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 56, a centre top-hung opener with a fixed light on each side, in the
        /// ThreeHorizontalPanes group. It uses only left and right widths, ThirdWidth and a
        /// Popularity of 60.
        /// </summary>
        private static WindowDef InitStyle056()
        {
            var leftWidth = WindowDef.GetLeftWidthParameter();
            var rightWidth = WindowDef.GetRightWidthParameter();
            var tp = new WindowDef("Style 56", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementThreeHorizontalPanesCentreOpenerTopHung, WindowDef.WindowGroupEnum.ThreeHorizontalPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                LeftWidth = leftWidth,
                RightWidth = rightWidth,
                LibraryId = new Guid("1eb51f8e-2053-41e4-8099-f2c2b15e462d"),
                Description = "Centre top opener with fixed lights either side"
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.ThirdWidth);
            tp.Popularity = 60;
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 57, a centre left-hung opener between fixed lights. Its group, parameters,
        /// mode and Popularity are the same as Style 56; only the elevation style, LibraryId and
        /// Description differ.
        /// </summary>
        private static WindowDef InitStyle057()
        {
            var leftWidth = WindowDef.GetLeftWidthParameter();
            var rightWidth = WindowDef.GetRightWidthParameter();
            var tp = new WindowDef("Style 57", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementThreeHorizontalPanesCentreOpenerLeftHung, WindowDef.WindowGroupEnum.ThreeHorizontalPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                LeftWidth = leftWidth,
                RightWidth = rightWidth,
                LibraryId = new Guid("8fc4eb5f-444d-4b01-9dde-9824fec76201"),
                Description = "Centre LH opener, fixed lights either side"
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.ThirdWidth);
            tp.Popularity = 60;
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds Style 58, a centre right-hung opener between fixed lights and the right-hand
        /// counterpart of Style 57. The only other difference from Style 57 is where Popularity is
        /// assigned.
        /// </summary>
        private static WindowDef InitStyle058()
        {
            var leftWidth = WindowDef.GetLeftWidthParameter();
            var rightWidth = WindowDef.GetRightWidthParameter();
            var tp = new WindowDef("Style 58", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementThreeHorizontalPanesCentreOpenerRightHung, WindowDef.WindowGroupEnum.ThreeHorizontalPanes, _windowMaterialsExcludingAluminiumClad, _standardWindowGlazing)
            {
                LeftWidth = leftWidth,
                RightWidth = rightWidth,
                LibraryId = new Guid("156aecc6-16c0-4c8a-be17-6f3cf5a6cfe0"),
                Description = "Centre RH opener, fixed lights either side"
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.ThirdWidth);
            // Here CalculateCalculatedParameters runs before Popularity is set. During the
            // calculation, Popularity still holds the value it had after construction.
            tp.CalculateCalculatedParameters();
            tp.Popularity = 60;
            return tp;
        }
        /// <summary>
        /// Builds Style 59, two top-hung side openers with a fixed light, in the
        /// ThreeHorizontalPanes group. It sets no Popularity.
        /// </summary>
        private static WindowDef InitStyle059()
        {
            var leftWidth = WindowDef.GetLeftWidthParameter();
            var rightWidth = WindowDef.GetRightWidthParameter();
            // This constructor gets _allWindowMaterials instead of
            // _windowMaterialsExcludingAluminiumClad, which every method from Style 34 Bar to
            // Style 58 passes. This style and its bar variant are the only two that use the wider
            // material list.
            var tp = new WindowDef("Style 59", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementThreeHorizontalPanesSideOpenersTopHung, WindowDef.WindowGroupEnum.ThreeHorizontalPanes, _allWindowMaterials, _standardWindowGlazing)
            {
                LeftWidth = leftWidth,
                RightWidth = rightWidth,
                LibraryId = new Guid("26cf893f-2a2a-4849-ac05-f5a7862fecb5"),
                Description = "Two top hung with fixed light"
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.ThirdWidth);
            tp.CalculateCalculatedParameters();
            return tp;
        }
        /// <summary>
        /// Builds the horizontal-bar variant of Style 59. It uses the same _allWindowMaterials
        /// list, left and right widths and ThirdWidth mode, and adds a BarThicknessParameter with
        /// the same arguments as the other bar styles.
        /// </summary>
        private static WindowDef InitStyle059Bar()
        {
            var leftWidth = WindowDef.GetLeftWidthParameter();
            var rightWidth = WindowDef.GetRightWidthParameter();
            // As with Style 59, no transom height mode is set and no Popularity is assigned. The
            // method goes straight from the module width mode to the calculation.
            var tp = new WindowDef("Style 59 Bar", WindowTypeEnum.Standard, ParametricWindowElevationStyleEnum.CasementThreeHorizontalPanesSideOpenersTopHungHorBar, WindowDef.WindowGroupEnum.ThreeHorizontalPanes, _allWindowMaterials, _standardWindowGlazing)
            {
                LeftWidth = leftWidth,
                RightWidth = rightWidth,
                LibraryId = new Guid("2222c23c-69bc-4d0c-8a3b-0b38dab5af31"),
                Description = "Two top hung with fixed light horizontal bar",
                BarThickness = new BarThicknessParameter(50, 1, 100)
            };
            tp.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.ThirdWidth);
            tp.CalculateCalculatedParameters();
            return tp;
        }
    }
}
