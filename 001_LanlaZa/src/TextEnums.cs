/*
 * Defines integer-backed enumerations for text layout settings: alignment, angle choice,
 * attachment direction and attachment point. Each member's value is set explicitly, so stored or
 * exchanged integers keep their meaning if members are reordered.
 */
namespace LanlaZa {
    public enum TextAlignmentType : int {
        vicLeftAlignment = 0, 
        vicCenterAlignment = 1, 
        vicRightAlignment = 2, 
    }

    public enum TextAngleType : int {
        vicInsertAngle = 0, 
        vicHorizontalAngle = 1, 
        vicAlwaysRightReadingAngle = 2, 
    }

    /// <summary>
    /// The Guid attribute fixes the identifier COM interop sees for this type, so changing it
    /// breaks existing bindings.
    /// </summary>
    [System.Runtime.InteropServices.Guid("8011C0C4-7E36-11D1-BC5A-0060089608A4")]
    public enum TextAttachmentDirection : int {
        vicAttachmentHorizontal = 0, 
        vicAttachmentVertical = 1, 
    }

    [System.Runtime.InteropServices.Guid("8011C0C5-7E36-11D1-BC5A-0060089608A4")]
    public enum TextAttachmentType : int {
        vicAttachmentTopOfTop = 0, 
        vicAttachmentMiddleOfTop = 1, 
        vicAttachmentBottomOfTop = 2, 
        vicAttachmentBottomOfTopLine = 3, 
        vicAttachmentMiddle = 4, 
        vicAttachmentMiddleOfBottom = 5, 
        vicAttachmentBottomOfBottom = 6, 
        vicAttachmentBottomLine = 7, 
        vicAttachmentAllLine = 8, 
    }
}
