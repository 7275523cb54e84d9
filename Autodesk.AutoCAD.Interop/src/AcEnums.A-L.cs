/*
 * Declares enumerations for the AutoCAD COM interop, each carrying a GuidAttribute that gives it a
 * fixed identity in the COM type library. Most list members without values, so they take 0, 1, 2
 * and so on by position. The rest set values explicitly, either as single bits meant to be ORed
 * into one integer or as numbering that starts at 1 or at some other offset. The enums hold no
 * logic: their integer values are what crosses the COM boundary, so reordering or renumbering a
 * member changes what the other side reads.
 */
namespace Autodesk.AutoCAD.Interop
{
    using System;

    [System.Runtime.InteropServices.Guid("BC88B1D1-6D2B-4422-B413-11381EE41605")]
    public enum Ac3DPolylineType
    {
        /// <summary>
        /// Members take 0, 1 and 2 by position. In any enum here without "=", inserting a member
        /// above another shifts every value after it.
        /// </summary>
        acSimple3DPoly,
        acQuadSpline3DPoly,
        acCubicSpline3DPoly
    }

    [System.Runtime.InteropServices.Guid("80D58384-70B1-4F8C-846F-FFFCB2E42F72")]
    public enum AcARXDemandLoad
    {
        /// <summary>
        /// Value 0, so it is also what default(AcARXDemandLoad) and an unset field of this type
        /// hold.
        /// </summary>
        acDemanLoadDisable,
        acDemandLoadOnObjectDetect,
        acDemandLoadCmdInvoke
    }

    [System.Runtime.InteropServices.Guid("7120D378-B31F-4CF8-9854-D7B1135FBD26")]
    public enum AcActiveSpace
    {
        /// <summary>
        /// acPaperSpace is 0 and acModelSpace is 1, so swapping these two lines would swap the
        /// integers the host receives.
        /// </summary>
        acPaperSpace,
        acModelSpace
    }

    [System.Runtime.InteropServices.Guid("0A5622CF-2393-4138-94DD-CB0EDAFEFC89")]
    public enum AcAlignmentPointAcquisition
    {
        acAlignPntAcquisitionAutomatic,
        acAlignPntAcquisitionShiftToAcquire
    }

    [System.Runtime.InteropServices.Guid("2CE65E61-AB75-4EFA-A2A7-92879941DA12")]
    public enum AcAngleUnits
    {
        /// <summary>
        /// acDegrees is 0 through acRadians at 3, in declaration order.
        /// </summary>
        acDegrees,
        acDegreeMinuteSeconds,
        acGrads,
        acRadians
    }

    [System.Runtime.InteropServices.Guid("B3A65529-02EA-4558-988C-973C44BCB649")]
    public enum AcAttributeMode
    {
        /// <summary>
        /// Implicitly 0, meaning no bit is set. The later members are single bits, so Invisible
        /// plus Constant is stored as 1 | 2 = 3, and testing one mode needs (mode &amp; flag) != 0
        /// rather than equality.
        /// </summary>
        acAttributeModeNormal,
        acAttributeModeInvisible = 1,
        acAttributeModeConstant = 2,
        acAttributeModeVerify = 4,
        acAttributeModePreset = 8,
        /// <summary>
        /// Written in hex from here on: 0x10 is 16 and 0x20 is 32, continuing the doubling.
        /// </summary>
        acAttributeModeLockPosition = 0x10,
        acAttributeModeMultipleLine = 0x20
    }

    [System.Runtime.InteropServices.Guid("2F25B85A-D644-47A6-AAC2-57ADDD026874")]
    public enum AcBlockConnectionType
    {
        acConnectExtents,
        acConnectBase
    }

    [System.Runtime.InteropServices.Guid("3D7A2B86-57DE-4375-BBA9-B87ECB70F18C")]
    public enum AcBlockScaling
    {
        acAny,
        acUniform
    }

    [System.Runtime.InteropServices.Guid("011AC48B-0358-4579-89E7-4B01EA08FC00")]
    public enum AcBoolean
    {
        /// <summary>
        /// acFalse is 0 and acTrue is 1 as plain integers.
        /// </summary>
        acFalse,
        acTrue
    }

    [System.Runtime.InteropServices.Guid("17B013EE-3D13-414C-B2BD-937D476669A5")]
    public enum AcBooleanType
    {
        acUnion,
        acIntersection,
        acSubtraction
    }

    [System.Runtime.InteropServices.Guid("C4F5794A-EE44-4765-9EE4-C02682DBBB7F")]
    public enum AcCellContentLayout
    {
        /// <summary>
        /// No member is 0, so default(AcCellContentLayout) names no member. The values 1, 2 and 4
        /// are separate bits.
        /// </summary>
        acCellContentLayoutFlow = 1,
        acCellContentLayoutStackedHorizontal = 2,
        acCellContentLayoutStackedVertical = 4
    }

    [System.Runtime.InteropServices.Guid("4B11C00C-5D66-42B5-AED1-838F8B32DFD5")]
    public enum AcCellContentType
    {
        /// <summary>
        /// Unknown is 0 and the other kinds are bits, so Value combined with Block reads 1 | 4 = 5.
        /// </summary>
        acCellContentTypeUnknown,
        acCellContentTypeValue = 1,
        acCellContentTypeField = 2,
        acCellContentTypeBlock = 4
    }

    [System.Runtime.InteropServices.Guid("DFE81416-F454-4B78-9203-022641F89B9E")]
    public enum AcCellEdgeMask
    {
        /// <summary>
        /// The four edges are bits 1, 2, 4 and 8. All four together make 15, and no member stands
        /// for zero edges.
        /// </summary>
        acTopMask = 1,
        acRightMask = 2,
        acBottomMask = 4,
        acLeftMask = 8
    }

    [System.Runtime.InteropServices.Guid("709CEB43-C7BB-485D-9FA1-AD73B46E5C2E")]
    public enum AcCellMargin
    {
        /// <summary>
        /// Six single bits from 1 to 0x20; ORing all of them gives 63.
        /// </summary>
        acCellMarginTop = 1,
        acCellMarginLeft = 2,
        acCellMarginBottom = 4,
        acCellMarginRight = 8,
        acCellMarginHorzSpacing = 0x10,
        acCellMarginVertSpacing = 0x20
    }

    [System.Runtime.InteropServices.Guid("49803F2F-8C96-4FE9-8A67-372A4EC56B15")]
    public enum AcCellOption
    {
        kCellOptionNone,
        kInheritCellFormat
    }

    [System.Runtime.InteropServices.Guid("F79DA309-8F17-423C-9601-6D8B3FE2CAAB")]
    public enum AcCellState
    {
        /// <summary>
        /// None is 0 and the rest are bits. For example, ContentLocked with FormatLocked is 1 | 4 =
        /// 5, and ContentModified (0x20) is 32.
        /// </summary>
        acCellStateNone,
        acCellStateContentLocked = 1,
        acCellStateContentReadOnly = 2,
        acCellStateFormatLocked = 4,
        acCellStateFormatReadOnly = 8,
        acCellStateLinked = 0x10,
        acCellStateContentModified = 0x20,
        acCellStateFormatModified = 0x40
    }

    [System.Runtime.InteropServices.Guid("5E3DF666-1D94-45CC-9DAC-948ACC657A3D")]
    public enum AcCellType
    {
        acUnknownCell,
        acTextCell,
        acBlockCell
    }

    [System.Runtime.InteropServices.Guid("B4DBF3ED-17E4-4C6D-ACDA-D5225EBEBCAE")]
    public enum AcColorMethod
    {
        /// <summary>
        /// Values run from 0xc0 (192) to 0xc3 (195), then jump to 0xc5 (197), so 196 has no member.
        /// These are not bit flags: 0xc0 | 0xc1 equals 0xc1, which already names ByBlock.
        /// </summary>
        acColorMethodByLayer = 0xc0,
        acColorMethodByBlock = 0xc1,
        acColorMethodByRGB = 0xc2,
        acColorMethodByACI = 0xc3,
        acColorMethodForeground = 0xc5
    }

    [System.Runtime.InteropServices.Guid("5820AB2D-D867-48D6-AD41-1C0796010298")]
    public enum AcCoordinateSystem
    {
        /// <summary>
        /// acWorld is 0, up to acOCS at 4.
        /// </summary>
        acWorld,
        acUCS,
        acDisplayDCS,
        acPaperSpaceDCS,
        acOCS
    }

    [System.Runtime.InteropServices.Guid("6EA0A611-5F4E-4C50-990C-F7C7C12DDE41")]
    public enum AcDataLinkUpdateDirection
    {
        /// <summary>
        /// Starts at 1, so acUpdateSourceFromData is implicitly 2 and 0 names no member.
        /// </summary>
        acUpdateDataFromSource = 1,
        acUpdateSourceFromData
    }

    [System.Runtime.InteropServices.Guid("87749D8F-6997-4E00-BBDC-1CE67E300A68")]
    public enum AcDataLinkUpdateOption
    {
        /// <summary>
        /// None is 0 and the options occupy bits 17 to 20: 0x20000 is 131072 and 0x100000 is
        /// 1048576. All four together make 0x1E0000.
        /// </summary>
        acUpdateOptionNone,
        acUpdateOptionOverwriteContentModifiedAfterUpdate = 0x20000,
        acUpdateOptionOverwriteFormatModifiedAfterUpdate = 0x40000,
        acUpdateOptionUpdateFullSourceRange = 0x80000,
        acUpdateOptionIncludeXrefs = 0x100000
    }

    [System.Runtime.InteropServices.Guid("8647E6B5-51F4-419A-B786-54C17A352EB2")]
    public enum AcDimArcLengthSymbol
    {
        acSymInFront,
        acSymAbove,
        acSymNone
    }

    [System.Runtime.InteropServices.Guid("6248379E-88A4-438A-9238-B4524894C228")]
    public enum AcDimCenterType
    {
        acCenterMark,
        acCenterLine,
        acCenterNone
    }

    [System.Runtime.InteropServices.Guid("912D9E9F-80C6-4104-8F1D-EF228B67E675")]
    public enum AcDimFit
    {
        acTextAndArrows,
        acArrowsOnly,
        acTextOnly,
        acBestFit
    }

    [System.Runtime.InteropServices.Guid("6FAB0BC6-6EE1-4DC8-977C-E940D7654784")]
    public enum AcDimFractionType
    {
        acHorizontal,
        acDiagonal,
        acNotStacked
    }

    [System.Runtime.InteropServices.Guid("8B23D9B1-601D-4601-B0E2-6B862CCC2914")]
    public enum AcDimHorizontalJustification
    {
        acHorzCentered,
        acFirstExtensionLine,
        acSecondExtensionLine,
        acOverFirstExtension,
        acOverSecondExtension
    }

    [System.Runtime.InteropServices.Guid("1086A671-2404-4FFB-916D-BAF06DCED56E")]
    public enum AcDimLUnits
    {
        /// <summary>
        /// Numbering starts at 1, so acDimLWindowsDesktop is 6 and 0 names no member.
        /// </summary>
        acDimLScientific = 1,
        acDimLDecimal,
        acDimLEngineering,
        acDimLArchitectural,
        acDimLFractional,
        acDimLWindowsDesktop
    }

    [System.Runtime.InteropServices.Guid("CE2851F1-1B85-473F-B6D5-691C0DDACD6E")]
    public enum AcDimTextMovement
    {
        acDimLineWithText,
        acMoveTextAddLeader,
        acMoveTextNoLeader
    }

    [System.Runtime.InteropServices.Guid("BE9C9535-1906-4060-8E4D-1EFE89F4D661")]
    public enum AcDimToleranceJustify
    {
        acTolBottom,
        acTolMiddle,
        acTolTop
    }

    [System.Runtime.InteropServices.Guid("C65C1F53-3479-4808-9FD4-E3A964661304")]
    public enum AcDimToleranceMethod
    {
        acTolNone,
        acTolSymmetrical,
        acTolDeviation,
        acTolLimits,
        acTolBasic
    }

    [System.Runtime.InteropServices.Guid("2240654A-FDD1-49EC-857D-228349ABC202")]
    public enum AcDimVerticalJustification
    {
        acVertCentered,
        acAbove,
        acOutside,
        acJIS,
        acUnder
    }

    [System.Runtime.InteropServices.Guid("78E07674-DE7F-44EA-93AB-6CB4E49063F3")]
    public enum AcDragDisplayMode
    {
        acDragDoNotDisplay,
        acDragDisplayOnRequest,
        acDragDisplayAutomatically
    }

    [System.Runtime.InteropServices.Guid("E2AAF838-DEAD-4B12-A2E7-5FDFD2FA465C")]
    public enum AcDrawLeaderOrderType
    {
        acDrawLeaderHeadFirst,
        acDrawLeaderTailFirst
    }

    [System.Runtime.InteropServices.Guid("39424B85-1138-4903-8812-8CA3A1B4E510")]
    public enum AcDrawMLeaderOrderType
    {
        acDrawContentFirst,
        acDrawLeaderFirst
    }

    [System.Runtime.InteropServices.Guid("2261FEB7-139A-4D24-8363-4FB1DB46B996")]
    public enum AcDrawingAreaSCMCommand
    {
        /// <summary>
        /// Sequential values 0, 1 and 2, not bits, so ORing acEnableSCMOptions with acEnableSCM
        /// gives 3, which names no member.
        /// </summary>
        acEnter,
        acEnableSCMOptions,
        acEnableSCM
    }

    [System.Runtime.InteropServices.Guid("BE8CDD74-42DB-4915-97FD-07BB0100D56F")]
    public enum AcDrawingAreaSCMDefault
    {
        acRepeatLastCommand,
        acSCM
    }

    [System.Runtime.InteropServices.Guid("DA1502FD-EC74-4C57-B23D-19935EF0FB2B")]
    public enum AcDrawingAreaSCMEdit
    {
        acEdRepeatLastCommand,
        acEdSCM
    }

    [System.Runtime.InteropServices.Guid("939B4955-140A-46CB-837E-5714AE00C919")]
    public enum AcDrawingAreaShortCutMenu
    {
        acNoDrawingAreaShortCutMenu,
        acUseDefaultDrawingAreaShortCutMenu
    }

    [System.Runtime.InteropServices.Guid("6DB7769F-35C5-4613-9EC2-3C4FF8B43A66")]
    public enum AcDrawingDirection
    {
        /// <summary>
        /// Starts at 1, so acByStyle is 5.
        /// </summary>
        acLeftToRight = 1,
        acRightToLeft,
        acTopToBottom,
        acBottomToTop,
        acByStyle
    }

    [System.Runtime.InteropServices.Guid("42260D89-AD7D-4214-8327-2F10ED36C297")]
    public enum AcDynamicBlockReferencePropertyUnitsType
    {
        acNoUnits,
        acAngular,
        acDistance,
        acArea
    }

    [System.Runtime.InteropServices.Guid("12E1D93B-F251-4147-BE44-3587D7CF4FAC")]
    public enum AcExtendOption
    {
        /// <summary>
        /// Sequential from 0 to 3. The last value, acExtendBoth, also equals acExtendThisEntity |
        /// acExtendOtherEntity (1 | 2).
        /// </summary>
        acExtendNone,
        acExtendThisEntity,
        acExtendOtherEntity,
        acExtendBoth
    }

    [System.Runtime.InteropServices.Guid("F0EFEA30-FFCE-4E05-8FDE-4AE2885B59B3")]
    public enum AcFormatOption
    {
        /// <summary>
        /// Zero plus four bits 1, 2, 4 and 8, so acForEditing with acUseMaximumPrecision is 5.
        /// </summary>
        kFormatOptionNone,
        acForEditing = 1,
        acForExpression = 2,
        acUseMaximumPrecision = 4,
        acIgnoreMtextFormat = 8
    }

    [System.Runtime.InteropServices.Guid("8D37AF05-F880-47C9-A922-A4BCDA6E4752")]
    public enum AcGradientPatternType
    {
        acPreDefinedGradient,
        acUserDefinedGradient
    }

    [System.Runtime.InteropServices.Guid("1C570741-5D4D-49F8-9DE7-784693F5D765")]
    public enum AcGridLineStyle
    {
        /// <summary>
        /// Explicit 1 and 2, with no zero member.
        /// </summary>
        acGridLineStyleSingle = 1,
        acGridLineStyleDouble = 2
    }

    [System.Runtime.InteropServices.Guid("0B7106B0-9FDE-4CC5-817B-73100155B27D")]
    public enum AcGridLineType
    {
        /// <summary>
        /// 0 marks no line. The horizontal bits 1, 2 and 4 make 7 together; the vertical bits 8,
        /// 0x10 and 0x20 make 0x38 (56); all six make 63.
        /// </summary>
        acInvalidGridLine,
        acHorzTop = 1,
        acHorzInside = 2,
        acHorzBottom = 4,
        acVertLeft = 8,
        acVertInside = 0x10,
        acVertRight = 0x20
    }

    [System.Runtime.InteropServices.Guid("4E49726F-B2A2-421A-B059-39CF6563286C")]
    public enum AcHatchObjectType
    {
        acHatchObject,
        acGradientObject
    }

    [System.Runtime.InteropServices.Guid("5A6267B2-88F4-43F8-A796-A0D15FFEA41E")]
    public enum AcHatchStyle
    {
        acHatchStyleNormal,
        acHatchStyleOuter,
        acHatchStyleIgnore
    }

    [System.Runtime.InteropServices.Guid("46ADAA51-5886-426A-9B58-6641D1FF1842")]
    public enum AcHelixConstrainType
    {
        acTurnHeight,
        acTurns,
        acHeight
    }

    [System.Runtime.InteropServices.Guid("9C10059C-A946-405E-B2F6-F440197EC8C3")]
    public enum AcHelixTwistType
    {
        acCCW,
        acCW
    }

    [System.Runtime.InteropServices.Guid("3A39CA68-71B0-4DDE-9AFD-2F744EAE7858")]
    public enum AcHorizontalAlignment
    {
        /// <summary>
        /// Left is 0 through Fit at 5.
        /// </summary>
        acHorizontalAlignmentLeft,
        acHorizontalAlignmentCenter,
        acHorizontalAlignmentRight,
        acHorizontalAlignmentAligned,
        acHorizontalAlignmentMiddle,
        acHorizontalAlignmentFit
    }

    [System.Runtime.InteropServices.Guid("3EBEF8B9-5F32-4DD0-8852-141603AB1C9B")]
    public enum AcInsertUnitsAction
    {
        acInsertUnitsPrompt,
        acInsertUnitsAutoAssign
    }

    [System.Runtime.InteropServices.Guid("904447CA-E4AA-4B57-8F49-9ADAFC189CCE")]
    public enum AcKeyboardAccelerator
    {
        acPreferenceClassic,
        acPreferenceCustom
    }

    [System.Runtime.InteropServices.Guid("3BBFF6D1-4AB1-4139-B091-0C5E4268D980")]
    public enum AcKeyboardPriority
    {
        acKeyboardRunningObjSnap,
        acKeyboardEntry,
        acKeyboardEntryExceptScripts
    }

    [System.Runtime.InteropServices.Guid("CBE6C03D-5A08-4193-A408-E17BF1696F27")]
    public enum AcLeaderType
    {
        acLineNoArrow,
        acSplineNoArrow,
        acLineWithArrow,
        acSplineWithArrow
    }

    [System.Runtime.InteropServices.Guid("EF650BA0-92AE-4759-A26B-0F1173C527EF")]
    public enum AcLineSpacingStyle
    {
        /// <summary>
        /// Values 1 and 2, with nothing at 0.
        /// </summary>
        acLineSpacingStyleAtLeast = 1,
        acLineSpacingStyleExactly = 2
    }

    [System.Runtime.InteropServices.Guid("B274087E-B3CB-4EC6-94B6-76BCADAA0D6F")]
    public enum AcLoadPalette
    {
        acPaletteByDrawing,
        acPaletteBySession
    }

    [System.Runtime.InteropServices.Guid("D5B1AE49-7A01-443C-843C-F2D00621F238")]
    public enum AcLoftedSurfaceNormalType
    {
        /// <summary>
        /// acRuled is 0 and acUseDraftAngles is 6, by position.
        /// </summary>
        acRuled,
        acSmooth,
        acFirstNormal,
        acLastNormal,
        acEndsNormal,
        acAllNormal,
        acUseDraftAngles
    }
}
