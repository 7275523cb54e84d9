/*
 * Declares int-backed enumerations that name the integer codes exchanged with the host
 * application's COM automation interface, each marked with a Guid attribute from
 * System.Runtime.InteropServices. There are no methods and no shared state. Values cross the
 * interop boundary as plain integers, so the numbers matter more than the member names. Some enums
 * count up from 0 or 1, some give each member its own bit so members can be OR-ed, and one gives
 * several names to the same number.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace Autodesk.AutoCAD.Interop
{
	/// <summary>
	/// Apart from acHatchLoopTypeDefault (0), each member is a separate bit. An OR such as
	/// acHatchLoopTypeExternal | acHatchLoopTypePolyline therefore gives 3, which no single member
	/// equals.
	/// </summary>
	[Guid("1AAD3D83-86F3-437D-8F88-32755FA9D0CF")]
	public enum AcLoopType
	{
		acHatchLoopTypeDefault = 0,
		acHatchLoopTypeExternal = 1,
		acHatchLoopTypePolyline = 2,
		acHatchLoopTypeDerived = 4,
		acHatchLoopTypeTextbox = 8
	}

	[Guid("AD444D2E-3F81-44FC-9CFA-72556D2E56A0")]
	public enum AcMLeaderContentType
	{
		acNoneContent,
		acBlockContent,
		acMTextContent
	}

	[Guid("6BC777BC-D364-4E63-AA9B-4C224DA3AF22")]
	public enum AcMLeaderType
	{
		acStraightLeader = 1,
		/// <summary>
		/// This member is 2 because an implicit value follows the previous member (1), not its
		/// position in the list. acInVisibleLeader is explicitly 0 although it is listed last, so
		/// it is the default(AcMLeaderType) value.
		/// </summary>
		acSplineLeader,
		acInVisibleLeader = 0
	}

	[Guid("ED31EA8A-E180-471A-84FB-AECFDF0FC139")]
	public enum AcMLineJustification
	{
		acTop,
		acZero,
		acBottom
	}

	[Guid("1E3C525D-EA24-44A6-9F22-2339E69AEEB8")]
	public enum AcMeasurementUnits
	{
		acEnglish,
		acMetric
	}

	[Guid("AA290C27-BABF-4D02-9298-9F2322D1B644")]
	public enum AcMenuFileType
	{
		acMenuFileCompiled,
		acMenuFileSource
	}

	[Guid("C19898CB-B89E-4A92-8209-B9AD7F414168")]
	public enum AcMenuGroupType
	{
		acBaseMenuGroup,
		acPartialMenuGroup
	}

	[Guid("FD395D9C-09FE-44D5-BB6B-F25B1538D162")]
	public enum AcMenuItemType
	{
		acMenuItem,
		acMenuSeparator,
		acMenuSubMenu
	}

	/// <summary>
	/// Apart from the none option, each member is a single bit from 1 to 8. For example, copy
	/// duplicates plus ignore new styles is 1 | 8 = 9.
	/// </summary>
	[Guid("3D4481F0-D23D-4B5F-B767-5306F670555D")]
	public enum AcMergeCellStyleOption
	{
		acMergeCellStyleNone = 0,
		acMergeCellStyleCopyDuplicates = 1,
		acMergeCellStyleOverwriteDuplicates = 2,
		acMergeCellStyleConvertDuplicatesToOverrides = 4,
		acMergeCellStyleIgnoreNewStyles = 8
	}

	[Guid("B6A74B8A-1393-41ED-BAB9-3F75C3DB06BC")]
	public enum AcMeshCreaseType
	{
		acNoneCrease,
		acAlwaysCrease,
		acCreaseByLevel
	}

	[Guid("EC6F0013-EF65-4134-9526-3616A89B90DF")]
	public enum AcOlePlotQuality
	{
		acOPQMonochrome,
		acOPQLowGraphics,
		acOPQHighGraphics
	}

	[Guid("6333C5D6-A89F-4FB4-92B3-42E1970D4B32")]
	public enum AcOleQuality
	{
		acOQLineArt,
		acOQText,
		acOQGraphics,
		acOQPhoto,
		acOQHighPhoto
	}

	[Guid("148BD1DA-B808-4C2C-85A1-CED54789CCA7")]
	public enum AcOleType
	{
		/// <summary>
		/// Numbering starts at 1, so 0 (the value of an unset field) matches no member and ToString
		/// yields "0". acOTEmbedded and acOTStatic follow as 2 and 3.
		/// </summary>
		acOTLink = 1,
		acOTEmbedded,
		acOTStatic
	}

	[Guid("E37096DF-5305-435F-8EE5-4FDD1360BB38")]
	public enum AcOnOff
	{
		acOff,
		acOn
	}

	[Guid("F7BBF588-61FE-48FA-BBE2-2FDC0B56E449")]
	public enum AcParseOption
	{
		/// <summary>
		/// The two options are bits 1 and 2, so using both gives 3, while 0 means neither.
		/// </summary>
		acParseOptionNone = 0,
		acSetDefaultFormat = 1,
		acPreserveMtextFormat = 2
	}

	[Guid("4D3A1D54-CF19-45EE-AE97-CD097B714C3B")]
	public enum AcPatternType
	{
		acHatchPatternTypeUserDefined,
		acHatchPatternTypePreDefined,
		acHatchPatternTypeCustomDefined
	}

	[Guid("52A82479-83F7-44A9-BA2C-5A2A1EAD06E0")]
	public enum AcPlotOrientation
	{
		acPlotOrientationPortrait,
		acPlotOrientationLandscape
	}

	[Guid("119C61F8-3A8D-4D6A-9028-7ABB7432B3A8")]
	public enum AcPlotPaperUnits
	{
		acInches,
		acMillimeters,
		acPixels
	}

	[Guid("7F00FB0A-FCFC-4548-A9F4-72F7EA35C9F1")]
	public enum AcPlotPolicy
	{
		acPolicyNamed,
		acPolicyLegacy
	}

	[Guid("481BAF8E-AD2F-4FFC-8433-56D0833675BB")]
	public enum AcPlotPolicyForLegacyDwgs
	{
		acPolicyLegacyDefault,
		acPolicyLegacyQuery,
		acPolicyLegacyLegacy
	}

	[Guid("E60D7F00-2423-41E0-80E4-509096DA4B75")]
	public enum AcPlotPolicyForNewDwgs
	{
		acPolicyNewDefault,
		acPolicyNewLegacy
	}

	[Guid("856605A1-BCFA-43C6-9718-A967E5FC78C5")]
	public enum AcPlotRotation
	{
		ac0degrees,
		ac90degrees,
		ac180degrees,
		ac270degrees
    }

    /// <summary>
    /// All values are implicit, running from acScaleToFit = 0 to ac100_1 = 32, with ac1_1 at 16.
    /// Inserting or reordering a member renumbers every later one and changes the integer that
    /// existing callers pass.
    /// </summary>
    [Guid("5E447CA2-1E02-4985-AEB9-FAC33C716874")]
    public enum AcPlotScale
    {
        acScaleToFit,
        ac1_128in_1ft,
        ac1_64in_1ft,
        ac1_32in_1ft,
        ac1_16in_1ft,
        ac3_32in_1ft,
        ac1_8in_1ft,
        ac3_16in_1ft,
        ac1_4in_1ft,
        ac3_8in_1ft,
        ac1_2in_1ft,
        ac3_4in_1ft,
        ac1in_1ft,
        ac3in_1ft,
        ac6in_1ft,
        ac1ft_1ft,
        ac1_1,
        ac1_2,
        ac1_4,
        ac1_5,
        ac1_8,
        ac1_10,
        ac1_16,
        ac1_20,
        ac1_30,
        ac1_40,
        ac1_50,
        ac1_100,
        ac2_1,
        ac4_1,
        ac8_1,
        ac10_1,
        ac100_1
    }

	[Guid("49E32D8E-2304-462A-BB08-F4A5A33D92EB")]
	public enum AcPlotType
	{
		acDisplay,
		acExtents,
		acLimits,
		acView,
		acWindow,
		acLayout
	}

	[Guid("33828E0D-7185-4C29-BCBA-F1C4620FCDFB")]
	public enum AcPointCloudColorType
	{
		acTrueColor,
		acByColor
	}

	[Guid("B8B75316-1D6D-4E94-93A3-41416C1FE72E")]
	public enum AcPointCloudExStylizationType
	{
		acRGB,
		acObject,
		acNormals,
		acIntensities,
		acElevation,
		acClassification
	}

	[Guid("1675A3BF-7479-4CCE-A9B0-332766BB1067")]
	public enum AcPointCloudIntensityStyle
	{
		acIntensityGrayscale,
		acIntensityRainbow,
		acIntensityRed,
		acIntensityGreen,
		acIntensityBlue,
		/// <summary>
		/// This member takes the next sequential value, 5, like the members before it; it is not a
		/// separate bit.
		/// </summary>
		acIntensityEditableFlag
	}

	[Guid("7773043B-E1C3-4F55-9A31-A2EA4B4089EC")]
	public enum AcPointCloudStylizationType
	{
		acScanColor,
		acObjectColor,
		acNormal,
		acIntensity
	}

	[Guid("B48FA747-E713-424B-9B9D-3775D70F50A0")]
	public enum AcPolylineType
	{
		acSimplePoly,
		acFitCurvePoly,
		acQuadSplinePoly,
		acCubicSplinePoly
	}

	[Guid("6616272C-5CA2-4566-954E-8845BAABABEE")]
	public enum AcPolymeshType
	{
		acSimpleMesh,
		/// <summary>
		/// acSimpleMesh is implicitly 0 and the surface types jump to 5, 6 and 8, so 1 to 4 and 7
		/// have no name.
		/// </summary>
		acQuadSurfaceMesh = 5,
		acCubicSurfaceMesh = 6,
		acBezierSurfaceMesh = 8
	}

	[Guid("33E0E6F0-BDD0-43F6-93E1-405461218B08")]
	public enum AcPredefBlockType
	{
		acBlockImperial,
		acBlockSlot,
		acBlockCircle,
		acBlockBox,
		acBlockHexagon,
		acBlockTriangle,
		acBlockUserDefined
	}

	[Guid("A2798989-F70C-4AA6-BA0D-3754B440DC19")]
	public enum AcPreviewMode
	{
		acPartialPreview,
		acFullPreview
	}

	[Guid("AA1A6C60-2262-42D9-B3D9-A4C523B467F3")]
	public enum AcPrinterSpoolAlert
	{
		acPrinterAlwaysAlert,
		acPrinterAlertOnce,
		acPrinterNeverAlertLogOnce,
		acPrinterNeverAlert
	}

	[Guid("51B79F60-4AF9-4EAD-913D-B662633A421D")]
	public enum AcProxyImage
	{
		acProxyNotShow,
		acProxyShow,
		acProxyBoundingBox
	}

	[Guid("B4FD91FC-3D8F-44C2-BA09-54437235A2FB")]
	public enum AcRegenType
	{
		acActiveViewport,
		acAllViewports
	}

	[Guid("BDB4BFF5-77A4-4E4A-BFA9-AB0C27C4F9DE")]
	public enum AcRotationAngle
	{
		/// <summary>
		/// acDegreesUnknown takes -1 so that 0 to 3 line up with quarter turns: value n is n × 90
		/// degrees, e.g. acDegrees270 = 3.
		/// </summary>
		acDegreesUnknown = -1,
		acDegrees000 = 0,
		acDegrees090 = 1,
		acDegrees180 = 2,
		acDegrees270 = 3
	}

	[Guid("D77CFEB5-19A0-4E0B-AA56-C0B8E097ABEC")]
	public enum AcRowType
	{
		/// <summary>
		/// acDataRow is implicitly 1. With acTitleRow = 2 and acHeaderRow = 4, the three known row
		/// kinds occupy separate bits, so OR-ing them gives distinct results, e.g. 5 for data plus
		/// header.
		/// </summary>
		acUnknownRow,
		acDataRow,
		acTitleRow = 2,
		acHeaderRow = 4
	}

	[Guid("21E3D12C-AB05-4D3A-9FF3-B3803FCD8AD0")]
	public enum AcSaveAsType
	{
        acUnknown = -1,
        acR12_dxf = 1,
        acR13_dwg = 4,
        acR13_dxf = 5,
        acR14_dwg = 8,
        acR14_dxf = 9,
        /// <summary>
        /// Within each group the dwg, dxf and template codes are consecutive, e.g. 12, 13, 14 and
        /// 48, 49, 50. acR12_dxf and the acR13/acR14 pairs have no template member.
        /// </summary>
        ac2000_dwg = 12,
        ac2000_dxf = 13,
        ac2000_Template = 14,
        ac2004_dwg = 24,
        ac2004_dxf = 25,
        ac2004_Template = 26,
        ac2007_dwg = 36,
        ac2007_dxf = 37,
        ac2007_Template = 38,
        ac2010_dwg = 48,
        ac2010_dxf = 49,
        ac2010_Template = 50,
        ac2013_dwg = 60,
        ac2013_dxf = 61,
        ac2013_Template = 62,
        /// <summary>
        /// The members from here on reuse earlier numbers. acNative and ac2013_dwg are both 60,
        /// acR15_* equal ac2000_* (12 to 14) and acR18_* equal ac2004_* (24 to 26). Both names of a
        /// pair compare equal, but Enum.ToString or Enum.GetName on such a value may return either
        /// name. Compare values, not name strings.
        /// </summary>
        acNative = 60,
        acR15_dwg = 12,
        acR15_dxf = 13,
        acR15_Template = 14,
        acR18_dwg = 24,
        acR18_dxf = 25,
        acR18_Template = 26
	}

	[Guid("F51160A0-289A-4A77-B9FB-15960688FFEC")]
	public enum AcSectionGeneration
	{
		/// <summary>
		/// Source options use the low bits (1, 2) and destination options use 0x10 to 0x40, so a
		/// source and a destination combine without overlap. For example,
		/// acSectionGenerationSourceSelectedObjects | acSectionGenerationDestinationFile = 0x42.
		/// </summary>
		acSectionGenerationSourceAllObjects = 1,
		acSectionGenerationSourceSelectedObjects = 2,
		acSectionGenerationDestinationNewBlock = 0x10,
		acSectionGenerationDestinationReplaceBlock = 0x20,
		acSectionGenerationDestinationFile = 0x40
	}

	[Guid("D8469D63-23CC-4205-9EC4-D3A003ED1B79")]
	public enum AcSectionState
	{
		acSectionStatePlane = 1,
		acSectionStateBoundary = 2,
		acSectionStateVolume = 4
	}

	/// <summary>
	/// A slice state at 2 shifts boundary to 4 and volume to 8, so the same state has different
	/// integers here and in AcSectionState (boundary is 2 there). Values cannot be cast between the
	/// two enums.
	/// </summary>
	[Guid("6F68232F-06C0-4262-98B6-EE0E34FA3872")]
	public enum AcSectionState2
	{
		acSectionState2Plane = 1,
		acSectionState2Slice = 2,
		acSectionState2Boundary = 4,
		acSectionState2Volume = 8
	}

	[Guid("5C9E97DF-3A01-4029-98B9-A934A464E374")]
	public enum AcSectionSubItem
	{
		/// <summary>
		/// acSectionSubItemkNone is 0 and the other eight members are consecutive bits from 1 to
		/// 0x80, so any combination fits in the low byte, e.g. section line plus back line = 9.
		/// </summary>
		acSectionSubItemkNone = 0,
		acSectionSubItemSectionLine = 1,
		acSectionSubItemSectionLineTop = 2,
		acSectionSubItemSectionLineBottom = 4,
		acSectionSubItemBackLine = 8,
		acSectionSubItemBackLineTop = 0x10,
		acSectionSubItemBackLineBottom = 0x20,
		acSectionSubItemVerticalLineTop = 0x40,
		acSectionSubItemVerticalLineBottom = 0x80
	}

	[Guid("8A6E2981-22C3-49BD-B332-6544CED7A2AC")]
	public enum AcSectionType
	{
		/// <summary>
		/// The three section types are bits 1, 2 and 4; no member is 0.
		/// </summary>
		acSectionTypeLiveSection = 1,
		acSectionType2dSection = 2,
		acSectionType3dSection = 4
	}

	[Guid("9E411DCF-C00B-430C-9CA4-B3646652E244")]
	public enum AcSegmentAngleType
	{
		acDegreesAny,
		acDegrees15,
		acDegrees30,
		acDegrees45,
		acDegrees60,
		/// <summary>
		/// Values stop being sequential here. The first five run 0 to 4, acDegrees90 is 6 and
		/// acDegreesHorz is 12, leaving 5 and 7 to 11 without a name.
		/// </summary>
		acDegrees90 = 6,
		acDegreesHorz = 12
	}

	[Guid("4A5A4FC8-418D-484A-8C81-9157CD0BC477")]
	public enum AcSelect
	{
		acSelectionSetWindow,
		acSelectionSetCrossing,
		acSelectionSetFence,
		acSelectionSetPrevious,
		acSelectionSetLast,
		acSelectionSetAll,
		acSelectionSetWindowPolygon,
		acSelectionSetCrossingPolygon
	}

	[Guid("BCB748FE-BE26-430E-B64D-6FD52999708D")]
	public enum AcSelectType
	{
		acTableSelectWindow = 1,
		acTableSelectCrossing
	}

	[Guid("ADE6AF1C-EFAD-4B81-97C1-8806DFA1828D")]
	public enum AcShadePlot
	{
		acShadePlotAsDisplayed,
		acShadePlotWireframe,
		acShadePlotHidden,
		acShadePlotRendered
	}

	[Guid("1A379B39-9194-4379-94AB-8C4C811A7587")]
	public enum AcShadowDisplayType
	{
		acCastsAndReceivesShadows,
		acCastsShadows,
		acReceivesShadows,
		acIgnoreShadows
	}

	[Guid("1138A0C5-570A-442E-93DD-A16BEFD0066E")]
	public enum AcSplineFrameType
	{
		acShow,
		acHide
	}

	[Guid("EADEE9AC-0095-4D3D-BDFA-21C944A67141")]
	public enum AcSplineKnotParameterizationType
	{
		acChord,
		acSqrtChord,
		acUniformParam,
		/// <summary>
		/// acCustomParameterization is set to 15 instead of following acUniformParam (2), so 3 to
		/// 14 match no member.
		/// </summary>
		acCustomParameterization = 15
	}

	[Guid("E98AB758-A424-401E-8ACD-061A24D09E8E")]
	public enum AcSplineMethodType
	{
		acFit,
		acControlVertices
	}

	[Guid("DA827B51-08EE-4FB4-B13A-8B7676462861")]
	public enum AcTableDirection
	{
		acTableTopToBottom,
		acTableBottomToTop
	}

	[Guid("98DC6CFE-6AB7-4BE0-8A8F-74E058E4A4E7")]
	public enum AcTableFlowDirection
	{
		/// <summary>
		/// Directions are bits 1, 2 and 4; 0 has no name.
		/// </summary>
		acTableFlowRight = 1,
		acTableFlowDownOrUp = 2,
		acTableFlowLeft = 4
	}

	[Guid("0BEF037E-5E96-49D8-AC72-96437F2C05D1")]
	public enum AcTableStyleOverrides
	{
		/// <summary>
		/// Values come in blocks. This first run covers 1 to 26, then numbering restarts at 40, 70,
		/// 100 and 130. As a result, 27 to 39, 58 to 69, 88 to 99 and 118 to 129 match no member,
		/// and the last member, acCellDataType, is 148.
		/// </summary>
		acTitleSuppressed = 1,
		acHeaderSuppressed,
		acFlowDirection,
		acHorzCellMargin,
		acVertCellMargin,
		acTitleRowColor,
		acHeaderRowColor,
		acDataRowColor,
		acTitleRowFillNone,
		acHeaderRowFillNone,
		acDataRowFillNone,
		acTitleRowFillColor,
		acHeaderRowFillColor,
		acDataRowFillColor,
		acTitleRowAlignment,
		acHeaderRowAlignment,
		acDataRowAlignment,
		acTitleRowTextStyle,
		acHeaderRowTextStyle,
		acDataRowTextStyle,
		acTitleRowTextHeight,
		acHeaderRowTextHeight,
		acDataRowTextHeight,
		acTitleRowDataType,
		acHeaderRowDataType,
		acDataRowDataType,
		/// <summary>
		/// The colour, line-weight and visibility blocks each list Title, Header and Data in that
		/// order, each with the same six edges. A member's offset within its block is row index × 6
		/// + edge index. For example, acHeaderVertLeftColor = 40 + 6 + 3 = 49, and the matching
		/// line-weight and visibility members are 79 and 109.
		/// </summary>
		acTitleHorzTopColor = 40,
		acTitleHorzInsideColor,
		acTitleHorzBottomColor,
		acTitleVertLeftColor,
		acTitleVertInsideColor,
		acTitleVertRightColor,
		acHeaderHorzTopColor,
		acHeaderHorzInsideColor,
		acHeaderHorzBottomColor,
		acHeaderVertLeftColor,
		acHeaderVertInsideColor,
		acHeaderVertRightColor,
		acDataHorzTopColor,
		acDataHorzInsideColor,
		acDataHorzBottomColor,
		acDataVertLeftColor,
		acDataVertInsideColor,
		acDataVertRightColor,
		acTitleHorzTopLineWeight = 70,
		acTitleHorzInsideLineWeight,
		acTitleHorzBottomLineWeight,
		acTitleVertLeftLineWeight,
		acTitleVertInsideLineWeight,
		acTitleVertRightLineWeight,
		acHeaderHorzTopLineWeight,
		acHeaderHorzInsideLineWeight,
		acHeaderHorzBottomLineWeight,
		acHeaderVertLeftLineWeight,
		acHeaderVertInsideLineWeight,
		acHeaderVertRightLineWeight,
		acDataHorzTopLineWeight,
		acDataHorzInsideLineWeight,
		acDataHorzBottomLineWeight,
		acDataVertLeftLineWeight,
		acDataVertInsideLineWeight,
		acDataVertRightLineWeight,
		acTitleHorzTopVisibility = 100,
		acTitleHorzInsideVisibility,
		acTitleHorzBottomVisibility,
		acTitleVertLeftVisibility,
		acTitleVertInsideVisibility,
		acTitleVertRightVisibility,
		acHeaderHorzTopVisibility,
		acHeaderHorzInsideVisibility,
		acHeaderHorzBottomVisibility,
		acHeaderVertLeftVisibility,
		acHeaderVertInsideVisibility,
		acHeaderVertRightVisibility,
		acDataHorzTopVisibility,
		acDataHorzInsideVisibility,
		acDataHorzBottomVisibility,
		acDataVertLeftVisibility,
		acDataVertInsideVisibility,
		acDataVertRightVisibility,
		/// <summary>
		/// The cell block runs from acCellAlign = 130 to acCellDataType = 148 in steps of one, so
		/// inserting a member here shifts every value after it in this block.
		/// </summary>
		acCellAlign = 130,
		acCellBackgroundFillNone,
		acCellBackgroundColor,
		acCellContentColor,
		acCellTextStyle,
		acCellTextHeight,
		acCellTopGridColor,
		acCellRightGridColor,
		acCellBottomGridColor,
		acCellLeftGridColor,
		acCellTopGridLineWeight,
		acCellRightGridLineWeight,
		acCellBottomGridLineWeight,
		acCellLeftGridLineWeight,
		acCellTopVisibility,
		acCellRightVisibility,
		acCellBottomVisibility,
		acCellLeftVisibility,
		acCellDataType
	}

	[Guid("E17D1A6F-6388-4A6D-ACE8-2A4836E14D16")]
	public enum AcTextAlignmentType
	{
		acLeftAlignment,
		acCenterAlignment,
		acRightAlignment
	}

	[Guid("605339E3-0374-4DDF-BEEE-62EDEBECAA34")]
	public enum AcTextAngleType
	{
		acInsertAngle,
		acHorizontalAngle,
		acAlwaysRightReadingAngle
	}

	[Guid("66782F41-C3D0-4666-B606-22B4C4E2A225")]
	public enum AcTextAttachmentDirection
	{
		acAttachmentHorizontal,
		acAttachmentVertical
	}

	[Guid("8C009EE6-7250-4CA6-B565-80D32D1AB145")]
	public enum AcTextAttachmentType
	{
		acAttachmentTopOfTop,
		acAttachmentMiddleOfTop,
		acAttachmentBottomOfTop,
		acAttachmentBottomOfTopLine,
		acAttachmentMiddle,
		acAttachmentMiddleOfBottom,
		acAttachmentBottomOfBottom,
		acAttachmentBottomLine,
		acAttachmentAllLine
	}

	[Guid("10804913-2FA9-46DD-966F-E80242571DD0")]
	public enum AcTextFontStyle
	{
		/// <summary>
		/// acFontBoldItalic equals acFontItalic | acFontBold (1 | 2 = 3), so OR-ing the two flags
		/// gives a value equal to the named combined member.
		/// </summary>
		acFontRegular = 0,
		acFontItalic = 1,
		acFontBold = 2,
		acFontBoldItalic = 3
	}

	[Guid("6F485E0C-6EA9-4D2D-AC39-1E3FC453A17C")]
	public enum AcTextGenerationFlag
	{
		/// <summary>
		/// The two flags are bits 2 and 4. Neither 0 nor their combination 6 has a member name, so
		/// ToString prints those as numbers.
		/// </summary>
		acTextFlagBackward = 2,
		acTextFlagUpsideDown = 4
	}

	[Guid("E0CC305F-1C21-4030-A0AD-11469B7E8CBE")]
	public enum AcToolbarDockStatus
	{
		acToolbarDockTop,
		acToolbarDockBottom,
		acToolbarDockLeft,
		acToolbarDockRight,
		acToolbarFloating
	}

	[Guid("51A6EA58-F115-4056-83CA-60FBCC12188E")]
	public enum AcToolbarItemType
	{
		acToolbarButton,
		acToolbarSeparator,
		acToolbarControl,
		acToolbarFlyout
	}

	[Guid("360B8309-FE43-4687-B141-C245DA9EB27D")]
	public enum AcUnderlayLayerOverrideType
	{
		acNoOverrides,
		acApplied
	}

	[Guid("CADF3BA8-4991-4632-8AE0-8F94D89F4622")]
	public enum AcUnits
	{
		/// <summary>
		/// acDefaultUnits is -1 and the rest start at 1, running from acDecimal = 2 to acFractional
		/// = 5, so 0 is not a named value.
		/// </summary>
		acDefaultUnits = -1,
		acScientific = 1,
		acDecimal,
		acEngineering,
		acArchitectural,
		acFractional
	}

	[Guid("2313CE38-689E-491F-83C1-00409D890AB0")]
	public enum AcValueDataType
	{
		/// <summary>
		/// Apart from acUnknownDataType = 0, each member is its own bit from 1 to 512, so kinds can
		/// be OR-ed into one mask, e.g. acLong | acDouble = 3.
		/// </summary>
		acUnknownDataType = 0,
		acLong = 1,
		acDouble = 2,
		acString = 4,
		acDate = 8,
		acPoint2d = 16,
		acPoint3d = 32,
		acObjectId = 64,
		acBuffer = 128,
		acResbuf = 256,
		acGeneral = 512
	}

	[Guid("8FD6E728-FB0A-40AD-969B-9CBE0D2662AD")]
	public enum AcValueUnitType
	{
		/// <summary>
		/// Same bit layout: the unit kinds are 1, 2, 4 and 8, and 0 means unitless.
		/// </summary>
		acUnitless = 0,
		acUnitDistance = 1,
		acUnitAngle = 2,
		acUnitArea = 4,
		acUnitVolume = 8
	}

	[Guid("051BA5E5-7013-402D-B2E7-D23E8DE8EE61")]
	public enum AcVerticalAlignment
	{
		acVerticalAlignmentBaseline,
		acVerticalAlignmentBottom,
		acVerticalAlignmentMiddle,
		acVerticalAlignmentTop
	}

	[Guid("75608240-9AD9-4A60-A5BA-A221A3D67CC9")]
	public enum AcVerticalTextAttachmentType
	{
		acAttachmentCenter,
		acAttachmentLinedCenter
	}

	/// <summary>
	/// The order differs from AcPlotScale. acVpCustomScale sits at 1, the ratio scales come next
	/// (acVp1_1 = 2 to acVp100_1 = 18), and the inch-per-foot scales come last (19 to 34, with
	/// acVp1and1_2in_1ft at 31). ac1_1 is 16 but acVp1_1 is 2, so converting between the two enums
	/// needs a name-by-name mapping, not a cast.
	/// </summary>
	[Guid("7F81CC4E-E21C-4C09-AC0A-68FB236FE002")]
	public enum AcViewportScale
	{
		acVpScaleToFit,
		acVpCustomScale,
		acVp1_1,
		acVp1_2,
		acVp1_4,
		acVp1_5,
		acVp1_8,
		acVp1_10,
		acVp1_16,
		acVp1_20,
		acVp1_30,
		acVp1_40,
		acVp1_50,
		acVp1_100,
		acVp2_1,
		acVp4_1,
		acVp8_1,
		acVp10_1,
		acVp100_1,
		acVp1_128in_1ft,
		acVp1_64in_1ft,
		acVp1_32in_1ft,
		acVp1_16in_1ft,
		acVp3_32in_1ft,
		acVp1_8in_1ft,
		acVp3_16in_1ft,
		acVp1_4in_1ft,
		acVp3_8in_1ft,
		acVp1_2in_1ft,
		acVp3_4in_1ft,
		acVp1in_1ft,
		acVp1and1_2in_1ft,
		acVp3in_1ft,
		acVp6in_1ft,
		acVp1ft_1ft
	}

	[Guid("A8FC852D-A12F-456B-A405-828939CD7CAB")]
	public enum AcViewportSplitType
	{
		acViewport2Horizontal,
		acViewport2Vertical,
		acViewport3Left,
		acViewport3Right,
		acViewport3Horizontal,
		acViewport3Vertical,
		acViewport3Above,
		acViewport3Below,
		acViewport4
	}

	[Guid("0FDA74B0-2E08-495D-AA55-266F8CF95195")]
	public enum AcWindowState
	{
		/// <summary>
		/// Starts at 1 (acMin is 2, acMax is 3), so 0 matches no member.
		/// </summary>
		acNorm = 1,
		acMin,
		acMax
	}

	[Guid("757936BC-DA1C-4D73-8622-3F53BF5B2896")]
	public enum AcWireframeType
	{
		acIsolines,
		acIsoparms
	}

	[Guid("53F19AAE-24DD-49D6-BBB4-9959479C9C84")]
	public enum AcXRefDemandLoad
	{
		acDemandLoadDisabled,
		acDemandLoadEnabled,
		acDemandLoadEnabledWithCopy
	}

	[Guid("9CE662CB-7F34-4520-AC7F-062912C2E10F")]
	public enum AcZoomScaleType
	{
		acZoomScaledAbsolute,
		acZoomScaledRelative,
		acZoomScaledRelativePSpace
	}
}
