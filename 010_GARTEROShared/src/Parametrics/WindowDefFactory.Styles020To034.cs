/*
 * Builds the window styles numbered 20 to 34, along with their lettered and "Bar" variants, each
 * as a fully configured WindowDef. Every method follows one sequence. It constructs the WindowDef
 * with name, type, elevation style, pane group and the material and glazing lists, then sets
 * style-specific parameters in an object initializer, then chooses calculation modes, and finally
 * calls CalculateCalculatedParameters before returning. The methods share no state apart from the
 * static _windowMaterialsExcludingAluminiumClad, _allWindowMaterials and _standardWindowGlazing
 * collections, which they pass to the constructor. Each call returns a newly constructed
 * WindowDef.
 */
using System;

namespace GARTERO.Shared.Parametrics
{
    public partial class WindowDefFactory
    {
        /// <summary>
        /// Style 20 is the only style here that sets a mullion offset, and the only one whose
        /// constructor call passes maxSubPanesVertical. It belongs to the three-pane group with two
        /// top panes, so it sets both the width and transom modes before calculating.
        /// </summary>
        private static WindowDef InitStyle020()
        {

            // The mullion offset parameter is created from WindowDef.TopOpenerDefaultHeight and
            // the numbers 400 and 3000. It is assigned to MullionOffset and used nowhere else. A
            // fresh instance is made on every call, so no other style holds this object.
            var verticalMullionOffestParameter = new MullionOffestParameter(WindowDef.TopOpenerDefaultHeight, 400, 3000);

            // Named arguments keep the call readable and independent of parameter order. LibraryId
            // parses a fixed literal, so this style gets the same identifier every time it is
            // built, and each style in this file has an identifier of its own. Properties in the
            // initializer are assigned after the constructor body has run, so they replace
            // anything the constructor set for the same property.
            var wv020 = new WindowDef(name: "Style 20", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementTopVerticalMullions, 
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoTopPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing,
                maxSubPanesVertical: 2)
            {
                MullionOffset = verticalMullionOffestParameter,
                LibraryId = Guid.Parse("b73557b1-9980-4f88-8d68-1dc9df464891"),
            };

            // The mode setters come before CalculateCalculatedParameters so that the calculation
            // runs with both modes in place. Only the three-pane styles (20 and 28 onward) set the
            // transom mode. The two-by-two style 21 and the two-pane styles 22 to 27 set only the
            // module width mode.
            wv020.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv020.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv020.CalculateCalculatedParameters();

            return wv020;


        }

        /// <summary>
        /// Style 21 is the single two-by-two entry in this file. It sets no opener width, opener
        /// height or transom mode, so halving the module width is its only mode choice before the
        /// calculation.
        /// </summary>
        private static WindowDef InitStyle021()
        {
            // The pane layout comes from the TwoByTwo elevation style and group, not from any
            // opener parameter. The materials are restricted to the list without aluminium clad,
            // as for every style outside 22 to 27.
            var wv021 = new WindowDef(name: "Style 21", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.TwoByTwo, 
                windowGroup: WindowDef.WindowGroupEnum.TwoByTwoPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                LibraryId = Guid.Parse("50ba23af-6c28-4460-9d29-68e38f413819"),
                Description = "Cruciform transom with fixed lights"
            };

            wv021.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            // Popularity is assigned between the mode call and the calculation here, while most
            // later styles set it in the initializer. The value 60 is the one most styles in this
            // file receive; only styles 24 and 25 get 100.
            wv021.Popularity = 60;
            wv021.CalculateCalculatedParameters();

            return wv021;


        }
        /// <summary>
        /// Styles 22 and 23 form a mirrored pair. They share the two-horizontal-pane group, the
        /// full material list and an opener width, and differ only in which side their elevation
        /// style puts the opener on. Style 22 sets its Popularity after construction rather than in
        /// the initializer.
        /// </summary>
        private static WindowDef InitStyle022()
        {

            // The opener width parameter comes from WindowDef.GetOpenerWidthParameter with no
            // label argument. Only styles 28b and 29b, and their Bar variants, pass "Top Width" to
            // that call.
            var wv022 = new WindowDef(name: "Style 22", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementRightOpenerTop, 
                windowGroup: WindowDef.WindowGroupEnum.TwoHorizontalPanes, 
                allowableMaterials: _allWindowMaterials,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                LibraryId = Guid.Parse("d4e83343-83aa-415c-bb7d-625d6ba52477"),
                Description = "Fixed next to top hung opener"
            };

            wv022.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            // Popularity is set before CalculateCalculatedParameters, so it is already 60 when the
            // calculation runs.
            wv022.Popularity = 60;
            wv022.CalculateCalculatedParameters();

            return wv022;


        }
        /// <summary>
        /// The mirror of style 22, with the opener on the left in its elevation style. Here
        /// Popularity is given in the initializer instead of by a later assignment.
        /// </summary>
        private static WindowDef InitStyle023()
        {

            var wv023 = new WindowDef(name: "Style 23", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementLeftOpenerTop, 
                windowGroup: WindowDef.WindowGroupEnum.TwoHorizontalPanes, 
                allowableMaterials: _allWindowMaterials,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                LibraryId = Guid.Parse("130043db-0ebc-4952-aaa2-e8e34b94be3c"),
                Description = "Top hung opener next to fixed",
                Popularity = 60
            };

            // With Popularity already set by the initializer, only the width mode remains to be
            // chosen before the calculation.
            wv023.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv023.CalculateCalculatedParameters();

            return wv023;


        }
        /// <summary>
        /// Styles 24 and 25 are the side-hung pair. They are the only styles here given Popularity
        /// 100, the highest value set in this file, and they accept the full material list.
        /// </summary>
        private static WindowDef InitStyle024()
        {

            // Apart from the left opener elevation style, the constructor arguments match those of
            // styles 22, 23, 25 and 27 exactly.
            var wv024 = new WindowDef(name: "Style 24", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementLeftOpener, 
                windowGroup: WindowDef.WindowGroupEnum.TwoHorizontalPanes, 
                allowableMaterials: _allWindowMaterials,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                LibraryId = Guid.Parse("fba341a9-6f53-4e37-9943-8e99904e6f8a"),
                Description = "Side hung next to fixed",
                Popularity = 100
            };

            // Like the other styles in this file, this one calls CalculateCalculatedParameters
            // after the width mode is set, so its derived dimensions are calculated before it is
            // returned. A caller does not need to run the calculation itself.
            wv024.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv024.CalculateCalculatedParameters();

            return wv024;


        }
        /// <summary>
        /// Mirror of style 24, with the opener on the right in its elevation style. Its settings
        /// are otherwise identical, including Popularity 100 and the full material list.
        /// </summary>
        private static WindowDef InitStyle025()
        {
            var wv025 = new WindowDef(name: "Style 25", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementRightOpener, 
                windowGroup: WindowDef.WindowGroupEnum.TwoHorizontalPanes, 
                allowableMaterials: _allWindowMaterials,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                LibraryId = Guid.Parse("7ef20336-4ef9-45dc-b723-6ccd5226b2ca"),
                Description = "Fixed next to side hung",
                Popularity = 100
            };

            // Only the module width mode is set, as for every two-pane style, because this group
            // has no transom to split.
            wv025.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv025.CalculateCalculatedParameters();

            return wv025;


        }

        /// <summary>
        /// Style 26 sets no opener width. It is the only style here that passes
        /// maxSubPanesHorizontal, with the value 2, and it is one of two styles that turn
        /// CanHaveDummyFixedPanels off.
        /// </summary>
        private static WindowDef InitStyle026()
        {

            // maxSubPanesHorizontal is given as a named argument alongside allowableGlazing. Any
            // other constructor parameters are left at their defaults.
            var wv026 = new WindowDef(name: "Style 26", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementHorizontalTopOpeners, 
                windowGroup: WindowDef.WindowGroupEnum.TwoHorizontalPanes, 
                allowableMaterials: _allWindowMaterials,
                allowableGlazing: _standardWindowGlazing, maxSubPanesHorizontal: 2)
            {
                LibraryId = Guid.Parse("d40aae87-3f89-45d6-9ae1-905e37bf7cb5"),
                CanHaveDummyFixedPanels = false,
                Description = "Double top hung opener",
                Popularity = 60
            };

            // The module width is halved before the calculation, as for the other two-pane styles.
            wv026.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv026.CalculateCalculatedParameters();

            return wv026;


        }

        /// <summary>
        /// Style 27 has two side openers. Like style 26, it disables CanHaveDummyFixedPanels, but
        /// unlike 26 it still sets an opener width parameter.
        /// </summary>
        private static WindowDef InitStyle027()
        {

            // The two-horizontal-pane group is shared with styles 22 to 26, and the elevation
            // style is what distinguishes this layout.
            var wv027 = new WindowDef(name: "Style 27", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementRightAndLeftOpeners, 
                windowGroup: WindowDef.WindowGroupEnum.TwoHorizontalPanes, 
                allowableMaterials: _allWindowMaterials,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                LibraryId = Guid.Parse("49b6e370-142c-43c5-a38a-94ee5d084b10"),
                Description = "Double side hung opener",
                CanHaveDummyFixedPanels = false,
                Popularity = 60
            };

            // Width mode first, then the calculation, so the derived values reflect the halved
            // module width.
            wv027.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv027.CalculateCalculatedParameters();

            return wv027;


        }

        /// <summary>
        /// Style 28 starts the three-pane family with two left panes. From here on every style
        /// takes both an opener width and an opener height, sets both calculation modes, and is
        /// limited to materials without aluminium clad.
        /// </summary>
        private static WindowDef InitStyle028()
        {

            // OpenerHeight here comes straight from the factory call inside the initializer. Later
            // styles fetch the same parameter into a local first and then assign it.
            var wv028 = new WindowDef(name: "Style 28", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementTopLeftOpenerTopHung,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoLeftPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = WindowDef.GetOpenerHeightParameter(),
                LibraryId = Guid.Parse("364bc8d3-4748-4223-ad53-383b909c6e2e"),
                Description = "Top left top hung with fixed lights",
                Popularity = 60
            };
            // Both modes must be set before CalculateCalculatedParameters, because this group has
            // a transom as well as split module widths.
            wv028.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv028.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv028.CalculateCalculatedParameters();

            return wv028;


        }

        /// <summary>
        /// The Bar variant of style 28. It keeps the same group, materials, opener parameters and
        /// modes, and changes only the elevation style (the HorBar suffix), the identifier, the
        /// description and the added bar thickness.
        /// </summary>
        private static WindowDef InitStyle028_bar()
        {

            // The elevation style ending in HorBar is what separates this definition from style
            // 28. The name and description repeat that difference.
            var wv028_bar = new WindowDef(name: "Style 28 Bar", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementTopLeftOpenerTopHungHorBar,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoLeftPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = WindowDef.GetOpenerHeightParameter(),
                LibraryId = Guid.Parse("7473211e-51e0-485b-9744-ebddaf4d51c2"),
                Description = "Top left top hung with fixed lights horizontal bars",
                BarThickness = new BarThicknessParameter(50, 1, 100),
                Popularity = 60
            };

            // The mode calls and the calculation follow the same order as in style 28, so both
            // definitions are calculated under identical modes.
            wv028_bar.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv028_bar.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);

            // The calculation runs after BarThickness has been set by the initializer, so the bar
            // parameter is already present when it executes.
            wv028_bar.CalculateCalculatedParameters();

            return wv028_bar;


        }

        /// <summary>
        /// Style 28b takes its opener height from GetTopHeightParameter rather than
        /// GetOpenerHeightParameter, and labels its width "Top Width". No description or popularity
        /// is set, so both stay at whatever the constructor gives.
        /// </summary>
        private static WindowDef InitStyle028b()
        {
            // This is the only place the local is used; it becomes OpenerHeight in the initializer
            // below.
            var topHeightParameter = WindowDef.GetTopHeightParameter();

            // The elevation style names a single right side pane, while the group is
            // ThreePanesWithTwoLeftPanes, the same group as style 28.
            var wv028b = new WindowDef(name: "Style 28b", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.ThreePanesWithOneRightSidePane,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoLeftPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter("Top Width"),
                OpenerHeight = topHeightParameter,
                LibraryId = Guid.Parse("51428225-ca20-4b5b-ba14-25ae523a1734"),

            };

            // As in every three-pane style, the width and transom modes are both halved before the
            // calculation.
            wv028b.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv028b.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv028b.CalculateCalculatedParameters();

            return wv028b;


        }

        /// <summary>
        /// Bar variant of 28b. It differs only in its HorBar elevation style, its identifier and
        /// its BarThicknessParameter built from 50, 1 and 100, the same three values every Bar
        /// variant in this file uses.
        /// </summary>
        private static WindowDef InitStyle028b_bar()
        {
            // The top height parameter is fetched anew on each call and assigned only to
            // OpenerHeight.
            var topHeightParameter = WindowDef.GetTopHeightParameter();

            // Each Bar variant creates its own BarThicknessParameter with new. Changing the bar
            // thickness of one style therefore leaves every other style's bar object untouched.
            var wv028b_bar = new WindowDef(name: "Style 28b Bar", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.ThreePanesWithOneRightSidePaneHorBar,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoLeftPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter("Top Width"),
                OpenerHeight = topHeightParameter,
                LibraryId = Guid.Parse("f1d206d3-e34f-4834-af20-41d8a793eba3"),
                BarThickness = new BarThicknessParameter(50, 1, 100),
            };

            // The mode order and values copy those of 28b, so the two definitions calculate the
            // same way apart from the bar.
            wv028b_bar.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv028b_bar.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);

            // Calculated last, after every parameter and mode is in place.
            wv028b_bar.CalculateCalculatedParameters();

            return wv028b_bar;


        }

        /// <summary>
        /// Style 28c uses the elevation style with a fixed lower pane under the top left opener.
        /// Like 28b, it sets neither a description nor a popularity.
        /// </summary>
        private static WindowDef InitStyle028c()
        {
            // The opener height parameter is obtained before construction and passed into the
            // initializer as OpenerHeight.
            var openerHeightParameter = WindowDef.GetOpenerHeightParameter();

            // Group, materials and glazing are the same as for style 28; only the elevation style
            // and identifier differ.
            var wv028c = new WindowDef(name: "Style 28c", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementTopLeftOpenerFixedLower,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoLeftPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeightParameter,
                LibraryId = Guid.Parse("5fef8a2a-689d-40f9-b006-d7487ade1861"),

            };

            // Both modes are halved before the calculation.
            wv028c.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv028c.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv028c.CalculateCalculatedParameters();

            return wv028c;


        }

        /// <summary>
        /// Bar variant of 28c, adding only the HorBar elevation style and a bar thickness of 50, 1
        /// and 100.
        /// </summary>
        private static WindowDef InitStyle028c_bar()
        {
            // Fetched once and assigned to OpenerHeight only.
            var openerHeightParameter = WindowDef.GetOpenerHeightParameter();

            // The identifier differs from that of 28c, so the plain and Bar definitions can be
            // told apart by LibraryId.
            var wv028c_bar = new WindowDef(name: "Style 28c Bar", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementTopLeftOpenerFixedLowerHorBar,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoLeftPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeightParameter,
                LibraryId = Guid.Parse("79a5a06a-5fa9-4c09-bc38-0127cf176962"),
                BarThickness = new BarThicknessParameter(50, 1, 100)
            };

            // The mode order matches 28c.
            wv028c_bar.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv028c_bar.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv028c_bar.CalculateCalculatedParameters();

            return wv028c_bar;


        }

        /// <summary>
        /// Style 29 mirrors style 28 on the right. It uses the group with two right panes and a top
        /// right top-hung elevation style, and sets the same parameters, modes and Popularity of
        /// 60.
        /// </summary>
        private static WindowDef InitStyle029()
        {
            // The local is used only for OpenerHeight.
            var openerHeightParameter = WindowDef.GetOpenerHeightParameter();

            // The right-pane group ThreePanesWithTwoRightPanes is what every style 29 variant
            // shares.
            var wv029 = new WindowDef(name: "Style 29", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementTopRightOpenerTopHung,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoRightPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeightParameter,
                LibraryId = Guid.Parse("f14ff768-0e19-47f7-b938-33dc3d24c01a"),
                Description = "Top right top hung with fixed lights",
                Popularity = 60

            };
            // Width and transom modes are halved, then the calculation runs.
            wv029.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv029.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv029.CalculateCalculatedParameters();

            return wv029;


        }

        /// <summary>
        /// Bar variant of style 29, adding the HorBar elevation style and a bar thickness of 50, 1
        /// and 100 while keeping Popularity 60.
        /// </summary>
        private static WindowDef InitStyle029_bar()
        {
            // Fetched fresh for this definition and used only as OpenerHeight.
            var openerHeightParameter = WindowDef.GetOpenerHeightParameter();
            // Same group, materials and glazing as style 29; the elevation style carries the
            // HorBar suffix.
            var wv029_bar = new WindowDef(name: "Style 29 Bar", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementTopRightOpenerTopHungHorBar,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoRightPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeightParameter,
                LibraryId = Guid.Parse("67d9b175-6ef1-4389-9973-d4b2f757fe16"),
                Description = "Top right top hung with fixed lights with horizontal bar",
                Popularity = 60,
                BarThickness = new BarThicknessParameter(50, 1, 100),


            };

            // Modes are set in the same order as for style 29.
            wv029_bar.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv029_bar.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv029_bar.CalculateCalculatedParameters();

            return wv029_bar;


        }

        /// <summary>
        /// Mirror of 28b. Its elevation style names one left side pane under the two-right-pane
        /// group, with a top height parameter and a width labelled "Top Width". No description or
        /// popularity is set.
        /// </summary>
        private static WindowDef InitStyle029b()
        {
            // The top height parameter becomes OpenerHeight and has no other use.
            var topHeightParameter = WindowDef.GetTopHeightParameter();

            // The elevation and group pairing is the reverse of 28b's.
            var wv029b = new WindowDef(name: "Style 29b", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.ThreePanesWithOneLeftSidePane,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoRightPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter("Top Width"),
                OpenerHeight = topHeightParameter,
                LibraryId = Guid.Parse("b76a5982-d4bb-4df4-b728-8bd6c982048e"),
            };

            // Both modes are halved before calculating.
            wv029b.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv029b.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv029b.CalculateCalculatedParameters();

            return wv029b;


        }

        /// <summary>
        /// Bar variant of 29b with the HorBar elevation style and a bar thickness of 50, 1 and 100.
        /// </summary>
        private static WindowDef InitStyle029b_bar()
        {
            // Used only as OpenerHeight in the initializer.
            var topHeightParameter = WindowDef.GetTopHeightParameter();

            // Identical to 29b apart from the elevation style, the identifier and the added bar
            // thickness.
            var wv029b_bar = new WindowDef(name: "Style 29b Bar", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.ThreePanesWithOneLeftSidePaneHorBar,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoRightPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter("Top Width"),
                OpenerHeight = topHeightParameter,
                LibraryId = Guid.Parse("1c8577b2-a4a7-41a5-9d5d-39098df33f5d"),
                BarThickness = new BarThicknessParameter(50, 1, 100)
            };

            // Same mode sequence as 29b.
            wv029b_bar.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv029b_bar.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv029b_bar.CalculateCalculatedParameters();

            return wv029b_bar;


        }

        /// <summary>
        /// Mirror of 28c: a top right opener over a fixed lower pane, in the right-pane group, with
        /// no description or popularity set.
        /// </summary>
        private static WindowDef InitStyle029c()
        {
            // The local is passed to OpenerHeight only.
            var openerHeightParameter = WindowDef.GetOpenerHeightParameter();

            // Materials and glazing are the same as for every other three-pane style.
            var wv029c = new WindowDef(name: "Style 29c", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementTopRightOpenerFixedLower,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoRightPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeightParameter,
                LibraryId = Guid.Parse("fef2b995-0240-4664-9f66-9e3d3e9d016b"),

            };

            // Both modes are halved before the calculation.
            wv029c.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv029c.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv029c.CalculateCalculatedParameters();

            return wv029c;


        }

        /// <summary>
        /// Bar variant of 29c, adding the HorBar elevation style and a bar thickness of 50, 1 and
        /// 100.
        /// </summary>
        private static WindowDef InitStyle029c_bar()
        {
            // Fetched fresh and assigned to OpenerHeight only.
            var openerHeightParameter = WindowDef.GetOpenerHeightParameter();

            // The identifier separates this from plain 29c.
            var wv029c_bar = new WindowDef(name: "Style 29c Bar", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementTopRightOpenerFixedLowerHorBar,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoRightPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeightParameter,
                LibraryId = Guid.Parse("38cf7382-2384-409b-900f-aa202d4d8de6"),
                BarThickness = new BarThicknessParameter(50, 1, 100)
            };

            // Same mode order as 29c.
            wv029c_bar.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv029c_bar.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv029c_bar.CalculateCalculatedParameters();

            return wv029c_bar;


        }

        /// <summary>
        /// Style 30 has top and bottom left top-hung openers beside a fixed light, in the
        /// two-left-pane group, with Popularity 60 set in the initializer.
        /// </summary>
        private static WindowDef InitStyle030()
        {
            // Used only as OpenerHeight.
            var openerHeightParameter = WindowDef.GetOpenerHeightParameter();

            // This elevation style carries both left openers. The group alone does not distinguish
            // it from style 28.
            var wv030 = new WindowDef(name: "Style 30", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementTopAndBottomLeftOpenerTopHung,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoLeftPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeightParameter,
                LibraryId = Guid.Parse("ba04c1d8-64eb-4fe3-bccb-a5b00b051e7b"),
                Description = "Two left hand top hung openers and fixed light",
                Popularity = 60

            };

            // Both modes are halved before the calculation.
            wv030.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv030.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv030.CalculateCalculatedParameters();

            return wv030;


        }

        /// <summary>
        /// Bar variant of style 30, with the HorBar elevation style, a bar thickness of 50, 1 and
        /// 100, and the same Popularity of 60.
        /// </summary>
        private static WindowDef InitStyle030_bar()
        {
            // Assigned to OpenerHeight only.
            var openerHeightParameter = WindowDef.GetOpenerHeightParameter();

            // Everything except the elevation style, identifier, description and bar matches style
            // 30.
            var wv030_bar = new WindowDef(name: "Style 30 Bar", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementTopAndBottomLeftOpenerTopHungHorBar,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoLeftPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeightParameter,
                LibraryId = Guid.Parse("1ca1e2dd-6701-4d9c-80f4-59b6d39936ba"),
                Description = "Two left hand top hung openers and fixed light horizontal bar",
                BarThickness = new BarThicknessParameter(50, 1, 100),
                Popularity = 60
            };

            // Same mode sequence as style 30.
            wv030_bar.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv030_bar.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv030_bar.CalculateCalculatedParameters();

            return wv030_bar;


        }

        /// <summary>
        /// Style 31 mirrors style 30, placing the pair of top-hung openers on the right in the
        /// two-right-pane group.
        /// </summary>
        private static WindowDef InitStyle031()
        {
            // The local is used only as OpenerHeight.
            var openerHeightParameter = WindowDef.GetOpenerHeightParameter();

            // Materials exclude aluminium clad, as for all the three-pane styles.
            var wv031 = new WindowDef(name: "Style 31", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementTopAndBottomRightOpenerTopHung,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoRightPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeightParameter,
                LibraryId = Guid.Parse("31392881-05ed-4f01-97e8-4888891f3828"),
                Description = "Two right hand top hung openers and fixed light",
                Popularity = 60

            };

            // Both modes are halved before calculating.
            wv031.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv031.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv031.CalculateCalculatedParameters();

            return wv031;


        }

        /// <summary>
        /// Bar variant of style 31, adding the HorBar elevation style and a bar thickness of 50, 1
        /// and 100.
        /// </summary>
        private static WindowDef InitStyle031_bar()
        {
            // Fetched fresh and assigned to OpenerHeight only.
            var openerHeightParameter = WindowDef.GetOpenerHeightParameter();

            // Identical to style 31 apart from the elevation style, identifier, description and
            // bar.
            var wv031_bar = new WindowDef(name: "Style 31 Bar", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementTopAndBottomRightOpenerTopHungHorBar,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoRightPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeightParameter,
                LibraryId = Guid.Parse("8c9468ee-e32a-45ff-806a-2f0b612160d4"),
                Description = "Two right hand top hung openers and fixed light horizontal bar",
                BarThickness = new BarThicknessParameter(50, 1, 100),
                Popularity = 60
            };

            // Same mode order as style 31.
            wv031_bar.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv031_bar.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv031_bar.CalculateCalculatedParameters();

            return wv031_bar;


        }

        /// <summary>
        /// Style 32 places a top opener over a left side-hung opener next to a fixed pane, in the
        /// two-left-pane group, with Popularity 60.
        /// </summary>
        private static WindowDef InitStyle032()
        {
            // Used only as OpenerHeight.
            var openerHeightParameter = WindowDef.GetOpenerHeightParameter();

            // The elevation style names both a left opener and a top opener, while the group
            // shares the layout used by style 28.
            var wv032 = new WindowDef(name: "Style 32", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementLeftOpenerTopOpener,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoLeftPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeightParameter,
                LibraryId = Guid.Parse("72aadf9b-c2de-4428-8763-3179a7fcb977"),
                Description = "Top over side hung opener next to fixed",
                Popularity = 60
            };

            // Both modes are halved before the calculation.
            wv032.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv032.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv032.CalculateCalculatedParameters();

            return wv032;


        }

        /// <summary>
        /// Bar variant of style 32, with the HorBar elevation style and a bar thickness of 50, 1
        /// and 100.
        /// </summary>
        private static WindowDef InitStyle032_bar()
        {
            // Assigned to OpenerHeight only.
            var openerHeightParameter = WindowDef.GetOpenerHeightParameter();

            // The identifier keeps this separate from plain style 32.
            var wv032_bar = new WindowDef(name: "Style 32 Bar", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementLeftOpenerTopOpenerHorBar,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoLeftPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeightParameter,
                LibraryId = Guid.Parse("6f66cc35-4a04-4f8e-9d7c-b7ed698d08f5"),
                Description = "Top over side hung opener next to fixed horizontal bar",
                BarThickness = new BarThicknessParameter(50, 1, 100),
                Popularity = 60
            };

            // Same mode order as style 32.
            wv032_bar.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv032_bar.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv032_bar.CalculateCalculatedParameters();

            return wv032_bar;


        }

        /// <summary>
        /// Style 33 mirrors style 32, with the openers on the right in the two-right-pane group.
        /// </summary>
        private static WindowDef InitStyle033()
        {
            // Used only as OpenerHeight.
            var openerHeightParameter = WindowDef.GetOpenerHeightParameter();

            // No Popularity appears in the initializer; it is assigned at the end instead.
            var wv033 = new WindowDef(name: "Style 33", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementRightOpenerTopOpener,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoRightPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeightParameter,
                LibraryId = Guid.Parse("9ff1100d-4c05-4d73-b06c-f9e9cff3313f"),
                Description = "Fixed next to top over side hung opener"
            };

            // Both modes are halved before the calculation.
            wv033.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv033.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv033.CalculateCalculatedParameters();
            // Popularity is assigned after CalculateCalculatedParameters has run, so the
            // calculation sees whatever value the constructor left. The returned object still
            // carries 60.
            wv033.Popularity = 60;

            return wv033;


        }

        /// <summary>
        /// Bar variant of style 33, with the HorBar elevation style and a bar thickness of 50, 1
        /// and 100.
        /// </summary>
        private static WindowDef InitStyle033_bar()
        {
            // Assigned to OpenerHeight only.
            var openerHeightParameter = WindowDef.GetOpenerHeightParameter();

            // Identical to style 33 apart from the elevation style, identifier, description and
            // bar.
            var wv033_bar = new WindowDef(name: "Style 33 Bar", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementRightOpenerTopOpenerHorBar,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoRightPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {
                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeightParameter,
                LibraryId = Guid.Parse("a2ceb4e9-8aef-472a-bf37-4d6ab86e6af4"),
                BarThickness = new BarThicknessParameter(50, 1, 100),
                Description = "Fixed next to top over side hung opener horizontal bar"
            };

            // Same mode order as style 33.
            wv033_bar.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv033_bar.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv033_bar.CalculateCalculatedParameters();
            // As in style 33, Popularity is set only after the calculation has finished.
            wv033_bar.Popularity = 60;

            return wv033_bar;


        }

        /// <summary>
        /// Style 34 combines a full-height top-hung opener on the left with a right top-hung opener
        /// over a fixed pane, and it sits in the two-right-pane group.
        /// </summary>
        private static WindowDef InitStyle034()
        {
            // Used only as OpenerHeight.
            var openerHeightParameter = WindowDef.GetOpenerHeightParameter();

            // The group is ThreePanesWithTwoRightPanes even though the elevation style also names
            // a left opener.
            var wv034 = new WindowDef(name: "Style 34", 
                windowType: WindowTypeEnum.Standard, 
                elevationStyle: ParametricWindowElevationStyleEnum.CasementLeftOpenerTopHungTopRightOpenerTopHung,
                windowGroup: WindowDef.WindowGroupEnum.ThreePanesWithTwoRightPanes, 
                allowableMaterials: _windowMaterialsExcludingAluminiumClad,
                allowableGlazing: _standardWindowGlazing)
            {

                OpenerWidth = WindowDef.GetOpenerWidthParameter(),
                OpenerHeight = openerHeightParameter,
                LibraryId = Guid.Parse("d89758e8-5712-4178-b9ee-e0bf56a6aceb"),
                Description = "Right top hung over fixed with full height top hung left hand"
            };

            // Both modes are halved before the calculation.
            wv034.SetModuleWidthCalculationMode(ModuleWidthCalculationModeEnum.HalfWidth);
            wv034.SetTransomHeightCalculationMode(TransomHeightCalculationModeEnum.HalfHeight);
            wv034.CalculateCalculatedParameters();
            // Popularity is assigned after the calculation, the same order as styles 33 and 33
            // Bar.
            wv034.Popularity = 60;

            return wv034;


        }
    }
}
