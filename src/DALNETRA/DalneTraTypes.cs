/*
 * Enumerations of numeric codes for output formats, search modes, renderer string slots,
 * part-of-speech ranks and entry features. Most enums count up implicitly from their first member,
 * so the order of members fixes each value. Several enums end in a member that counts or bounds
 * the ones before it, so members added before that end member shift its value.
 */
namespace DALNETRA
{
    public enum DALNETRAOutputType
    {
        /// <summary>
        /// Starting at -1 makes kULPrettyOutput 0 and kULXmlOutput 5.
        /// </summary>
        kULNoOutputType = -1,
        kULPrettyOutput,
        kULRawOutput,
        kULTextOutput,
        kULWebOutput,
        kULIxvorixWebOutput,
        kULXmlOutput
    }

    public enum DALNETRASearchType
    {
        /// <summary>
        /// kULNoSearchType is 0, the default value of the enum, and kULTempBrowsingSearch ends up
        /// as 4.
        /// </summary>
        kULNoSearchType = 0,
        kULBrowsingSearch,
        kULStemmedSearch,
        kULRegexSearch,
        kULTempBrowsingSearch
    }

    
    public enum DALNETRARendererString
    {
        kXHTMLStringEmpty = 0,
        kXHTMLStringPhrases,
        kXHTMLStringSynonyms,
        kXHTMLStringHomonyms,
        kXHTMLStringUsageNote,
        kXHTMLStringEtymology,
        kXHTMLStringAlternateSpelling,
        kXHTMLStringAntonyms,
        /// <summary>
        /// Holds 8, the number of members above it (0 through 7), so it grows if a string kind is
        /// inserted before it.
        /// </summary>
        kNXHTMLStrings
    }


    public enum DALNETRAPospRank
    {
        kULFirstPOSPRank = 1,
        /// <summary>
        /// Shares the value 1 with kULFirstPOSPRank, so both names give the same rank and casting 1
        /// back yields a single value for them.
        /// </summary>
        kULEmptyPOSPRank = 1,
        kULPronounRank = 2,
        kULNounRank = 3,
        kULAdjectiveRank = 4,
        kULAdverbRank = 5,
        kULVerbRank = 6,
        kULExpressionRank = 7,
        /// <summary>
        /// Is 8, one past kULExpressionRank (7), so valid ranks fall in the range 1 up to but not
        /// including this value.
        /// </summary>
        kULMaxPOSPRank = 8
    }

    /// <summary>
    /// Backed by uint, so these values cast to unsigned codes without sign issues.
    /// </summary>
    public enum DALNETRAFeature : uint
    {
        kULDummyFeature = 0,
        kULTermTextFeature,
        kULHeadwordFeature,
        kULRegexSelectionFeature,
        kULPartOfSpeechFeature,
        kULDefPartOfSpeechFeature,
        kULUserAdditionFeature,
        kULOrder,
        kULDefinition,
        kULIndex,
        kULType,
        kULKeyWord,
        kULCategory,
        kULPronunciation,
        kULUsage,
        kULEtymology,
        kULHomonym,
        kULSynonym,
        kULAntonym,
        kULAlternateSpelling,
        kULForm,
        kULDefForm,
        kULPreposition,
        kULDefPreposition,
        kULContext,
        kULDefContext,
        kULTone,
        kULDefTone,
        kULDomain,
        kULDefDomain,
        kULDialect,
        kULDefDialect,
        kULBox,
        kULAbbreviation,
        kULAltForm,
        kULPhrasalVerb,
        kULVanilla,
        kULKeyword,
        kULAddOn,
        kULSubstitute,
        kULInflection,
        kULInflectionAltForm,
        kULInflectionSubstitute,
        kULLabelGrammar,
        /// <summary>
        /// An alias rather than a new value: kULLabelGrammar is 43, and kULLabelLitFig continues at
        /// 44, so the labels stay contiguous.
        /// </summary>
        kULFirstLabel = kULLabelGrammar,
        kULLabelLitFig,
        kULLabelModifier,
        kULLabelOpenAdj,
        kULLabelOpenNAdj,
        kULLabelOpenNN,
        kULLabelOpenObject,
        kULLabelOpenSubject,
        kULLabelOpenVerb,
        kULLabelOpenFullForm,
        kULLabelOpenRagbag,
        kULLabelOpenSuper,
        kULLabelOpenSyn,
        kULLabelRegional,
        kULLabelRegister,
        kULLabelSubjectField,
        kULLabelTrademark,
        kULLabelOpenAdditionalGrammar,
        kULLabelOpenGenitiveAndPlural,
        kULLabelOpenAuthor,
        kULLabelOpenSource,
        kULLabelOpenGrammar,
        kULLabelOpenGrammarWord,
        kULLabelOpenGrammarIntroduction,
        kULLabelOpenGrammarRagbag,
        kULLabelOpenUnderlyingRegional,
        kULLabelOpenLanguage,
        kULLabelOpenAltForm,
        kULLabelOpenRelatedPOSP,
        kULLabelOpenPronunciation,
        /// <summary>
        /// Aliases kULLabelOpenPronunciation (72), so kULFirstLabel through kULLastLabel inclusive
        /// covers the 30 label values 43 to 72.
        /// </summary>
        kULLastLabel = kULLabelOpenPronunciation,
        /// <summary>
        /// Continues at 73 straight after the last label, because the alias above does not advance
        /// the count.
        /// </summary>
        kULNumber,
        kULPhraseNumber,
        kULExpansion,
        kULTargetEquivalent,
        kULGloss,
        kULSourceEquivalent,
        kULSeeAlso,
        kULSee,
        kULXRef,
        kULXRLK,
        kULSentenceLexicalized,
        kULSentenceMinimalUnit,
        kULPhrase,
        kULExamplePhrase,
        kULLike,
        kULShortFor,
        kULAlso,
        kULSymbol,
        kULVariantForm,
        kULAlsoCalled,
        kULFormalName,
        kULSameAs,
        kULRelatedAdj,
        kULAnotherWordFor,
        kULPastTenseOf,
        kULKeySynonym,
        kULKeyAntonym,
        kULQuotation,
        kULProverb,
        kULRelatedWord,
        kULWebLink,
        kULThesaurusDefinition,
        kULLexicalSetStructure,
        kULSeeNote,
        kULRefUseLabelText,
        kULWithEtc,
        kULSubsemantic,
        kULFeminineForm,
        kULDerivation,
        kULMinimalUnit,
        kULSecondEquiv,
        kULRunOn,
        kULSeeBox,
        kULEmbeddedLabel,
        kULSpellingReform,
        kULLabelLanguage,
        kULLabelSubjectFieldUnderlying,
        kULSubentry,
        /// <summary>
        /// Is 121, one past kULSubentry (120), giving the number of distinct feature values from 0
        /// upward.
        /// </summary>
        kULNFeatureTypes
    }
}
