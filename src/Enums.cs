/*
 * Declares the int-backed enums the office control works with: border styles, file commands, menu
 * bar and menu button styles, dialog kinds and sign pen styles. Each member's explicit number is
 * the value that crosses to the control.
 */
namespace OfficeControlLIB
{
    /// <summary>
    /// Every member here has an explicit value starting at 0, so inserting or reordering members
    /// would change the number the control reads.
    /// </summary>
    public enum calnonoBorderStyle : int
    {
        calnonoBorderNone = 0,
        calnonoBorderFlat = 1,
        calnonoBorder3D = 2,
        calnonoBorder3DThin = 3,
    }

    /// <summary>
    /// These values arrive in OnFileCommand and AfterFileCommand of the events sink. A number with
    /// no member here still casts to this type without error.
    /// </summary>
    public enum calnonoFileCommandType : int
    {
        calnonoFileNew = 0,
        calnonoFileOpen = 1,
        calnonoFileClose = 2,
        calnonoFileSave = 3,
        calnonoFileSaveAs = 4,
        calnonoFilePrint = 5,
        calnonoFilePrintPreview = 6,
        calnonoFilePageSetup = 7,
        calnonoFileProperties = 8,
    }

    /// <summary>
    /// Menu bar styles pair with the button styles below: the Linear names here (0 to 5) sit three
    /// places lower in calnonoMenuButtonStyle (3 to 8), so don't match them by number.
    /// </summary>
    public enum calnonoMenuBarStyle : int
    {
        calnonoMenuBarFlat = 0,
        calnonoMenuBarLinearH1 = 1,
        calnonoMenuBarLinearH2 = 2,
        calnonoMenuBarLinearV1 = 3,
        calnonoMenuBarLinearV2 = 4,
        calnonoMenuBarLinearHM = 5,
    }

    /// <summary>
    /// Hilight, Upper and Lower (0 to 2) have no counterpart in calnonoMenuBarStyle.
    /// </summary>
    public enum calnonoMenuButtonStyle : int
    {
        calnonoMenuButtonHilight = 0,
        calnonoMenuButtonUpper = 1,
        calnonoMenuButtonLower = 2,
        calnonoMenuButtonFlat = 3,
        calnonoMenuButtonLinearH1 = 4,
        calnonoMenuButtonLinearH2 = 5,
        calnonoMenuButtonLinearV1 = 6,
        calnonoMenuButtonLinearV2 = 7,
        calnonoMenuButtonLinearHM = 8,
    }

    public enum calnonoShowDialogType : int
    {
        calnonoDialogNew = 0,
        calnonoDialogOpen = 1,
        calnonoDialogSave = 2,
        calnonoDialogSaveCopy = 3,
        calnonoDialogPrint = 4,
        calnonoDialogPageSetup = 5,
        calnonoDialogProperties = 6,
    }

    public enum calnonoSignPenStyle : int
    {
        calnonoPenSolid = 0,
        calnonoPenDash = 1,
        calnonoPenDot = 2,
        calnonoPenDashDot = 3,
        calnonoPenDashDotDot = 4,
    }
}
