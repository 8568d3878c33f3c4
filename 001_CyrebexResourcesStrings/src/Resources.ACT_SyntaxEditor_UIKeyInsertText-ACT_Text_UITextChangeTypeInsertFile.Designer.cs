namespace Cyrebex.Resources.Strings {
    public partial class Resources {
        
        public static string ACT_SyntaxEditor_UIKeyInsertText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyInsertText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyLeftText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyLeftText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyLWinText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyLWinText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyMultiplyText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyMultiplyText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyNumPad0Text_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyNumPad0Text_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyNumPad1Text_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyNumPad1Text_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyNumPad2Text_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyNumPad2Text_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyNumPad3Text_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyNumPad3Text_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyNumPad4Text_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyNumPad4Text_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyNumPad5Text_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyNumPad5Text_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyNumPad6Text_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyNumPad6Text_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyNumPad7Text_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyNumPad7Text_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyNumPad8Text_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyNumPad8Text_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyNumPad9Text_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyNumPad9Text_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyOemCloseBracketsText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyOemCloseBracketsText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyOemCommaText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyOemCommaText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyOemMinusText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyOemMinusText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyOemOpenBracketsText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyOemOpenBracketsText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyOemPeriodText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyOemPeriodText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyOemPipeText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyOemPipeText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyOemPlusText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyOemPlusText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyOemQuestionText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyOemQuestionText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyOemQuotesText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyOemQuotesText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyOemSemicolonText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyOemSemicolonText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyOemTildeText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyOemTildeText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyPageDownText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyPageDownText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyPageUpText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyPageUpText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyPauseText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyPauseText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyReturnText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyReturnText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyRightText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyRightText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyRWinText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyRWinText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeySubtractText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeySubtractText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIKeyUpText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIKeyUpText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIMenuItemCopyText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIMenuItemCopyText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIMenuItemCutText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIMenuItemCutText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIMenuItemDeleteText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIMenuItemDeleteText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIMenuItemPasteText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIMenuItemPasteText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIMenuItemRedoText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIMenuItemRedoText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIMenuItemSelectAllText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIMenuItemSelectAllText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIMenuItemUndoText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIMenuItemUndoText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIModifierKeysAltText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIModifierKeysAltText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIModifierKeysControlText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIModifierKeysControlText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIModifierKeysDelimiterText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIModifierKeysDelimiterText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIModifierKeysShiftText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIModifierKeysShiftText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIPrinterPageNumberText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIPrinterPageNumberText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_SyntaxEditor_UIPrintPreviewWindowTitle_fx0000 {
            get {
                return ResourceManager.GetString("ACT_SyntaxEditor_UIPrintPreviewWindowTitle_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExAutoCorrectNotPermittedWithRegex_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExAutoCorrectNotPermittedWithRegex_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExEnumerationEnded_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExEnumerationEnded_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExEnumerationNotStarted_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExEnumerationNotStarted_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExIntervalsDoNotIntersect_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExIntervalsDoNotIntersect_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExInvalidDynamicLexerLexicalStateType_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExInvalidDynamicLexerLexicalStateType_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExInvalidDynamicLexicalMacroRegex_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExInvalidDynamicLexicalMacroRegex_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExInvalidDynamicLexicalPatternGroupLookAheadRegex_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExInvalidDynamicLexicalPatternGroupLookAheadRegex_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExInvalidDynamicLexicalPatternGroupLookBehindRegex_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExInvalidDynamicLexicalPatternGroupLookBehindRegex_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExInvalidDynamicLexicalPatternGroupRegex_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExInvalidDynamicLexicalPatternGroupRegex_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExInvalidEncodedCharacter_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExInvalidEncodedCharacter_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExInvalidMacroKey_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExInvalidMacroKey_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExInvalidOffsetLength_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExInvalidOffsetLength_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExInvalidParameterType_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExInvalidParameterType_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExInvalidRegexNodeType_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExInvalidRegexNodeType_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExInvalidRegexOpCode_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExInvalidRegexOpCode_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExInvalidUnicodeCategoryName_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExInvalidUnicodeCategoryName_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExInvalidWalkerTreeStateMovingToNextLeaf_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExInvalidWalkerTreeStateMovingToNextLeaf_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExInvalidWalkerTreeStateMovingToPreviousLeaf_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExInvalidWalkerTreeStateMovingToPreviousLeaf_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExNoDefaultLexicalState_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExNoDefaultLexicalState_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExNoFindText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExNoFindText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExNoMergableLexer_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExNoMergableLexer_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExNoMergableToken_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExNoMergableToken_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExParseRequestNoParser_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExParseRequestNoParser_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExReaderClosed_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExReaderClosed_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExReadOnlyCollection_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExReadOnlyCollection_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExRegexParserEmptyQuotedString_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExRegexParserEmptyQuotedString_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExRegexParserInvalidRangeCharacter_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExRegexParserInvalidRangeCharacter_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExRegexParserInvalidSubstitutionGroupNumber_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExRegexParserInvalidSubstitutionGroupNumber_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExRegexParserNoLeftExpressionForBarOperand_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExRegexParserNoLeftExpressionForBarOperand_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExRegexParserNoRangeMinimum_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExRegexParserNoRangeMinimum_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExRegexParserNoRegularExpression_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExRegexParserNoRegularExpression_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExRegexParserOpenCurlyBraceExpected_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExRegexParserOpenCurlyBraceExpected_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExRegexParserUnexpectedCharClassEnd_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExRegexParserUnexpectedCharClassEnd_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExRegexParserUnexpectedGroupingConstructEnd_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExRegexParserUnexpectedGroupingConstructEnd_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExRegexParserUnexpectedLookBehindConstructEnd_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExRegexParserUnexpectedLookBehindConstructEnd_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExRegexParserUnexpectedMacroReferenceEnd_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExRegexParserUnexpectedMacroReferenceEnd_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExRegexParserUnexpectedQuotedStringEnd_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExRegexParserUnexpectedQuotedStringEnd_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExRegexParserUnknownGroupingConstruct_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExRegexParserUnknownGroupingConstruct_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExStartOffsetNotInSearchRange_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExStartOffsetNotInSearchRange_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExTabSizeMinimum_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExTabSizeMinimum_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExTaggerConstructorNotFound_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExTaggerConstructorNotFound_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExTaggerConstructorUnableToLoad_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExTaggerConstructorUnableToLoad_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExTextChangeOffsetDeltaSequentialOnlyInvalidOperation_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExTextChangeOffsetDeltaSequentialOnlyInvalidOperation_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExTextChangeOperationRequired_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExTextChangeOperationRequired_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExTextChangeRequiresOneOperation_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExTextChangeRequiresOneOperation_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExTextSnapshotRangeDeleted_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExTextSnapshotRangeDeleted_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExTextSnapshotRangeSnapshotMismatch_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExTextSnapshotRangeSnapshotMismatch_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExTextSnapshotRequiresCodeDocument_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExTextSnapshotRequiresCodeDocument_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExTextSnapshotRequiresTextDocumentBase_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExTextSnapshotRequiresTextDocumentBase_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_ExTextVersionDocumentMismatch_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_ExTextVersionDocumentMismatch_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UIClassificationTypeComment_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UIClassificationTypeComment_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UIClassificationTypeCompilerError_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UIClassificationTypeCompilerError_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UIClassificationTypeIdentifier_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UIClassificationTypeIdentifier_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UIClassificationTypeKeyword_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UIClassificationTypeKeyword_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UIClassificationTypeNumber_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UIClassificationTypeNumber_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UIClassificationTypeOtherError_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UIClassificationTypeOtherError_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UIClassificationTypePreprocessorKeyword_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UIClassificationTypePreprocessorKeyword_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UIClassificationTypeString_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UIClassificationTypeString_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UIClassificationTypeSyntaxError_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UIClassificationTypeSyntaxError_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UIClassificationTypeWarning_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UIClassificationTypeWarning_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UILanguageKeyPlainText_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UILanguageKeyPlainText_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UISearchOperationTypeFindAll_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UISearchOperationTypeFindAll_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UISearchOperationTypeFindNext_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UISearchOperationTypeFindNext_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UISearchOperationTypeReplaceAll_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UISearchOperationTypeReplaceAll_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UISearchOperationTypeReplaceNext_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UISearchOperationTypeReplaceNext_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UISearchPatternProviderAcronym_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UISearchPatternProviderAcronym_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UISearchPatternProviderNormal_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UISearchPatternProviderNormal_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UISearchPatternProviderRegularExpression_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UISearchPatternProviderRegularExpression_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UISearchPatternProviderShorthand_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UISearchPatternProviderShorthand_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UISearchPatternProviderWildcard_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UISearchPatternProviderWildcard_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UISearchResultWrapped_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UISearchResultWrapped_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeAutoComplete_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeAutoComplete_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeAutoCorrect_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeAutoCorrect_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeAutoFormat_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeAutoFormat_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeAutoIndent_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeAutoIndent_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeAutoReplace_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeAutoReplace_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeBackspace_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeBackspace_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeChangeCase_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeChangeCase_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeCommentLines_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeCommentLines_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeConvertSpacesToTabs_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeConvertSpacesToTabs_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeConvertTabsToSpaces_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeConvertTabsToSpaces_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeCustom_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeCustom_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeCut_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeCut_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeDelete_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeDelete_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeDragAndDrop_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeDragAndDrop_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeDuplicateLine_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeDuplicateLine_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeEnter_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeEnter_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeHeaderAndFooterChange_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeHeaderAndFooterChange_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeIndent_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeIndent_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeInsertCodeSnippetTemplate_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeInsertCodeSnippetTemplate_fx0000", resourceCulture);
            }
        }
        
        public static string ACT_Text_UITextChangeTypeInsertFile_fx0000 {
            get {
                return ResourceManager.GetString("ACT_Text_UITextChangeTypeInsertFile_fx0000", resourceCulture);
            }
        }
    }
}
