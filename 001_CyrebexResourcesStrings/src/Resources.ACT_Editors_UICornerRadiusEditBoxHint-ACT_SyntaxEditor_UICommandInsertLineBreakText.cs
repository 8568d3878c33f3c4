/*
 * Exposes 126 read-only static string properties on the partial Resources class, each fetching one
 * text entry by a fixed key through ResourceManager.GetString with resourceCulture as the culture
 * argument. Every getter takes the same path: its key literal, identical to the property name,
 * goes to the shared ResourceManager, and the result goes back to the caller unchanged. The only
 * state involved is ResourceManager and resourceCulture, which every getter reads again on each
 * access. Nothing is cached in the properties, so a change to resourceCulture affects every later
 * read, and the properties need no particular order of calls.
 */
namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        /// <summary>
        /// Opens the Editors group of sixteen keys. The getter does a fresh lookup on every read,
        /// so code that reads it once and keeps the string will not see a later change of
        /// resourceCulture unless it reads the property again.
        /// </summary>
        public static string ACT_Editors_UICornerRadiusEditBoxHint_fx0000 {
            get {
                // The lookup depends only on this literal, not on the property name. Renaming the
                // property leaves retrieval intact, but editing the literal without a matching
                // resource entry breaks it. Whatever GetString yields, including the result for an
                // unknown key, is returned as is, with no fallback or check here.
                return ResourceManager.GetString("ACT_Editors_UICornerRadiusEditBoxHint_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DateTime editor has two separate entries: this hint and the no-time text that
        /// follows. Each has its own key, so nothing in this code derives one from the other or
        /// lets them share text.
        /// </summary>
        public static string ACT_Editors_UIDateTimeEditBoxHint_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Editors_UIDateTimeEditBoxHint_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Editors_UIDateTimeEditorNoTime_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Editors_UIDateTimeEditorNoTime_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Double, Int32 and Int64 edit boxes each get their own hint key rather than one shared
        /// hint. Another numeric editor would therefore need another property of this same shape
        /// and its own resource entry.
        /// </summary>
        public static string ACT_Editors_UIDoubleEditBoxHint_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Editors_UIDoubleEditBoxHint_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Editors_UIEnumEditBoxHint_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Editors_UIEnumEditBoxHint_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Editors_UIGuidEditBoxHint_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Editors_UIGuidEditBoxHint_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Int32 and Int32Rect are distinct keys even though one name begins with the other. The
        /// full literal is passed, not a prefix, so this property asks only for the Int32 entry and
        /// never for the Int32Rect one.
        /// </summary>
        public static string ACT_Editors_UIInt32EditBoxHint_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Editors_UIInt32EditBoxHint_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sits after the Int32 hint because the two keys agree up to "UIInt32" and then 'E' sorts
        /// before 'R'. Every property in the class follows this ascending key order.
        /// </summary>
        public static string ACT_Editors_UIInt32RectEditBoxHint_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Editors_UIInt32RectEditBoxHint_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Editors_UIInt64EditBoxHint_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Editors_UIInt64EditBoxHint_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Part, Point, Rect, Size, Thickness and Vector hints follow in key order. For example,
        /// UIPart comes before UIPoint because 'a' sorts before 'o' at their first differing
        /// character.
        /// </summary>
        public static string ACT_Editors_UIPartEditBoxHint_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Editors_UIPartEditBoxHint_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Editors_UIPointEditBoxHint_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Editors_UIPointEditBoxHint_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Editors_UIRectEditBoxHint_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Editors_UIRectEditBoxHint_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Editors_UISizeEditBoxHint_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Editors_UISizeEditBoxHint_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Editors_UIThicknessEditBoxHint_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Editors_UIThicknessEditBoxHint_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Editors_UITimeSpanEditBoxHint_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Editors_UITimeSpanEditBoxHint_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last of the Editors keys. The next property starts the Ribbon keys, since "ACT_E" sorts
        /// before "ACT_R".
        /// </summary>
        public static string ACT_Editors_UIVectorEditBoxHint_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Editors_UIVectorEditBoxHint_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Opens the Ribbon group of thirty-four keys. Reading this property once before and once
        /// after resourceCulture is switched issues two lookups with the same key and two different
        /// cultures, and each returned value reflects its own call.
        /// </summary>
        public static string ACT_Ribbon_UIApplicationButtonLabelText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIApplicationButtonLabelText_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The label and the screen-tip header for the application button are separate keys with
        /// separate lookups. Changing the resource behind one does not change the other.
        /// </summary>
        public static string ACT_Ribbon_UIApplicationButtonScreenTipHeaderText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIApplicationButtonScreenTipHeaderText_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The darker and lighter shade tooltips are two keys with two lookups. Nothing here
        /// chooses between them, so the caller decides which of the pair to read.
        /// </summary>
        public static string ACT_Ribbon_UIColorPickerGalleryItemShadeDarkerToolTip_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIColorPickerGalleryItemShadeDarkerToolTip_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UIColorPickerGalleryItemShadeLighterToolTip_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIColorPickerGalleryItemShadeLighterToolTip_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The nine CustomizeMenuItem keys start here. Entries that read as opposites, such as
        /// AddToQat and RemoveFromQat, are not derived from each other, so editing one resource
        /// leaves its partner unchanged.
        /// </summary>
        public static string ACT_Ribbon_UICustomizeMenuItemAddToQatText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UICustomizeMenuItemAddToQatText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UICustomizeMenuItemCustomizeQatText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UICustomizeMenuItemCustomizeQatText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UICustomizeMenuItemMinimizeRibbonText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UICustomizeMenuItemMinimizeRibbonText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UICustomizeMenuItemMoreCommandsText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UICustomizeMenuItemMoreCommandsText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UICustomizeMenuItemRemoveFromQatText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UICustomizeMenuItemRemoveFromQatText_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// ShowAboveRibbon and ShowQatAboveRibbon differ only by the Qat segment of the key. A
        /// literal that lost that segment by mistake would still resolve, quietly returning the
        /// other entry's text with no error from this getter.
        /// </summary>
        public static string ACT_Ribbon_UICustomizeMenuItemShowAboveRibbonText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UICustomizeMenuItemShowAboveRibbonText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UICustomizeMenuItemShowBelowRibbonText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UICustomizeMenuItemShowBelowRibbonText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UICustomizeMenuItemShowQatAboveRibbonText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UICustomizeMenuItemShowQatAboveRibbonText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UICustomizeMenuItemShowQatBelowRibbonText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UICustomizeMenuItemShowQatBelowRibbonText_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four CustomizeQat keys (ApplicationMenu, MenuHeader, Separator, Tab) come after all
        /// CustomizeMenuItem keys because 'M' sorts before 'Q' at the point where the names
        /// diverge.
        /// </summary>
        public static string ACT_Ribbon_UICustomizeQatApplicationMenuText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UICustomizeQatApplicationMenuText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UICustomizeQatMenuHeaderText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UICustomizeQatMenuHeaderText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UICustomizeQatSeparatorText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UICustomizeQatSeparatorText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UICustomizeQatTabText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UICustomizeQatTabText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UIPopupGalleryFilterAllText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIPopupGalleryFilterAllText_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The customize and overflow tooltips for the tool bar are separate keys. This getter
        /// returns text only and plays no part in deciding when either tooltip is shown.
        /// </summary>
        public static string ACT_Ribbon_UIQuickAccessToolBarCustomizeButtonToolTip_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIQuickAccessToolBarCustomizeButtonToolTip_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UIQuickAccessToolBarOverflowButtonToolTip_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIQuickAccessToolBarOverflowButtonToolTip_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UIRecentDocumentListHeaderText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIRecentDocumentListHeaderText_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Pin and unpin each have an AutomationName key and a ToolTip key, giving four lookups in
        /// total. Their order is PinAutomationName, PinToolTip, UnpinAutomationName, UnpinToolTip,
        /// following the ascending key order.
        /// </summary>
        public static string ACT_Ribbon_UIRecentDocumentPinButtonPinAutomationName_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIRecentDocumentPinButtonPinAutomationName_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UIRecentDocumentPinButtonPinToolTip_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIRecentDocumentPinButtonPinToolTip_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UIRecentDocumentPinButtonUnpinAutomationName_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIRecentDocumentPinButtonUnpinAutomationName_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UIRecentDocumentPinButtonUnpinToolTip_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIRecentDocumentPinButtonUnpinToolTip_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four RibbonWindowTitleBarButton tooltip keys (close, maximize, minimize, restore)
        /// parallel the Shared window command texts further down. The two sets use different keys,
        /// so this code never makes them share a value.
        /// </summary>
        public static string ACT_Ribbon_UIRibbonWindowTitleBarButtonCloseToolTip_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIRibbonWindowTitleBarButtonCloseToolTip_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UIRibbonWindowTitleBarButtonMaximizeToolTip_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIRibbonWindowTitleBarButtonMaximizeToolTip_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UIRibbonWindowTitleBarButtonMinimizeToolTip_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIRibbonWindowTitleBarButtonMinimizeToolTip_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UIRibbonWindowTitleBarButtonRestoreToolTip_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIRibbonWindowTitleBarButtonRestoreToolTip_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Static and parameterless like every property here, so all callers share the one
        /// ResourceManager and resourceCulture rather than holding their own copies of the text.
        /// </summary>
        public static string ACT_Ribbon_UIScreenTipPressF1ForMoreHelpText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIScreenTipPressF1ForMoreHelpText_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ToggleMinimization screen tips form a two-by-two set: Down and Up, each with a
        /// Description and a Header key. Each of the four is looked up on its own, and nothing
        /// computes one from another.
        /// </summary>
        public static string ACT_Ribbon_UIScreenTipToggleMinimizationDownDescription_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIScreenTipToggleMinimizationDownDescription_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UIScreenTipToggleMinimizationDownHeader_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIScreenTipToggleMinimizationDownHeader_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Ribbon_UIScreenTipToggleMinimizationUpDescription_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIScreenTipToggleMinimizationUpDescription_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last Ribbon key. "Up" sorts after "Down", and "Header" after "Description", which fixes
        /// its place at the end of this set.
        /// </summary>
        public static string ACT_Ribbon_UIScreenTipToggleMinimizationUpHeader_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Ribbon_UIScreenTipToggleMinimizationUpHeader_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Opens the Shared group of five keys. The Ex and UI segments inside keys change nothing
        /// in how the text is fetched. No getter here formats its result, so any placeholders in
        /// the stored text are left for the caller to fill.
        /// </summary>
        public static string ACT_Shared_ExNotSupportedReadOnlyCollection_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Shared_ExNotSupportedReadOnlyCollection_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The close, maximize, minimize and restore window texts follow in ascending key order.
        /// "Maximize" comes before "Minimize" because 'a' sorts before 'i' at the third letter.
        /// </summary>
        public static string ACT_Shared_UICommandCloseWindowText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Shared_UICommandCloseWindowText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Shared_UICommandMaximizeWindowText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Shared_UICommandMaximizeWindowText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Shared_UICommandMinimizeWindowText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Shared_UICommandMinimizeWindowText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Shared_UICommandRestoreWindowText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Shared_UICommandRestoreWindowText_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Opens the SyntaxEditor group of seventy-one keys, with the twenty-one Ex keys first and
        /// the fifty UI keys after, because "Ex" sorts before "UI".
        /// </summary>
        public static string ACT_SyntaxEditor_ExAdornmentManagerConstructorNotFound_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExAdornmentManagerConstructorNotFound_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// ConstructorNotFound and ConstructorUnableToLoad come as a pair three times, for
        /// AdornmentManager, OutliningSource and Tagger. That makes six independent keys, so
        /// changing one pair's text leaves the other two pairs as they are.
        /// </summary>
        public static string ACT_SyntaxEditor_ExAdornmentManagerConstructorUnableToLoad_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExAdornmentManagerConstructorUnableToLoad_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_ExEditActionCannotRecord_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExEditActionCannotRecord_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_ExExtensionMustBeSRExtension_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExExtensionMustBeSRExtension_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_ExInvalidCaretWidth_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExInvalidCaretWidth_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four ExInvalid keys (CaretWidth, LanguageDefinitionStream, SelectionMode,
        /// StringResourceName) only retrieve text. None of these getters checks a width, stream,
        /// mode or name.
        /// </summary>
        public static string ACT_SyntaxEditor_ExInvalidLanguageDefinitionStream_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExInvalidLanguageDefinitionStream_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_ExInvalidSelectionMode_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExInvalidSelectionMode_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_ExInvalidStringResourceName_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExInvalidStringResourceName_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// NoAllTabFilter and OneAllTabFilter are separate keys. They are not adjacent because the
        /// three ExNo keys for outlining and string resources sort between them, with "No" coming
        /// before "One".
        /// </summary>
        public static string ACT_SyntaxEditor_ExNoAllTabFilter_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExNoAllTabFilter_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_ExNoOutliningNodeDefinition_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExNoOutliningNodeDefinition_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_ExNoOutliningSourceDefinitionReturned_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExNoOutliningSourceDefinitionReturned_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_ExNoStringResource_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExNoStringResource_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_ExOneAllTabFilter_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExOneAllTabFilter_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_ExOutliningSourceConstructorNotFound_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExOutliningSourceConstructorNotFound_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_ExOutliningSourceConstructorUnableToLoad_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExOutliningSourceConstructorUnableToLoad_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, it returns only text; it tracks no session and holds no state of
        /// its own.
        /// </summary>
        public static string ACT_SyntaxEditor_ExSessionAlreadyOpen_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExSessionAlreadyOpen_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_ExTaggerConstructorNotFound_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExTaggerConstructorNotFound_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_ExTaggerConstructorUnableToLoad_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExTaggerConstructorUnableToLoad_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_ExTypeNotFound_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExTypeNotFound_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_ExUnableToRetrieveTextBoundsForOffset_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExUnableToRetrieveTextBoundsForOffset_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last Ex key. The getter returns text only and compares no value with zero, whatever its
        /// name suggests.
        /// </summary>
        public static string ACT_SyntaxEditor_ExValueGreaterThanZero_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_ExValueGreaterThanZero_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// First UI key of the SyntaxEditor group. "Ambient" sorts before "Classification", so it
        /// comes ahead of the nineteen ClassificationType keys that follow.
        /// </summary>
        public static string ACT_SyntaxEditor_UIAmbientHighlightingStyleRegistryDescription_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIAmbientHighlightingStyleRegistryDescription_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The nineteen ClassificationType keys start here. BreakpointDisabled comes before
        /// BreakpointEnabled because 'D' sorts before 'E'.
        /// </summary>
        public static string ACT_SyntaxEditor_UIClassificationTypeBreakpointDisabled_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeBreakpointDisabled_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIClassificationTypeBreakpointEnabled_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeBreakpointEnabled_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIClassificationTypeCodeSnippetDependentField_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeCodeSnippetDependentField_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIClassificationTypeCodeSnippetField_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeCodeSnippetField_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// CollapsedText sorts before CollapsibleRegion because the names first differ after
        /// "Collapse", where 'd' comes before 'i'.
        /// </summary>
        public static string ACT_SyntaxEditor_UIClassificationTypeCollapsedText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeCollapsedText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIClassificationTypeCollapsibleRegion_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeCollapsibleRegion_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIClassificationTypeCurrentLine_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeCurrentLine_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIClassificationTypeCurrentStatement_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeCurrentStatement_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIClassificationTypeDelimiterMatching_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeDelimiterMatching_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIClassificationTypeFindMatchHighlight_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeFindMatchHighlight_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// IndentationGuides comes before IndicatorMargin because, after "Ind", 'e' sorts before
        /// 'i'.
        /// </summary>
        public static string ACT_SyntaxEditor_UIClassificationTypeIndentationGuides_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeIndentationGuides_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIClassificationTypeIndicatorMargin_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeIndicatorMargin_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIClassificationTypeLineNumbers_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeLineNumbers_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIClassificationTypeOutliningMarginSquare_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeOutliningMarginSquare_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIClassificationTypeOutliningMarginVerticalRule_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeOutliningMarginVerticalRule_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIClassificationTypePlainText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypePlainText_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// SavedChangesMark and UnsavedChangesMark are two keys. Neither text is built from the
        /// other by adding a prefix.
        /// </summary>
        public static string ACT_SyntaxEditor_UIClassificationTypeSavedChangesMark_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeSavedChangesMark_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIClassificationTypeUnsavedChangesMark_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeUnsavedChangesMark_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIClassificationTypeVisibleWhitespace_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIClassificationTypeVisibleWhitespace_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The thirty UICommand keys start here and run to the end of the class, each handled by
        /// the same lookup as every other key.
        /// </summary>
        public static string ACT_SyntaxEditor_UICommandBackspaceText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandBackspaceText_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// BackspaceText sorts before BackspaceToPreviousWordText because, after "BackspaceT", 'e'
        /// comes before 'o'.
        /// </summary>
        public static string ACT_SyntaxEditor_UICommandBackspaceToPreviousWordText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandBackspaceToPreviousWordText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandCancelMacroRecordingText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandCancelMacroRecordingText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandCapitalizeText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandCapitalizeText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandCodeBlockSelectionContractText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandCodeBlockSelectionContractText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandCodeBlockSelectionExpandText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandCodeBlockSelectionExpandText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandCollapseSelectionText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandCollapseSelectionText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandCollapseToDefinitionsText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandCollapseToDefinitionsText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandCommentLinesText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandCommentLinesText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandConvertSpacesToTabsText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandConvertSpacesToTabsText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandConvertTabsToSpacesText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandConvertTabsToSpacesText_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// The clipboard keys come in Copy and Cut variants, with and without AppendToClipboard,
        /// plus CutLine. Every variant is its own entry, so the append wording is not added to the
        /// base text in code.
        /// </summary>
        public static string ACT_SyntaxEditor_UICommandCopyAndAppendToClipboardText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandCopyAndAppendToClipboardText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandCopyToClipboardText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandCopyToClipboardText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandCutAndAppendToClipboardText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandCutAndAppendToClipboardText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandCutLineToClipboardText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandCutLineToClipboardText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandCutToClipboardText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandCutToClipboardText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandDeleteBlankLinesText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandDeleteBlankLinesText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandDeleteHorizontalWhitespaceText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandDeleteHorizontalWhitespaceText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandDeleteLineText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandDeleteLineText_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// DeleteText sits after DeleteLineText and before DeleteToLineEndText. After "Delete", 'L'
        /// sorts before 'T', and after "DeleteT", 'e' sorts before 'o'.
        /// </summary>
        public static string ACT_SyntaxEditor_UICommandDeleteText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandDeleteText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandDeleteToLineEndText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandDeleteToLineEndText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandDeleteToLineStartText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandDeleteToLineStartText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandDeleteToNextWordText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandDeleteToNextWordText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandDuplicateLineText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandDuplicateLineText_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// FormatDocument and FormatSelection are separate keys, ordered by 'D' before 'S'.
        /// </summary>
        public static string ACT_SyntaxEditor_UICommandFormatDocumentText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandFormatDocumentText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandFormatSelectionText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandFormatSelectionText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandHideSelectionText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandHideSelectionText_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// IncrementalSearch, Indent and InsertLineBreak close the list in that order, because
        /// after "In", 'c' sorts before 'd' and 'd' before 's'.
        /// </summary>
        public static string ACT_SyntaxEditor_UICommandIncrementalSearchText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandIncrementalSearchText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UICommandIndentText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandIndentText_fx0000", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last getter here. Like all the others it has no setter, so callers can read the text but
        /// never replace it through this class. The returned value changes only with the resource
        /// data or with resourceCulture.
        /// </summary>
        public static string ACT_SyntaxEditor_UICommandInsertLineBreakText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UICommandInsertLineBreakText_fx0000", resourceCulture);
            }
        }
    }
}
